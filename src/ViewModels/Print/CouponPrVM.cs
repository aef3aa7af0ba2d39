/*
 * Print data for one article's coupon, filled from a ticket print model by GetFromTicket, which
 * copies the ticket's client, colour, currency, dates and numbers and picks one piece by index.
 */
using _taltaTiaDataLayer;
using System;
using System.Linq;

namespace _renriZo.ViewModels.Print
{
    public class CouponPrVM
    {
        /// <summary>
        /// Builds a CouponPrVM from a ticket item
        /// </summary>
        /// <param name="Tck">TicketPrVM</param>
        /// <param name="PecaIndex">PecaIndex</param>
        public static CouponPrVM GetFromTicket(TicketPrVM Tck, int PecaIndex)
        {
            CouponPrVM CpnPr = new CouponPrVM();
            // Left empty so the ArticleFromTotal getter builds its text on first read.
            CpnPr.ArticleFromTotal = "";
            // PecaIndex must be within Tck.Pecas or the indexer throws.
            CpnPr.Peca = Tck.Pecas[PecaIndex];
            CpnPr.Client = Tck.Client;
            CpnPr.TicketColor = Tck.Color;
            CpnPr.TotalArticles = Tck.TotalArticles;
            CpnPr.CurrencySymbol = Tck.CurrencySymbol;
            CpnPr.Date = Tck.DeliveryDate;
            CpnPr.TckNumeroShort = Tck.NumeroShort.ToString();
            CpnPr.TckNumero = Tck.Numero;
            // The number is padded to five digits, then split 2 + 3: 1234 gives "01234", so "01"
            // here and "234" below; a six-digit number loses its last digit.
            CpnPr.TckNumero1 = Tck.NumeroShort.ToString().PadLeft(5, '0').Substring(0, 2);
            CpnPr.TckNumero2 = Tck.NumeroShort.ToString().PadLeft(5, '0').Substring(2, 3);
            CpnPr.VoucherType = Tck.Client.VoucherType;
            return CpnPr;
        }


        public object Clone()
        {
            // Shallow copy: Peca and Client are the same objects in both copies, and a cached
            // ArticleFromTotal is copied as is.
            CouponPrVM cpN = (CouponPrVM)this.MemberwiseClone();
            return cpN;

        }

        public string ShopNumero { get; set; } = "9975";

        /// <summary>
        /// FromTotal
        /// </summary>
        private string _ArticleFromTotal = "";
        public int TotalArticles { get; set; }

        /// <summary>
        /// VoucherType
        /// </summary>
        public EVoucherType VoucherType { get; set; }

        /// <summary>
        /// ArticleFromTotal
        /// </summary>
        public string ArticleFromTotal
        {
            get
            {
                // Builds and caches piece index over total once, e.g. 3 and 7 give "3/7"; later
                // changes to TotalArticles are not reflected.
                if (_ArticleFromTotal == "" && Peca != null)
                    _ArticleFromTotal = Peca.Index + "/" + this.TotalArticles;
                return _ArticleFromTotal;
            }
            set
            {
                _ArticleFromTotal = value;
            }
        }

        /// <summary>
        /// Peca
        /// </summary>
        public TckPecaPrVM Peca { get; set; } = new TckPecaPrVM(null);

        public string TckNumeroShort { get; set; } = "";
        public string CurrencySymbol { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Ticket numero
        /// </summary>
        public string TckNumero { get; set; } = "";
        public string TckNumero1 { get; set; } = "";
        public string TckNumero2 { get; set; } = "";

        public TckClientPrVM Client { get; set; } = new TckClientPrVM();

        public System.Drawing.Color TicketColor { get; set; } = System.Drawing.Color.Transparent;
    }
}
