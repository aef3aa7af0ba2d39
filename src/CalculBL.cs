/*
 * Converts amounts where an AIU percentage is added to HT and IVA is charged only on that AIU
 * part, so TTC = HT × (1 + AIU/100 × (1 + IVA/100)).
 */
using System;
using _taltaTiaDataLayer;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Net.Mail;
using _taltaTiaUtil;


namespace _renriZo
{
    public class CalculBL
    {

        public static Double CalculateHTfromTTC_IVA_AIU(Double TTC, Double IVA, Double AIU)
        {
            // Example: TTC 111.9, IVA 19, AIU 10 gives 111.9 / (1 + 0.1 × 1.19) = 111.9 / 1.119 =
            // 100.
            Double HT = TTC / (1 + (AIU / 100) * (1 + (IVA / 100)));
            return HT;
        }
        public static Double CalculateTTCfromHT_IVA_AIU(Double HT, Double IVA, Double AIU)
        {

            Double TTC = HT + (AIU / 100) * HT + (IVA / 100) * ((AIU / 100) * HT);


            return TTC;
        }
        public static Double CalculateValAIUfromTTC_IVA_AIU(Double TTC, Double IVA, Double AIU)
        {
            Double Val_AIU = ((AIU / 100) * CalculateHTfromTTC_IVA_AIU(TTC, IVA, AIU));

            return Val_AIU;
        }
    }
}
