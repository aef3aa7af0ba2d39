/*
 * Maps one row of dbo.SubLot and ties it to its child rows and its parents. Each new SubLot gets a
 * fresh Guid key in its constructor, so children can take that key before anything is saved.
 * Adding to SubLotItem or SubLotPecaRelation runs an attach callback that writes sbl_ID into the
 * child's key column. The Operador and Ticket setters copy the parent's key fields into this row.
 * Removing a child or clearing a parent leaves the copied key values as they were.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.SubLot")]
    public partial class SubLot
    {
        private Guid _sbl_ID;
        private int _sbl_CodigoLoja;
        private int _sbl_CodigoOperador;
        private DateTime _sbl_DateCreation;
        private DateTime? _sbl_DateDelivery;
        private DateTime _sbl_DateDeliveryPrev;
        private DateTime? _sbl_DateProduction;
        private bool _sbl_IsDelivered;
        private int _sbl_NumberPecaTicket;
        private int _sbl_NumberTicketSerie;
        private int _sbl_Numero;
        private int _sbl_NumeroItem;
        private int _sbl_NumeroSerieTicket;
        private int _sbl_NumeroTicket;
        private int? _sbl_Position;
        private int _sbl_Serie;
        private int _sbl_TicketNumber;
        /// <summary>
        /// Both EntitySets are built once in the constructor with their attach and detach
        /// callbacks; the property setters refill them through Assign rather than replacing them.
        /// </summary>
        private EntitySet<SubLotItem> _SubLotItem;
        private EntitySet<SubLotPecaRelation> _SubLotPecaRelation;
        private EntityRef<Operador> _Operador;
        private EntityRef<Ticket> _Ticket;

        public SubLot()
        {
            this._SubLotItem = new EntitySet<SubLotItem>(new Action<SubLotItem>(this.attach_SubLotItem), new Action<SubLotItem>(this.detach_SubLotItem));
            this._SubLotPecaRelation = new EntitySet<SubLotPecaRelation>(new Action<SubLotPecaRelation>(this.attach_SubLotPecaRelation), new Action<SubLotPecaRelation>(this.detach_SubLotPecaRelation));
            this._Operador = default(EntityRef<Operador>);
            this._Ticket = default(EntityRef<Ticket>);
            // The key is made in code, not by the database; a row read from dbo.SubLot replaces
            // this Guid with the stored one.
            this._sbl_ID = Guid.NewGuid();
        }

        [Column(Storage = "_sbl_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid sbl_ID
        {
            get { return this._sbl_ID; }
            set { this._sbl_ID = value; }
        }

        [Column(Storage = "_sbl_CodigoLoja", DbType = "Int NOT NULL")]
        public int sbl_CodigoLoja
        {
            get { return this._sbl_CodigoLoja; }
            set { this._sbl_CodigoLoja = value; }
        }

        [Column(Storage = "_sbl_CodigoOperador", DbType = "Int NOT NULL")]
        public int sbl_CodigoOperador
        {
            get { return this._sbl_CodigoOperador; }
            set { this._sbl_CodigoOperador = value; }
        }

        [Column(Storage = "_sbl_DateCreation", DbType = "DateTime NOT NULL")]
        public DateTime sbl_DateCreation
        {
            get { return this._sbl_DateCreation; }
            set { this._sbl_DateCreation = value; }
        }

        /// <summary>
        /// sbl_DateDelivery and sbl_DateProduction are nullable and read back as null when empty,
        /// while sbl_DateCreation and sbl_DateDeliveryPrev are NOT NULL and always hold a value.
        /// </summary>
        [Column(Storage = "_sbl_DateDelivery", DbType = "DateTime")]
        public DateTime? sbl_DateDelivery
        {
            get { return this._sbl_DateDelivery; }
            set { this._sbl_DateDelivery = value; }
        }

        [Column(Storage = "_sbl_DateDeliveryPrev", DbType = "DateTime NOT NULL")]
        public DateTime sbl_DateDeliveryPrev
        {
            get { return this._sbl_DateDeliveryPrev; }
            set { this._sbl_DateDeliveryPrev = value; }
        }

        [Column(Storage = "_sbl_DateProduction", DbType = "DateTime")]
        public DateTime? sbl_DateProduction
        {
            get { return this._sbl_DateProduction; }
            set { this._sbl_DateProduction = value; }
        }

        [Column(Storage = "_sbl_IsDelivered", DbType = "Bit NOT NULL")]
        public bool sbl_IsDelivered
        {
            get { return this._sbl_IsDelivered; }
            set { this._sbl_IsDelivered = value; }
        }

        [Column(Storage = "_sbl_NumberPecaTicket", DbType = "Int NOT NULL")]
        public int sbl_NumberPecaTicket
        {
            get { return this._sbl_NumberPecaTicket; }
            set { this._sbl_NumberPecaTicket = value; }
        }

        [Column(Storage = "_sbl_NumberTicketSerie", DbType = "Int NOT NULL")]
        public int sbl_NumberTicketSerie
        {
            get { return this._sbl_NumberTicketSerie; }
            set { this._sbl_NumberTicketSerie = value; }
        }

        [Column(Storage = "_sbl_Numero", DbType = "Int NOT NULL")]
        public int sbl_Numero
        {
            get { return this._sbl_Numero; }
            set { this._sbl_Numero = value; }
        }

        [Column(Storage = "_sbl_NumeroItem", DbType = "Int NOT NULL")]
        public int sbl_NumeroItem
        {
            get { return this._sbl_NumeroItem; }
            set { this._sbl_NumeroItem = value; }
        }

        [Column(Storage = "_sbl_NumeroSerieTicket", DbType = "Int NOT NULL")]
        public int sbl_NumeroSerieTicket
        {
            get { return this._sbl_NumeroSerieTicket; }
            set { this._sbl_NumeroSerieTicket = value; }
        }

        [Column(Storage = "_sbl_NumeroTicket", DbType = "Int NOT NULL")]
        public int sbl_NumeroTicket
        {
            get { return this._sbl_NumeroTicket; }
            set { this._sbl_NumeroTicket = value; }
        }

        /// <summary>
        /// The only nullable Int column of this row; it is null when no position is stored.
        /// </summary>
        [Column(Storage = "_sbl_Position", DbType = "Int")]
        public int? sbl_Position
        {
            get { return this._sbl_Position; }
            set { this._sbl_Position = value; }
        }

        [Column(Storage = "_sbl_Serie", DbType = "Int NOT NULL")]
        public int sbl_Serie
        {
            get { return this._sbl_Serie; }
            set { this._sbl_Serie = value; }
        }

        [Column(Storage = "_sbl_TicketNumber", DbType = "Int NOT NULL")]
        public int sbl_TicketNumber
        {
            get { return this._sbl_TicketNumber; }
            set { this._sbl_TicketNumber = value; }
        }

        /// <summary>
        /// Holds the items whose sli_IDSubLot equals sbl_ID; the setter refills this same set
        /// through Assign, so attach_SubLotItem and detach_SubLotItem run for each item added or
        /// removed.
        /// </summary>
        [Association(Name = "SubLot_SubLotItem", Storage = "_SubLotItem", ThisKey = "sbl_ID", OtherKey = "sli_IDSubLot")]
        public EntitySet<SubLotItem> SubLotItem
        {
            get { return this._SubLotItem; }
            set { this._SubLotItem.Assign(value); }
        }

        [Association(Name = "SubLot_SubLotPecaRelation", Storage = "_SubLotPecaRelation", ThisKey = "sbl_ID", OtherKey = "spr_IDSubLot")]
        public EntitySet<SubLotPecaRelation> SubLotPecaRelation
        {
            get { return this._SubLotPecaRelation; }
            set { this._SubLotPecaRelation.Assign(value); }
        }

        [Association(Name = "Operador_SubLot", Storage = "_Operador", ThisKey = "sbl_CodigoOperador", OtherKey = "ope_Codigo", IsForeignKey = true)]
        public Operador Operador
        {
            get { return this._Operador.Entity; }
            // Setting an operator copies ope_Codigo into sbl_CodigoOperador; null clears only the
            // reference, so sbl_CodigoOperador keeps its last code.
            set
            {
                this._Operador.Entity = value;
                if (value != null)
                {
                    this._sbl_CodigoOperador = value.ope_Codigo;
                }
            }
        }

        /// <summary>
        /// ThisKey and OtherKey pair by position, so sbl_NumeroSerieTicket matches tck_Serie and
        /// sbl_NumeroTicket matches tck_Numero; sbl_Serie, sbl_TicketNumber and
        /// sbl_NumberTicketSerie are not part of this link.
        /// </summary>
        [Association(Name = "Ticket_SubLot", Storage = "_Ticket", ThisKey = "sbl_NumeroSerieTicket,sbl_NumeroTicket", OtherKey = "tck_Serie,tck_Numero", IsForeignKey = true)]
        public Ticket Ticket
        {
            get { return this._Ticket.Entity; }
            set
            {
                // E.g. a ticket with tck_Serie 2 and tck_Numero 1500 sets sbl_NumeroSerieTicket to
                // 2 and sbl_NumeroTicket to 1500.
                this._Ticket.Entity = value;
                if (value != null)
                {
                    this._sbl_NumeroSerieTicket = value.tck_Serie;
                    this._sbl_NumeroTicket = value.tck_Numero;
                }
            }
        }

        /// <summary>
        /// Runs when an item is added to SubLotItem; setting the item's SubLot property makes that
        /// setter copy sbl_ID into sli_IDSubLot, so the item is linked both by reference and by
        /// key.
        /// </summary>
        private void attach_SubLotItem(SubLotItem entity)
        {
            entity.SubLot = this;
        }

        /// <summary>
        /// Clears the item's back reference when it leaves the set; its sli_IDSubLot keeps the old
        /// sbl_ID, because the SubLot setter copies keys only from a non-null value.
        /// </summary>
        private void detach_SubLotItem(SubLotItem entity)
        {
            entity.SubLot = null;
        }

        /// <summary>
        /// SubLotPecaRelation has no reference back to SubLot, so the key is written directly. It
        /// is copied once, so a later change to sbl_ID does not reach relations that were already
        /// added.
        /// </summary>
        private void attach_SubLotPecaRelation(SubLotPecaRelation entity)
        {
            entity.spr_IDSubLot = this.sbl_ID;
        }

        /// <summary>
        /// Removing a relation leaves its spr_IDSubLot as it was.
        /// </summary>
        private void detach_SubLotPecaRelation(SubLotPecaRelation entity)
        {
        }
    }
}
