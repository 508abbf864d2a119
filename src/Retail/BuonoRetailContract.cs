/*
 * Promotion entry tied to a store ID, with a Required Codice capped at 30 characters by
 * StringLength, a validity date range, and both a percentage and a fixed-value discount. Nothing
 * here relates the two dates or the two discounts to each other. VenditaContract holds a list of
 * these in Buoni.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.Common.Contracts.Retail
{
    public class BuonoRetailContract
    {
        public int ClusterID { get; set; }
        public string CodicePromozione { get; set; }
        /// <summary>Valid From</summary>
        public DateTime InizioValidita { get; set; }
        /// <summary>Valid To</summary>
        public DateTime FineValidita { get; set; }
        [Required]
        public int IDNegozio { get; set; }
        /// <summary>
        ///PointCode
        /// </summary>
        [Required]
        [StringLength(30)]
        public string Codice { get; set; }
        /// <summary>
        /// Sconto percentuale
        /// </summary>
        public decimal ScontoPercentuale { get; set; }
        /// <summary>
        /// SCONTO VALORE
        /// </summary>
        public decimal ScontoValore { get; set; }
    }
}
