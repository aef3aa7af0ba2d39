/*
 * Maps each row of dbo.TicketObservacao for LINQ to SQL, keyed by its ticket's tck_Serie and
 * tck_Numero plus a sequence number that the database generates. Assigning the Ticket reference
 * copies the ticket's two key values into tko_NumeroSerie and tko_NumeroTicket, and assigning null
 * clears only the reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TicketObservacao")]
    public partial class TicketObservacao
    {
        private int _tko_NumeroSerie;
        private int _tko_NumeroTicket;
        private short _tko_Sequencia;
        private string _tko_Observacao;
        private EntityRef<Ticket> _Ticket;

        public TicketObservacao()
        {
            this._Ticket = default(EntityRef<Ticket>);
        }

        [Column(Storage = "_tko_NumeroSerie", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tko_NumeroSerie
        {
            get { return this._tko_NumeroSerie; }
            set { this._tko_NumeroSerie = value; }
        }

        [Column(Storage = "_tko_NumeroTicket", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tko_NumeroTicket
        {
            get { return this._tko_NumeroTicket; }
            set { this._tko_NumeroTicket = value; }
        }

        /// <summary>
        /// IsDbGenerated keeps any value set here out of the insert, and AutoSync.OnInsert reads
        /// the generated number back after SubmitChanges. As a SQL Server identity, the counter
        /// runs across the whole table rather than per ticket, and SmallInt caps it at 32767.
        /// </summary>
        [Column(Storage = "_tko_Sequencia", DbType = "SmallInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public short tko_Sequencia
        {
            get { return this._tko_Sequencia; }
            set { this._tko_Sequencia = value; }
        }

        [Column(Storage = "_tko_Observacao", DbType = "VarChar(500)", CanBeNull = true)]
        public string tko_Observacao
        {
            get { return this._tko_Observacao; }
            set { this._tko_Observacao = value; }
        }

        /// <summary>
        /// No Storage is given, so LINQ to SQL uses the property accessors and takes the column
        /// name from the property name. As an int, this is 0 unless set.
        /// </summary>
        [Column(DbType = "Int NOT NULL")]
        public int tko_CodigoLoja { get; set; }

        [Column(DbType = "DateTime")]
        public DateTime? tko_Data { get; set; }

        [Column(DbType = "Int")]
        public int? tko_CodigoOperador { get; set; }

        [Column(DbType = "Char(1)")]
        public char? tko_ImprimirTicket { get; set; }

        [Association(Name = "Ticket_TicketObservacao", Storage = "_Ticket", ThisKey = "tko_NumeroSerie,tko_NumeroTicket", OtherKey = "tck_Serie,tck_Numero", IsForeignKey = true)]
        public Ticket Ticket
        {
            get { return this._Ticket.Entity; }
            set
            {
                this._Ticket.Entity = value;
                if (value != null)
                {
                    this._tko_NumeroSerie = value.tck_Serie;
                    this._tko_NumeroTicket = value.tck_Numero;
                }
            }
        }
    }
}
