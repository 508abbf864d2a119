/*
 * The ERP records here inherit this Codice, and ArticoloContract equality compares only it.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;

namespace TelnoVex.R1Engine.Common.Contracts.ERPData
{
    public class ERPContractBase
    {
        [GridColumn(Index = 0)]
        public string Codice { get; set; }
    }
}
