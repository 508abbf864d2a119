/*
 * Pairs Codice with a Magazzino of at most 8 characters, a decimal Qta and a size index.
 */
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.Common.Contracts.ERPData
{
    public class GiacenzaContract : ERPContractBase
    {
        [MaxLength(8)]
        public string Magazzino { get; set; }

        public decimal Qta { get; set; }
        public int IndiceTaglia { get; set; }
    }
}
