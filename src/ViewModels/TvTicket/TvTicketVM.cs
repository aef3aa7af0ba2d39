/*
 * Models an editable ticket as a tree: top-level items hold TvService children, and each service
 * holds TvDiscount children. Recalcul walks that tree to refresh the cached total and discount
 * sums, which the read-only properties return until the next call. Clone copies the tree node by
 * node so the copy's lists can be changed on their own, while other references stay shared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace _renriZo.ViewModels.TvTicket
{
    public class TvTicketItem : VM, ICloneable
    {
        public int ID { get; set; }
        public string Name { get; set; } = "";
        public int ParentID { get; set; }
        public double Value { get; set; } = 0;
        public double RoundDiff { get; set; } = 0;
        public int Codigo { get; set; } = 0;
        /// <summary>
        /// The counter is shared by all items. The first ID handed out is 101, and each constructor
        /// call takes the next number.
        /// </summary>
        protected static int IDGenerator = 100;

        private static int GetID()
        {
            return IDGenerator = IDGenerator+1;
        }

        public List<TvTicketItem> Items = new List<TvTicketItem>();

        protected TvTicketItem()
        {
            this.ID = GetID();
        }        

        public TvTicketItem(ETvTicketItemType TvItemType)
        {
            TicketItemType = TvItemType;
            this.ID = GetID();
        }

        public Color Color { get; set; }
        public object Obj { get; set; }
        public object tag { get; set; }
        public ETvTicketItemType TicketItemType { get; set; }

        #region ICloneable Members

        public object Clone()
        {
            // MemberwiseClone shares Obj, tag and Color with the source. Only the Items list is
            // rebuilt, recursively, so the children are copies.
            TvTicketItem Ret = (TvTicketItem)this.MemberwiseClone();
            Ret.Items = new List<TvTicketItem>();
            foreach (TvTicketItem Item in Items)
                Ret.Items.Add((TvTicketItem)Item.Clone());
            return Ret;
        }

        #endregion



    }

    public class TvArticle : TvTicketItem
    {
        public bool SubscriptionManuallyRemoved { get; set; } = false;

        public TvArticle()
            : base(ETvTicketItemType.Article)
        {
        }

    }

    public class TvProduct : TvTicketItem
    {
        public TvProduct()
            : base(ETvTicketItemType.Product)
        {
        }
    }

    public class TvService : TvTicketItem
    {
        public TvService()
            : base(ETvTicketItemType.Service)
        {
        }
    }

    public class TvDiscount : TvTicketItem
    {
        public ETvDiscountType DiscountType { get; set; }

        public TvDiscount()
            : base(ETvTicketItemType.Discount)
        {
        }

    }

    public class TvTicketVM : VM, ICloneable
    {
        private double _TotalValue;
        private double _DiscountsValue;

        public int Serie { get; set; }
        public int Number { get; set; }

        /// <summary>
        /// Somatoria de todos os itens menos os descontos. Se tiver arredondamento também é subtraido.
        /// </summary>
        public double TotalValue
        {
            get
            {
                return _TotalValue;
            }
        }

        /// <summary>
        /// Somatoria de todos os descontos
        /// </summary>
        public double DiscountsValue
        {
            get
            {
                return _DiscountsValue;
            }
        }

        /// <summary>
        /// Clears discounts by emptying each service's Items. The foreach casts every child of a
        /// top-level item to TvService, so a child of any other type throws InvalidCastException.
        /// </summary>
        public void RemoveDiscounts()
        {
            foreach (TvTicketItem Itm in Items)
            {
                foreach (TvService Svc in Itm.Items)
                {
                    Svc.Items.Clear();
                }
            }
        }

        /// <summary>
        /// Recalcul must run after any change to Items, since TotalValue and DiscountsValue only
        /// change here. Per top-level item, services add Value minus RoundDiff and discounts add
        /// their Value as stored; that sum is multiplied by the item's own Value. For example, item
        /// Value 2, services 10 and 5 and one discount of -1 give 14 times 2, so 28 total and -2
        /// discounts.
        /// </summary>
        public void Recalcul()
        {
            double TotVal = 0;
            double Disc = 0;
            _DiscountsValue = 0;

            foreach (TvTicketItem Itm in Items)
            {
                double Val = 0;
                // Disc is reset per item so each item's discounts are scaled by that item's
                // multiplier only.
                Disc = 0;

                foreach (TvService Svc in Itm.Items)
                {
                    Val += Svc.Value - Svc.RoundDiff;

                    foreach (TvDiscount Ds in Svc.Items)
                    {
                        Val += Ds.Value;
                        Disc += Ds.Value;
                    }
                }

                TotVal += Val * Itm.Value;
                _DiscountsValue += Disc * Itm.Value;
            }
            _TotalValue = TotVal;
        }

        public List<TvTicketItem> Items = new List<TvTicketItem>();

        #region ICloneable Members

        public object Clone()
        {
            TvTicketVM Ret = (TvTicketVM)this.MemberwiseClone();
            Ret.Items = new List<TvTicketItem>();
            foreach (TvTicketItem Item in Items)
                Ret.Items.Add((TvTicketItem)Item.Clone());
            return Ret;
        }

        #endregion
    }

   
}
