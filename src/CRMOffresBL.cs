/*
 * Keeps one customer's CRM offers in static lists that every caller of the class shares. A setup
 * method clears the lists, then loads the discounts and offer columns. The lookups find an offer
 * by comparing its Value text with a discount code, and offers marked as used are collected so
 * they can be joined into one text summary. GetDiscounts reads active discounts from the database
 * on its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using _taltaTiaTranslate;
using System.ServiceModel;
using System.ServiceModel.Channels;
using _taltaTiaDataLayer;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using _renriZo.ViewModels;
using System.Data;
using System.Xml.Serialization;
using _taltaTiaUtil;
using _taltaTiaUtil.WS.WebModels;

namespace _renriZo
{
    public class CRMOffresBL : MyBL
    {
        public static int CodigoClienteDesconto = 0; // o codigo cliente usado quando a lista de desconto foi carregada do CRM
        /// <summary>
        /// Value holds a discount code as text, and every lookup compares it with the code's
        /// ToString, so code 12 matches only the Value "12".
        /// </summary>
        public static List<Column> Offres = new List<Column>();
        /// <summary>
        /// Filled only by UseDescontoCRM, and only with entries already in Offres, so codes not
        /// offered are ignored. Marking the same code twice stores it twice.
        /// </summary>
        public static List<Column> OffresUsed = new List<Column>();
        public static List<Desconto> LstDescCRM = new List<Desconto>();
        public static int CurrentIsoskeleId = 0;

        /// <summary>
        /// This clears everything first, so offers from a previous customer never mix with the new
        /// list. The codigoCli parameter is then stored in CodigoClienteDesconto.
        /// </summary>
        public static void SetupCrmDescontos(int codigoCli, List<Desconto> lstDesc, List<Column> cols)
        {
            ClearAll();
            CodigoClienteDesconto = codigoCli;
            LstDescCRM.AddRange(lstDesc);
            Offres.AddRange(cols);
        }
        public static void ClearAll()
        {
            // -1 marks that no customer's discounts are loaded, which differs from the field's
            // starting value of 0.
            CodigoClienteDesconto = -1;
            OffresUsed.Clear();
            LstDescCRM.Clear();
            Offres.Clear();
        }

        public static void SetupCrmDescontosTEST(int codigoCli, List<Desconto> lstDesc)
        {
            ClearAll();
            CodigoClienteDesconto = codigoCli;
            LstDescCRM.AddRange(lstDesc);
            // Unlike SetupCrmDescontos, the offers are built from the discounts themselves: each
            // des_Nome becomes Name and each des_Codigo becomes Value.
            foreach (Desconto d in lstDesc)
                Offres.Add(
                    new _taltaTiaUtil.WS.WebModels.Column { Name = d.des_Nome, Value = d.des_Codigo.ToString() }
                );
        }

        public static List<Desconto> GetDiscounts(List<int> DiscountIDs)
        {
            List<Desconto> lstDesc = new List<Desconto>();
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                // Keeps only discounts whose code is in DiscountIDs and whose des_Ativo is '1'. An
                // empty ID list gives an empty result.
                lstDesc.AddRange(dc.Desconto.Where(f => DiscountIDs.Contains(f.des_Codigo) && f.des_Ativo == '1').ToList());
            }
            return lstDesc;
        }

        public static void UseDescontoCRM(int CodigoDesconto)
        {
            Column dsc = Offres.FirstOrDefault(f => f.Value == CodigoDesconto.ToString());
            if (dsc != null)
                OffresUsed.Add(dsc);
        }
        public static bool IsDescontoCRM(int CodigoDesconto)
        {
            Column dsc = Offres.FirstOrDefault(f => f.Value == CodigoDesconto.ToString());
            return dsc != null;
        }
        public static bool IsDescontoCrmUsed(int CodigoDesconto)
        {
            return OffresUsed.Any(f => f.Value == CodigoDesconto.ToString());
        }

        public static string GetStrOffresUsed(bool OnlyCodigo=true)
        {
            string sret = "";
            foreach (Column col in OffresUsed)
            {
                // The comma goes before every entry except the first. Used codes 12 and 15 give
                // "12,15", or "12: A,15: B" when OnlyCodigo is false, and no used offers give an
                // empty string.
                if (sret != "") sret += ",";
                sret += col.Value;
                if(!OnlyCodigo)
                    sret = sret + ": " + col.Name;
            }
            return sret;
        }
    }
}
