/*
 * Print models for a ticket line item (TckPecaPrVM), the priced services attached to it
 * (TckPecaServicoPrVM) and tax exemption reason pairs (TerVm). A piece keeps a back reference to
 * its TicketPrVM, and each service keeps one to its piece. Both references are excluded from XML
 * serialization, so after deserializing they are null; PriceToPrint and DiscountTotal then fall
 * back to plain values. The ticket's PrintValueEndUser flag, reached through service.Peca.Ticket,
 * decides which price a service prints. Equals compares pieces field by field and service by
 * service after sorting, and Clone deep-copies the service and additional lists while re-pointing
 * service back references to the copy.
 */
using System;
using System.Collections.Generic;
using _taltaTiaDataLayer;
using System.Linq;
using _taltaTiaTranslate;
using System.Drawing;

namespace _renriZo.ViewModels.Print
{
	public class TckPecaPrVM : VM
    {
        /// <summary>
        /// Excluded from XML because the ticket already lists this piece in Pecas, so serializing
        /// it would form a cycle.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public TicketPrVM Ticket;

        /// <summary>
        /// Parameterless constructor for XmlSerializer; Ticket stays null here.
        /// </summary>
        public TckPecaPrVM()
        {

        }

        public TckPecaPrVM(TicketPrVM tck)
        {
            Ticket = tck;
        }

        /// <summary>
        /// Static, so one pair of labels serves every piece; PecaDeliveredText returns null until
        /// they are assigned.
        /// </summary>
        public static string LblPecaDelivered { get; set; }
        public static string LblPecaNotDelivered { get; set; }

        public string PecaDeliveredText
        {
            get
            {
                if (PecaDelivered)
                    return LblPecaDelivered;
                else
                    return LblPecaNotDelivered;

            }
        }
        /// <summary>
        /// A piece counts as delivered as soon as any delivery date is set; setting it back to null
        /// marks it undelivered.
        /// </summary>
        public bool PecaDelivered { get { return PecaDeliveryDate != null; } }

        private DateTime? _PecaDeliveryDate = null;

        public DateTime? PecaDeliveryDate
        {
            get { return _PecaDeliveryDate; }
            set { _PecaDeliveryDate = value; }
        }

        private DateTime _DeliveryDate;
        /// <summary>
        /// The backing field is not nullable, so when never set it holds DateTime.MinValue, and
        /// PourLe prints that value.
        /// </summary>
        public DateTime LotDeliveryDate
        {
            get { return _DeliveryDate; }
            set { _DeliveryDate = value; }
        }

        public string PourLe
        {
            get
            {
                // The French template is translated into the current language and then filled with
                // the lot date as dd/MM/yyyy and the time as HH:mm.
                return string.Format(_taltaTiaTranslate.NetTranslate.TranslateText("Pour le {0} à {1}", LojaBL.CurrentLanguage, e_Idioma.FR, 0), this.LotDeliveryDate.ToString("dd/MM/yyyy"), this.LotDeliveryDate.ToString("HH:mm"));

            }

        }

        public string BarCodeConveyor { get; set; }
        public string PecaName { get; set; }
        public string PecaFamilyName { get; set; }
        public int PecaFamilyOrder { get; set; }
        public int CodigoPeca { get; set; }
        public int Index { get; set; }
        private List<TckPecaServicoPrVM> _Servicos;
        public int Qty { get; set; }
        public int SpaceOccupied { get; set; }
        public bool GoesToProduction { get; set; }
        public bool Produced { get; set; }

        public short? OldSold { get; set; }
        public short? NewSold { get; set; }

        //Information additional;
        public string ObsColor { get; set; }
        public string ObsBrand { get; set; }
        public string ObsReserve { get; set; }
        public string ObsSize { get; set; }
        public string ObsPrint { get; set; }

        /// <summary>
        /// Created lazily on first read, so callers get an empty list rather than null. If null is
        /// assigned, the next read replaces it with a new empty list. PecaAdditional and ObsPeca
        /// follow the same pattern.
        /// </summary>
        public List<TckPecaServicoPrVM> Servicos
        {
            get
            {
                if (_Servicos == null)
                    _Servicos = new List<TckPecaServicoPrVM>();
                return _Servicos;
            }
            set
            {
                _Servicos = value;
            }
        }

        private List<TckPecaAddPrVM> _TckPecaAddPrVM;

        public List<TckPecaAddPrVM> PecaAdditional
        {
            get
            {
                if (_TckPecaAddPrVM == null)
                    _TckPecaAddPrVM = new List<TckPecaAddPrVM>();
                return _TckPecaAddPrVM;
            }
            set
            {
                _TckPecaAddPrVM = value;
            }
        }

        private List<TckPecaAddPrVM> _ObsPeca;

        public List<TckPecaAddPrVM> ObsPeca
        {
            get
            {
                if (_ObsPeca == null)
                    _ObsPeca = new List<TckPecaAddPrVM>();
                return _ObsPeca;
            }
            set
            {
                _ObsPeca = value;
            }
        }


        /// <summary>
        /// Overload, not an override of object.Equals. It checks the code, the additional-item
        /// count, the service count and the five observation strings, then compares services
        /// pairwise. A null argument throws NullReferenceException, and both pieces' Servicos lists
        /// are left sorted in place.
        /// </summary>
        public bool Equals(TckPecaPrVM tpp)
        {
            bool result = this.CodigoPeca == tpp.CodigoPeca;

            // Only the number of additional items is compared, not their contents.
            if (!result || PecaAdditional.Count != tpp.PecaAdditional.Count) return false;

            if (Servicos.Count != tpp.Servicos.Count) return false;

            if (this.ObsColor != tpp.ObsColor ||
                this.ObsBrand != tpp.ObsBrand ||
                this.ObsReserve != tpp.ObsReserve ||
                this.ObsSize != tpp.ObsSize ||
                this.ObsPrint != tpp.ObsPrint) return false;

            List<TckPecaServicoPrVM> thisServicos = new List<TckPecaServicoPrVM>();
            // Sort uses TckPecaServicoPrVM.CompareTo, so services with the same name, price and
            // discount land at the same index in both lists before the pairwise check.
            this.Servicos.Sort();
            thisServicos.AddRange(this.Servicos);

            List<TckPecaServicoPrVM> tppServicos = new List<TckPecaServicoPrVM>();
            tpp.Servicos.Sort();
            tppServicos.AddRange(tpp.Servicos);

            // The counts are already equal here, so tppServicos[index] stays in range. Each pair
            // must match on price, name, discount origin and discount value.
            for (int index = 0; index <= thisServicos.Count - 1; index++)
            {

                if (!thisServicos[index].Equals(tppServicos[index])) return false;

            }

            return result;

        }

        /// <summary>
        /// MemberwiseClone copies fields shallowly, so the copy would share the list objects;
        /// Servicos and PecaAdditional are therefore replaced with new lists. Services whose Peca
        /// is this piece get the copy as Peca, and other back references are kept. Ticket and the
        /// ObsPeca list remain shared with the original.
        /// </summary>
        public object Clone()
        {
            TckPecaPrVM tp = (TckPecaPrVM)this.MemberwiseClone();

            tp.Servicos = new List<TckPecaServicoPrVM>();
            foreach (TckPecaServicoPrVM tps in this.Servicos)
            {
                TckPecaServicoPrVM tpsClone = (TckPecaServicoPrVM)tps.Clone();
                if (tps.Peca == this)
                    tpsClone.Peca = tp;
                tp.Servicos.Add(tpsClone);
            }

            // Each additional item is copied through its own Clone.
            tp.PecaAdditional = new List<TckPecaAddPrVM>();
            foreach (TckPecaAddPrVM tpa in this.PecaAdditional)
                tp.PecaAdditional.Add((TckPecaAddPrVM)tpa.Clone());


            return tp;
        }
    }

    /// <summary>
    /// One priced service on a piece. It implements non-generic IComparable so that List.Sort can
    /// order services for TckPecaPrVM.Equals.
    /// </summary>
    public class TckPecaServicoPrVM : IComparable
    {

        /// <summary>
        /// Back reference excluded from XML; it is null after deserialization or after the
        /// parameterless constructor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public TckPecaPrVM Peca;
        public int Index { get; set; }

        private decimal _price;

        public decimal Price
        {
            get { return _price; }
            set { _price = value; }
        }

        private decimal _priceEndUser = 0;

        public decimal PriceEndUser
        {
            // Zero counts as unset, so the base price is returned. For example, Price 12.50 with
            // no end-user price gives 12.50, and an end-user price of 15 gives 15.
            get { return _priceEndUser == 0 ? _price : _priceEndUser; }
            set { _priceEndUser = value; }
        }


        public decimal PriceToPrint
        {
            get
            {
                // Falls back to Price whenever the piece or ticket link is missing, so a detached
                // service still prints its base price.
                if (Peca != null && Peca.Ticket != null && Peca.Ticket.PrintValueEndUser)
                    return PriceEndUser;
                else
                    return Price;
            }
        }

        public decimal RoundDiff { get; set; }
        public decimal PriceUnitaire { get; set; }
        public decimal PriceHT { get; set; }
        public decimal PriceTotal { get; set; }
        public decimal PriceTotalHT { get; set; }
        public decimal PriceTotalTTC { get; set; }
        public decimal TauxTVA { get; set; }
        public string Name { get; set; }
        public int TVACode { get; set; }
        public string DiscountOrigin { get; set; }
        public string Lacre { get; set; }
        public decimal DiscountValue { get; set; }
        /// <summary>
        /// Per-unit discount times the piece quantity, or times 1 when there is no piece. For
        /// example, 2.00 on a piece with Qty 3 gives 6.00.
        /// </summary>
        public decimal DiscountTotal { get { return DiscountValue * (this.Peca != null ? this.Peca.Qty : 1); } }
        public int DiscountCodigo { get; set; }

        /// <summary>
        /// System.Drawing.Color is serialized through the XmlColor type named here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(XmlColor))]
        public Color Color { get; set; }

        /// <summary>
        /// Initialized to an empty list, so it is never null unless a caller assigns null.
        /// </summary>
        public List<TerVm> TaxExemptionReasons { get; set; } = new List<TerVm>();

        /// <summary>
        /// Parameterless constructor for XmlSerializer; Peca stays null.
        /// </summary>
        public TckPecaServicoPrVM()
        {

        }

        public TckPecaServicoPrVM(TckPecaPrVM peca)
        {
            Peca = peca;
        }

        /// <summary>
        /// Overload that compares only price, name, discount origin and discount value. Index, the
        /// end-user price, tax fields and Color are ignored.
        /// </summary>
        public bool Equals(TckPecaServicoPrVM tps)
        {
            bool result = this.Price == tps.Price &&
                          this.Name == tps.Name &&
                          this.DiscountOrigin == tps.DiscountOrigin &&
                          this.DiscountValue == tps.DiscountValue;
            return result;

        }

        /// <summary>
        /// Builds a text key for each side from the name, the price with two decimals, the trimmed
        /// discount origin (skipped when null) and the discount value with two decimals, then
        /// compares the keys as strings. Because prices compare as text, Name10.00 sorts before
        /// Name9.00. Any other type of obj throws InvalidCastException at the cast.
        /// </summary>
        public int CompareTo(object obj)
        {
            TckPecaServicoPrVM tps = (TckPecaServicoPrVM)obj;

            var part1 = this.Name + this.Price.ToString("0.00");
            if (this.DiscountOrigin != null)
                part1 += this.DiscountOrigin.Trim();
            part1 += this.DiscountValue.ToString("0.00");

            var part2 = tps.Name + tps.Price.ToString("0.00");
            if (tps.DiscountOrigin != null)
                part2 += tps.DiscountOrigin.Trim();
            part2 += tps.DiscountValue.ToString("0.00");

            return part1.CompareTo(part2);

        }

        /// <summary>
        /// Shallow copy: Peca and the TaxExemptionReasons list are shared with the original.
        /// TckPecaPrVM.Clone re-points Peca afterwards.
        /// </summary>
        public object Clone()
        {
            TckPecaServicoPrVM tm = (TckPecaServicoPrVM)this.MemberwiseClone();
            return tm;
        }

    }

    /// <summary>
    /// A code and reason pair, listed in TaxExemptionReasons on services and products.
    /// </summary>
    public class TerVm
    {
        public string Code { get; set; }
        public string Reason { get; set; }
    }
}
