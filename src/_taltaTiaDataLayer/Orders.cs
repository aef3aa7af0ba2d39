/*
 * Maps dbo.Orders rows for LINQ to SQL and links each order to at most one Ticket through the pair
 * ord_NumSerieTicket and ord_NumTicket. Scalar properties wrap their fields. The Ticket property
 * goes through an EntityRef, which the DataContext can fill on first read when the object came
 * from a query.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Orders")]
    public partial class Orders
    {
        private int _ord_ID;
        private int? _ord_IDExternal;
        private int? _ord_NumSerieTicket;
        private int? _ord_NumTicket;
        private string _ord_CustomerName;
        private string _ord_DeliveryContact;
        private EntityRef<Ticket> _Ticket;

        public Orders()
        {
            // Starts with an empty reference, so Ticket reads null on a new object until it is
            // assigned.
            this._Ticket = default(EntityRef<Ticket>);
        }

        [Column(Storage = "_ord_ID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ord_ID
        {
            get { return this._ord_ID; }
            set { this._ord_ID = value; }
        }

        [Column(Storage = "_ord_IDExternal", DbType = "Int")]
        public int? ord_IDExternal
        {
            get { return this._ord_IDExternal; }
            set { this._ord_IDExternal = value; }
        }

        [Column(Storage = "_ord_NumSerieTicket", DbType = "Int")]
        public int? ord_NumSerieTicket
        {
            get { return this._ord_NumSerieTicket; }
            set { this._ord_NumSerieTicket = value; }
        }

        [Column(Storage = "_ord_NumTicket", DbType = "Int")]
        public int? ord_NumTicket
        {
            get { return this._ord_NumTicket; }
            set { this._ord_NumTicket = value; }
        }

        [Column(Storage = "_ord_CustomerName", DbType = "NVarChar(100)", CanBeNull = true)]
        public string ord_CustomerName
        {
            get { return this._ord_CustomerName; }
            set { this._ord_CustomerName = value; }
        }

        [Column(Storage = "_ord_DeliveryContact", DbType = "NVarChar(100)", CanBeNull = true)]
        public string ord_DeliveryContact
        {
            get { return this._ord_DeliveryContact; }
            set { this._ord_DeliveryContact = value; }
        }

        /// <summary>
        /// The two keys pair up in order: ord_NumSerieTicket with tck_Serie, and ord_NumTicket with
        /// tck_Numero. If either key is null, no ticket matches. The setter only swaps the entity
        /// held in the EntityRef and writes neither key property itself.
        /// </summary>
        [Association(Name = "Ticket_Orders", Storage = "_Ticket", ThisKey = "ord_NumSerieTicket,ord_NumTicket", OtherKey = "tck_Serie,tck_Numero", IsForeignKey = true)]
        public Ticket Ticket
        {
            get { return this._Ticket.Entity; }
            set { this._Ticket.Entity = value; }
        }
    }
}
