/*
 * Print model for a subscription's name, remaining quantity and optional expiry date.
 */
using System;
using _taltaTiaTranslate;

namespace _renriZo.ViewModels.Print
{
    public class TckSubscriptionPrVM
    {
        public string Name { get; set; }
        public int QtyLeft { get; set; }
        public DateTime? ExpiryDate { get; set; }

    }
}
