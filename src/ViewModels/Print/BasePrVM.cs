/*
 * Shared header data for printed documents, inherited by the other print models: shop identity,
 * legal numbers, header and footer texts, title and print time.
 */
using System;
namespace _renriZo.ViewModels.Print
{
    public class BasePrVM: VM
    {
        /// <summary>
        /// Static, so a change reaches every instance; slots 0, 1 and 2 take NoTVA, SIRET and
        /// CodeNAF.
        /// </summary>
        public static string TplTvaSiretNaf { get; set; } = "N° TVA: {0}\r\nN° SIREN: {1} APE: {2}";
        public string TvaSiretNaf {
            get {
                return string.Format(TplTvaSiretNaf, this.NoTVA, this.SIRET, this.CodeNAF);
            }
        }

        string _CurrencySymbol = "";
        public string CurrencySymbol
        {
            // A stored value like " eur " reads back as €, and other codes come back unchanged;
            // the setter stores null as empty, so Trim never meets null.
            get => _CurrencySymbol.ToUpper().Trim() == "EUR"? "€": _CurrencySymbol;
            set => _CurrencySymbol = value??"";
        }

        public string OperatorPrint { get; set; }
        public string Header { get; set; } = "";
        public string Footer { get; set; } = "";
        public string ShopName { get; set; } = "";
        public string RaisonSocial { get; set; } = "";
        public string Address { get; set; } = "";
        public string IELoja { get; set; } = "";
        public string NoTVA { get; set; } = "";
        public string SIRET { get; set; } = "";
        public string CodeNAF { get; set; } = "";
        public DateTime PrintDate { get; set; } = DateTime.Now;
        public string Title { get; set; } = "";
    }
}
