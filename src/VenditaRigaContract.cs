using System.Collections.Generic;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.Common.Data;
using System.ComponentModel.DataAnnotations;
using TelnoVex.R1Engine.Common.Contracts.ERPData;

namespace TelnoVex.R1Engine.Common.Contracts
{
    /// <summary>
    /// Single line of a sale, linked to its header through VenditaId and ordered by NumeroRiga.
    /// </summary>
    public class VenditaRigaContract : ContractBase
    {
        /// <summary>
        /// Zero until the header has its own identifier assigned.
        /// </summary>
        public int VenditaId { get; set; }
        /// <summary>
        /// Numero riga
        /// </summary>
        
        [Required]
        public int NumeroRiga { get; set; }


        /// <summary>
        /// Tipologia riga
        /// </summary>
       
        [Required]
        public TipoRigaVenditaEnum TipoRiga { get; set; }
        /// <summary>
        /// Articolo in vendita della riga
        /// </summary>
        
        public string CodiceArticolo { get; set; }
        /// <summary>
        /// Optional ERP detail of the item; CodiceArticolo is enough to identify the line, and when
        /// both are set they are expected to match Articolo.Codice.
        /// </summary>
        public ArticoloContract Articolo { get; set; }

        /// <summary>
        /// Codice articolo premio concesso
        /// </summary>
       
        public string CodiceArticoloPremio { get; set; }
        /// <summary>
        /// Codice campagna promozionale associata alla vendita
        /// </summary>
        
        public string CodicePromozione { get; set; }
        /// <summary>
        /// Codice della bruciatura punti legata a questa vendita
        /// </summary>
        
        public string CodiceBruciatura { get; set; }
        /// <summary>
        /// Codice buono scato legato a questo acquisto
        /// </summary>
        
        public string CodiceBuono { get; set; }
        /// <summary>
        /// Codice cluster premio
        /// </summary>
        
        public int? PremioId { get; set; }
        /// <summary>
        /// Descrizione riga
        /// </summary>
        
        public string Descrizione { get; set; }
        /// <summary>
        /// VatID - Codice IVA
        /// </summary>
        
        [Required]
        public decimal VAT { get; set; }
        /// <summary>
        /// Quantità riga
        /// </summary>
       
        [Required]
        public decimal Qta { get; set; }
        /// <summary>
        /// Prezzo Unitario riga al netto (SCA32.WLIP1)
        /// </summary>
        
        [Required]
        public decimal PrezzoUnitario { get; set; }
        /// <summary>
        /// Prezzo riga al lordo unitario di listino (SCA32.WLIP) - Corrispettivo unitario prima dell' applicazione di eventuali sconti, premi, maggiorazioni o buoni utilizzati
        /// </summary>
       
        [Required]
        public decimal PrezzoListino { get; set; }
        /// <summary>
        /// Scontro al lordo vat riga in elaborazione (se praticato)
        /// </summary>
        
        public decimal Sconto { get; set; }
        /// <summary>
        /// Totale riga al netto VAT(SCA32.WMATT+WSERV+WALTRI)
        /// </summary>
        
        [Required]
        public decimal Totale { get; set; }
        /// <summary>
        /// PromoEvaluation
        /// </summary>
        
        public ulong PromoEvaluation { get; set; }
        
        /// <summary>
        /// Codici valorizzazioni cluster legati a questa riga
        /// </summary>
        
        public List<ushort> ClustersValueId { get; set; }
        /// <summary>
        /// Indice presente del gruppo taglie scelto
        /// </summary>
        
        public int IndiceTaglia { get; set; }
        /// <summary>
        /// Misura (taglia) scelta da cliente
        /// </summary>
        
        public string Misura { get; set; }
        /// <summary>
        /// SKU (descrizione articolo)
        /// </summary>
        
        public string SKU { get; set; }
        /// <summary>
        /// Periodo
        /// </summary>
        
        public  PeriodoEnum Periodo { get; set; }

        /// <summary>
        /// ClustersValueId starts empty, not null, so cluster values can be appended directly;
        /// Required on value-type fields here never fails, because their defaults always count as
        /// present.
        /// </summary>
        public VenditaRigaContract()
        {
            // A line with no cluster values keeps an empty list.
            ClustersValueId = new List<ushort>();
        }
    }
}
