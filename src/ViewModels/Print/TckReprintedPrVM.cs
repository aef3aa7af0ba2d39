/*
 * Print model for a report of reprinted documents: shared header fields plus one row per reprint
 * with date, number, document, reason, kind and operator.
 */
using System;
using System.Collections.Generic;

namespace _renriZo.ViewModels.Print
{
    public class TckReprintedPrVM: BasePrVM
    {
        public List<TckReprintedItemPrVM> TckReprinted { get; set; } = new List<TckReprintedItemPrVM>();
    }

    public class TckReprintedItemPrVM
    {
        public DateTime Date { get; set; }
        public int Serie { get; set; }
        public int Numero { get; set; }

        public string SerNum
        {
            get
            {
                // No padding, e.g. 3 and 42 give "3 42".
                return string.Format("{0} {1}", Serie, Numero);
            }
        }
        public string Document { get; set; }
        public string Reason { get; set; }
        public string TypeOfReprint { get; set; }
        public string Operator { get; set; }
    }
}
