/*
 * Holds one article code, set through its only constructor; there is no parameterless constructor.
 */
namespace TelnoVex.R1Engine.Common.Contracts.ERPData
{
    public class ArticoloContractResultBase
    {
        public string CodiceArticolo { get; set; }
        public ArticoloContractResultBase(string codiceArticolo)
        {
            CodiceArticolo = codiceArticolo;
        }
    }
}
