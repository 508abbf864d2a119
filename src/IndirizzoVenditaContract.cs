/*
 * Address linked to a sale by VenditaId and classed by TipoIndirizzoEnum, with no validation
 * attributes. Civico is an int, so it holds only a whole number, while CAP and the other parts are
 * free strings.
 */
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Enums;

namespace TelnoVex.R1Engine.Common.Contracts
{
    public class IndirizzoVenditaContract:ContractBase
    {        
        public int VenditaId { get; set; }
        public TipoIndirizzoEnum TipoIndirizzo { get; set; }
        public string Via { get; set; }
        public int Civico { get; set; }
        public string CAP { get; set; }
        public string Localita { get; set; }
        public string CodProv { get; set; }
        public string CodNaz { get; set; }
        public string Dettaglio { get; set; }
        public string Note { get; set; }
    }

}
