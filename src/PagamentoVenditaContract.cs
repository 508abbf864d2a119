/*
 * Payment row linked to a sale by VenditaId: a TipoPagamentoEnum kind, a description, a decimal
 * Importo and a Divisa string, with no validation attributes.
 */
using System;
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Enums;

namespace TelnoVex.R1Engine.Common.Contracts
{
    public class PagamentoVenditaContract : ContractBase
    {
        public int VenditaId { get; set; }
        public TipoPagamentoEnum TipoPagamento { get; set; }
        public string Descrizione { get; set; }
        public Decimal Importo { get; set; }
        public string Divisa { get; set; }
    }

}
