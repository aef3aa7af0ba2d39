/*
 * Reads every tax exemption reason into a list, which is filled before the data context is
 * disposed.
 */
using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;

namespace _renriZo
{
    public class TaxBL : MyBL
    {
        public static List<TaxExemptionReason> GetTaxExemptionReasons()
        {
            List<TaxExemptionReason> lst = new List<TaxExemptionReason>();
            using (var dc = GetNewDC(false))
            {
                lst.AddRange(dc.TaxExemptionReason.ToList());
            }
            return lst;
        }
    }
}
