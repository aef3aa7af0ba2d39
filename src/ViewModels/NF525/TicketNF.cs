/*
 * Holds a ticket's shop, client, operator, line and total data as flat properties, with XML
 * attributes naming the article and product arrays. The line lists never read back as null. The
 * discount total is derived from those lists rather than stored.
 */
using _renriZo.ViewModels.Print;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace _renriZo.ViewModels.NF525
{
    public class TicketNF
    {
        public string Numero { get; set; }
        public string SerieTicket { get; set; }
        public string NumeroTicket { get; set; }
        public string Date { get; set; }      
        public string OperationType { get; set; }
        public string DocType { get; set; }
        public string Operation { get; set; }
        public string Origine { get; set; }
        public string AppVersion { get; set; }
        public string ComputerName { get; set; }
        public string Shop_Name { get; set; }
        public string Shop_Adresse { get; set; }
        public string Shop_CodePostal { get; set; }
        public string Shop_City { get; set; }
        public string Shop_Country { get; set; }
        public string Shop_SIRET { get; set; }
        public string Shop_CodeNAF { get; set; }
        public string Shop_NoTVA { get; set; }
        public int CliCodigo { get; set; }
        public string CliFirstName { get; set; }
        public string CliLastName { get; set; }
        public string Operator { get; set; }
        public int CodigoOperator { get; set; }
        [XmlArrayItem("Article"), XmlArray("Articles")]
        public List<TckPecaPrVM> Articles
        {
            // Creates an empty list on first read, so a null assignment or a missing element still
            // yields a usable list.
            get
            {                
                if (_Articles == null)
                    _Articles = new List<TckPecaPrVM>();

                return _Articles;
            }
            set { _Articles = value; }
        }
        [XmlArrayItem("Product"), XmlArray("Products")]
        public List<TckProductPrVM> Products
        {
            get
            {
                if (_Products == null)
                    _Products = new List<TckProductPrVM>();

                return _Products;
            }
            set { _Products = value; }
        }
        /// <summary>
        /// Payments is initialised here, unlike Articles and Products, so assigning null to it
        /// later does leave it null.
        /// </summary>
        public List<PaymentPrVM> Payments { get; set; } = new List<PaymentPrVM>();
        public List<TckTvaTablePrVM> TVATable { get; set; } = new List<TckTvaTablePrVM>();
        private List<TckPecaPrVM> _Articles = null;
        private List<TckProductPrVM> _Products = null;

        /// <summary>
        /// Sums the DiscountTotal of every service under every article plus every product. For
        /// example, services at 1.50 and 0.50 and a product at 2.00 give 4.00.
        /// </summary>
        public decimal TotalDiscount
        {
            get
            {                
                decimal des = 0;
                Articles.SelectMany(f => f.Servicos).ToList().ForEach(s => des += s.DiscountTotal);
                Products.ForEach(p => des += p.DiscountTotal);

                return des;
            }
            // The empty setter keeps the property public read-write, which XmlSerializer requires
            // in order to write it. Assigned values are discarded, and the sum is recomputed on
            // each read.
            set { }
        }

        private decimal _TotalTTC;
        public decimal TotalTTC { get => _TotalTTC; set => _TotalTTC = value; }
        public decimal TotalHT { get; set; }
        public string Signature { get; set; }
        public string FirstSignature { get; set; }
        public bool? Printed { get; set; }
        public bool? Emailed { get; set; }
    }
}
