/*
 * Links the inherited Codice to an article code, a series, a size index and a measure of at most
 * 50 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.Common.Contracts.ERPData
{
    public class BarcodeContract : ERPContractBase
    {
        public string CodiceArticolo { get; set; }
        public int Serie { get; set; }
        public int IndiceTaglia { get; set; }
        [MaxLength(50)]
        public string Misura { get; set; }
    }
}
