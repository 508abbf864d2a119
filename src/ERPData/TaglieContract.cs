/*
 * One size entry: an index, a measure of at most 50 characters and a Posizione, keyed by Codice;
 * ArticoloContract.Taglie holds these.
 */
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.Common.Contracts.ERPData
{
    public class TaglieContract : ERPContractBase
    {
        public int IndiceTaglia { get; set; }
        [MaxLength(50)]
        public string Misura { get; set; }
        public int Posizione { get; set; }
    }
}
