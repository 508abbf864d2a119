using System.Collections.Generic;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.Common.Data;
using System.ComponentModel.DataAnnotations;
using TelnoVex.R1Engine.Common.Contracts.Retail;

namespace TelnoVex.R1Engine.Common.Contracts
{
    /// <summary>
    /// Header of a sale, shared by till receipts and online orders, which differ only by Canale.
    /// </summary>
    public class VenditaContract : ContractBase
    {
        /// <summary>
        /// Negozio, codice store
        /// </summary>
        [Required]
        public string Negozio { get; set; }
        /// <summary>
        /// Required on a non-nullable DateTime never fails, since the default value is always
        /// present.
        /// </summary>
        [Required]
        public System.DateTime Data { get; set; }
        /// <summary>
        /// Totale scontrino/Totale euro
        /// </summary>
        public decimal Totale { get; set; }

        /// <summary>
        /// Canale (Retail / Online)
        /// </summary>
        [Required]
        public CanaleEnum Canale { get; set; }

        /// <summary>
        /// Totale qta vendita
        /// </summary>
        public decimal TotaleQta { get; set; }
        /// <summary>
        /// ClienteID, codice cliente
        /// </summary>
        
        public int ClienteID { get; set; }
        /// <summary>
        /// Sconto totale a livello di testata (se praticato)
        /// </summary>
        public decimal Sconto { get; set; }
        /// <summary>
        /// Se il cliente è nuovo
        /// </summary>
        public bool NuovoCliente { get; set; }
        /// <summary>
        /// Codice fidelity cliente
        /// </summary>
        public string CodFidelity { get; set; }
        /// <summary>
        /// Cluster fidelity cliente
        /// </summary>
        public int ClusterFidelityID { get; set; }

        /// <summary>
        /// RT transazione attiva
        /// </summary>
        [Required]
        public TipoVenditaEnum RtType { get; set; }
        /// <summary>
        /// Id cassa
        /// </summary>
        public int? NumCassa { get; set; }

        /// <summary>
        /// In caso di noncommerciale indico il numero di scontrino 'base'
        /// </summary>
        public int? BaseVenditaId { get; set; }
        /// <summary>
        /// Codice locale, idStore
        /// </summary>
        [Required]
        public int IdLocale { get; set; }
        /// <summary>
        /// Numero di scontrino
        /// </summary>
        public int NumeroScontrino { get; set; }
        /// <summary>
        /// Divisa utilizzata
        /// </summary>
        [Required]
        public string Divisa { get; set; }
        /// <summary>
        /// Righe della vendità
        /// </summary>
        public List<VenditaRigaContract> Righe { get; set; }
       /// <summary>
       /// Buoni contenuti nel titolo (INFORMATIVI)
       /// </summary>
        public List<BuonoRetailContract> Buoni { get; set;}

        /// <summary>
        /// Dettaglio pagamento
        /// </summary>
        public List<PagamentoVenditaContract> Pagamenti { get; set; }
        /// <summary>
        /// Indirizzi di shipping e biling (in caso di online)
        /// </summary>
        public List<IndirizzoVenditaContract> Indirizzi { get; set; }

        /// <summary>
        /// All four lists start empty rather than null, so callers can add lines, vouchers,
        /// payments and addresses straight away and can count them without null checks.
        /// </summary>
        public VenditaContract()
        {
            // An empty Righe list still means a valid header with no lines.
            Righe = new List<VenditaRigaContract>();
            // Vouchers are informative only; nothing here ties them to Totale.
            Buoni = new List<BuonoRetailContract>();
            Pagamenti = new List<PagamentoVenditaContract>();
            // Filled for online orders; a till receipt normally leaves this empty.
            Indirizzi = new List<IndirizzoVenditaContract>();
        }
    }
}
