/*
 * Print data for one sub-lot of a ticket and its item rows. The caller sets the numbers, dates and
 * operator. The formatted strings are computed on each read, the date ones through translated
 * templates, and TotalItems counts rows while skipping product covers.
 */
using _taltaTiaDataLayer;
using _taltaTiaTranslate;
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Linq;

namespace _renriZo.ViewModels.Print
{
    public class SubLotPrVM
    {
        public List<SubLotItemPrVM> SubLotitems { get; set; } = new List<SubLotItemPrVM>();
        public int NbrCases { get; set; }
        public int Serie { get; set; }
        public int Numero { get; set; }
        /// <summary>
        /// Serie followed by Numero padded to four digits: 3 and 42 give "30042"; a Numero over
        /// four digits is kept whole.
        /// </summary>
        public string SerNum { get { return this.Serie.ToString() + this.Numero.ToString().PadLeft(4, '0'); } }
        public string NomPrenom { get; set; }
        public string NumeroLong { get; set; }
        public string SerNumFormated
        {
            get
            {
                // Puts the serie and padded number into the SubLotNrBig template, then wraps the
                // result in the Doc template.
                string strSerNum = string.Format(RtfFormat.SubLotNrBig, this.Serie, this.Numero.ToString().PadLeft(4, '0'));
                strSerNum = string.Format(RtfFormat.Doc, strSerNum);
                return strSerNum;
            }
        }
        /// <summary>
        /// Read from configuration each time an instance is created.
        /// </summary>
        public string CurrencySymbol { get; set; } = ConfigBL.Customizacao.SimboloMoedaPais;

        /// <summary>
        /// N° Ticket
        /// </summary>
        public int NumeroTicket { get; set; }
        /// <summary>
        /// Codigo Externo da Loja
        /// </summary>
        public string CodigoExternoLoja { get; set; }
        /// <summary>
        /// Date and time of creation (LOCAL) 
        /// </summary>
        public DateTime DateCreation { get; set; }
        /// <summary>
        /// datetime NAO NULO
        /// Delivery Date Previsional  
        /// </summary>
        public DateTime DeliveryDatePrev { get; set; }
        /// <summary>
        /// Operator who creates the ticket
        /// </summary>
        public string Operateur { get; set; }

        public string PourLe
        {
            get
            {
                // Template translated to the current shop language and filled with the planned
                // delivery day and time.
                return string.Format(
                      NetTranslate.TranslateText("Pour le {0} à {1}", LojaBL.CurrentLanguage, e_Idioma.po, 0),
                      this.DeliveryDatePrev.ToString("dd/MM/yyyy"),
                      this.DeliveryDatePrev.ToString("HH:mm")
                      );
            }
        }
        /// <summary>
        /// Uses the clock at the time of reading, not DateCreation, for the date and time.
        /// </summary>
        public string PrisPar { get
            {
                return string.Format(
                      NetTranslate.TranslateText("Accueillis par {0} le {1} à {2}", LojaBL.CurrentLanguage, e_Idioma.po, 0),
                      this.Operateur,
                      DateTime.Now.ToString("dd/MM/yyyy"),
                      DateTime.Now.ToString("HH:mm")
                      );
            }
        }
        public int LotNr { get; set; }
        public int TotalLots { get; set; }
        public string LotsFrom
        {
            get
            {
                // E.g. lot 2 of 5 gives "2 / 5".
                return LotNr.ToString()+ " / " + TotalLots.ToString();
            }
        }
        /// <summary>
        /// Rows with IsProductCover set are left out, so covers do not count as items; recounted on
        /// each read.
        /// </summary>
        public int TotalItems { get { return SubLotitems.Where(i => i.IsProductCover == false).Count(); } }

        public bool IsB2B { get; set; }
        public string Observation { get; set; }

        public string LblB2BSocieteValue { get; set; }
        public string LblB2BClientValue { get; set; }
        public string LblB2BEmployeValue { get; set; }
    }

    public class SubLotItemPrVM
    {
        public string Article { get; set; }
        public string Service { get; set; }
        public string LineText
        {
            // A null part counts as empty, so a row with only Service "X" gives " X".
            get { return (this.Article + " " + this.Service); }
        }
        public decimal Prix { get; set; }
        public int Quantite { get; set; } = 1;
        public List<_taltaTiaDataLayer.TicketPecaServico> Services { get; set; }
        public List<TckPecaAddPrVM> Obs { get; set; } = new List<TckPecaAddPrVM>();
        public bool IsProductCover { get; set; }
    }
}
