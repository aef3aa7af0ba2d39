/*
 * Maps each row of dbo.TicketPecaAdicional through LINQ to SQL to an object that ties one ticket
 * item to an extra piece. Four int columns together form the primary key, and two foreign-key
 * associations lazily hold the related TicketPeca and Peca. Setting either association copies the
 * related entity's key values into the matching key fields, so the key columns and the loaded
 * references agree before changes are submitted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TicketPecaAdicional")]
    public partial class TicketPecaAdicional
    {
        /// <summary>
        /// The Storage names in the Column attributes point LINQ to SQL at these fields, so rows
        /// read from the database fill them directly without running the property setters.
        /// </summary>
        private int _tpa_NumeroSerie;
        private int _tpa_NumeroTicket;
        private int _tpa_NumeroItem;
        private int _tpa_CodigoPecaAdicional;
        private EntityRef<TicketPeca> _TicketPeca;
        private EntityRef<Peca> _Peca;

        public TicketPecaAdicional()
        {
            // Both references start empty; for objects read through a DataContext with deferred
            // loading, the related row is fetched on the first read of the property.
            this._TicketPeca = default(EntityRef<TicketPeca>);
            this._Peca = default(EntityRef<Peca>);
        }

        [Column(Storage = "_tpa_NumeroSerie", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpa_NumeroSerie
        {
            get { return this._tpa_NumeroSerie; }
            set { this._tpa_NumeroSerie = value; }
        }

        [Column(Storage = "_tpa_NumeroTicket", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpa_NumeroTicket
        {
            get { return this._tpa_NumeroTicket; }
            set { this._tpa_NumeroTicket = value; }
        }

        [Column(Storage = "_tpa_NumeroItem", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpa_NumeroItem
        {
            get { return this._tpa_NumeroItem; }
            set { this._tpa_NumeroItem = value; }
        }

        [Column(Storage = "_tpa_CodigoPecaAdicional", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpa_CodigoPecaAdicional
        {
            get { return this._tpa_CodigoPecaAdicional; }
            set { this._tpa_CodigoPecaAdicional = value; }
        }

        [Association(Name = "TicketPeca_TicketPecaAdicional", Storage = "_TicketPeca", ThisKey = "tpa_NumeroSerie,tpa_NumeroTicket,tpa_NumeroItem", OtherKey = "tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", IsForeignKey = true)]
        public TicketPeca TicketPeca
        {
            get { return this._TicketPeca.Entity; }
            set
            {
                this._TicketPeca.Entity = value;
                // Assigning null clears the reference but leaves the three key fields at their old
                // values, so the row still points at the earlier ticket item.
                if (value != null)
                {
                    this._tpa_NumeroSerie = value.tkp_NumeroSerie;
                    this._tpa_NumeroTicket = value.tkp_NumeroTicket;
                    this._tpa_NumeroItem = value.tkp_NumeroItem;
                }
            }
        }

        [Association(Name = "Peca_TicketPecaAdicional", Storage = "_Peca", ThisKey = "tpa_CodigoPecaAdicional", OtherKey = "pea_Codigo", IsForeignKey = true)]
        public Peca Peca
        {
            get { return this._Peca.Entity; }
            set
            {
                this._Peca.Entity = value;
                if (value != null)
                {
                    // The piece code is also the fourth key column, so one ticket item can carry
                    // many extra pieces but each piece code only once.
                    this._tpa_CodigoPecaAdicional = value.pea_Codigo;
                }
            }
        }
    }
}
