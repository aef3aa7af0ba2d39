/*
 * Maps one row of dbo.SubLotItem, which belongs to one SubLot through sli_IDSubLot and points at
 * one TicketPeca through three ticket columns. Like SubLot, it gets a Guid key in its constructor,
 * and its association setters copy the parent's keys into its own columns.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.SubLotItem")]
    public partial class SubLotItem
    {
        private Guid _sli_ID;
        private int? _sli_CodigoLoja;
        private Guid _sli_IDSubLot;
        private int _sli_ItemNr;
        private int _sli_NumeroItemTicket;
        private int _sli_NumeroSerieTicket;
        private int _sli_NumeroTicket;
        private EntityRef<SubLot> _SubLot;
        private EntityRef<TicketPeca> _TicketPeca;

        public SubLotItem()
        {
            this._SubLot = default(EntityRef<SubLot>);
            this._TicketPeca = default(EntityRef<TicketPeca>);
            // A fresh key for objects created in code; rows loaded from the table overwrite it
            // with the stored value.
            this._sli_ID = Guid.NewGuid();
        }

        [Column(Storage = "_sli_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid sli_ID
        {
            get { return this._sli_ID; }
            set { this._sli_ID = value; }
        }

        /// <summary>
        /// The only nullable column of this row; it is null when no shop code is stored.
        /// </summary>
        [Column(Storage = "_sli_CodigoLoja", DbType = "Int")]
        public int? sli_CodigoLoja
        {
            get { return this._sli_CodigoLoja; }
            set { this._sli_CodigoLoja = value; }
        }

        [Column(Storage = "_sli_IDSubLot", DbType = "UniqueIdentifier NOT NULL")]
        public Guid sli_IDSubLot
        {
            get { return this._sli_IDSubLot; }
            set { this._sli_IDSubLot = value; }
        }

        [Column(Storage = "_sli_ItemNr", DbType = "Int NOT NULL")]
        public int sli_ItemNr
        {
            get { return this._sli_ItemNr; }
            set { this._sli_ItemNr = value; }
        }

        [Column(Storage = "_sli_NumeroItemTicket", DbType = "Int NOT NULL")]
        public int sli_NumeroItemTicket
        {
            get { return this._sli_NumeroItemTicket; }
            set { this._sli_NumeroItemTicket = value; }
        }

        [Column(Storage = "_sli_NumeroSerieTicket", DbType = "Int NOT NULL")]
        public int sli_NumeroSerieTicket
        {
            get { return this._sli_NumeroSerieTicket; }
            set { this._sli_NumeroSerieTicket = value; }
        }

        [Column(Storage = "_sli_NumeroTicket", DbType = "Int NOT NULL")]
        public int sli_NumeroTicket
        {
            get { return this._sli_NumeroTicket; }
            set { this._sli_NumeroTicket = value; }
        }

        /// <summary>
        /// This is the other side of SubLot.SubLotItem. SubLot.attach_SubLotItem sets this
        /// property, so adding the item to a lot's set and setting this property directly both
        /// leave sli_IDSubLot equal to that lot's sbl_ID.
        /// </summary>
        [Association(Name = "SubLot_SubLotItem", Storage = "_SubLot", ThisKey = "sli_IDSubLot", OtherKey = "sbl_ID", IsForeignKey = true)]
        public SubLot SubLot
        {
            get { return this._SubLot.Entity; }
            set
            {
                this._SubLot.Entity = value;
                if (value != null)
                {
                    this._sli_IDSubLot = value.sbl_ID;
                }
            }
        }

        /// <summary>
        /// A three-column link paired by position: sli_NumeroSerieTicket to tkp_NumeroSerie,
        /// sli_NumeroTicket to tkp_NumeroTicket, and sli_NumeroItemTicket to tkp_NumeroItem.
        /// </summary>
        [Association(Name = "TicketPeca_SubLotItem", Storage = "_TicketPeca", ThisKey = "sli_NumeroSerieTicket,sli_NumeroTicket,sli_NumeroItemTicket", OtherKey = "tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", IsForeignKey = true)]
        public TicketPeca TicketPeca
        {
            get { return this._TicketPeca.Entity; }
            set
            {
                this._TicketPeca.Entity = value;
                // All three keys are copied together, e.g. a piece with serie 2, ticket 1500 and
                // item 3 sets them to 2, 1500 and 3; null leaves them as they were.
                if (value != null)
                {
                    this._sli_NumeroSerieTicket = value.tkp_NumeroSerie;
                    this._sli_NumeroTicket = value.tkp_NumeroTicket;
                    this._sli_NumeroItemTicket = value.tkp_NumeroItem;
                }
            }
        }
    }
}
