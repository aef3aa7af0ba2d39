/*
 * Print model for a sold product line on a ticket. Callers set its fields, and only the discount
 * total is computed.
 */
using _taltaTiaDataLayer;
using System.Collections.Generic;

namespace _renriZo.ViewModels.Print
{
    public class TckProductPrVM
    {
        public string ProductName { get; set; }
        public string ServiceName { get; set; }
        public int CodigoProduct { get; set; }
        public int TVACode { get; set; }
        public int Qty { get; set; }
        public decimal Value { get; set; }
        public decimal TotalValue { get; set; }
        public int? CodigoDesconto { get; set; }
        public string DiscountOrigin { get; set; }
        public decimal DiscountValue { get; set; }
        /// <summary>
        /// Quantity times the unit discount; for example, Qty 4 with 0.50 gives 2.00. Qty 0 gives
        /// zero.
        /// </summary>
        public decimal DiscountTotal { get { return this.Qty * this.DiscountValue; } }
        public decimal RoundDiff { get; set; }
        public List<TerVm> TaxExemptionReasons { get; set; } = new List<TerVm>();
    }
}
