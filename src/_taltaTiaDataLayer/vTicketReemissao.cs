/*
 * Row of the dbo.vTicketReemissao view, read through LINQ to SQL. It holds a ticket series and
 * number that are always present, together with a nullable date and nullable texts. No column is a
 * primary key, so SubmitChanges cannot insert, update or delete these rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.vTicketReemissao")]
    public partial class vTicketReemissao
    {
        /// <summary>
        /// Storage points at these fields, so reading a row sets them directly and bypasses the
        /// setters.
        /// </summary>
        private string _Document;
        private string _ope_Nome;
        private string _TipoReemissao;
        private DateTime? _tre_DataReemissao;
        private string _tre_JustificativaReemissao;
        private int _tre_NumeroSerie;
        private int _tre_NumeroTicket;

        public vTicketReemissao()
        {
        }

        /// <summary>
        /// The VarChar length lives only in DbType. The setter accepts a string of any length, so a
        /// longer text is not caught here.
        /// </summary>
        [Column(Storage = "_Document", DbType = "VarChar(50)", CanBeNull = true)]
        public string Document
        {
            get { return this._Document; }
            set { this._Document = value; }
        }

        [Column(Storage = "_ope_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string ope_Nome
        {
            get { return this._ope_Nome; }
            set { this._ope_Nome = value; }
        }

        [Column(Storage = "_TipoReemissao", DbType = "VarChar(50)", CanBeNull = true)]
        public string TipoReemissao
        {
            get { return this._TipoReemissao; }
            set { this._TipoReemissao = value; }
        }

        /// <summary>
        /// DateTime with no NOT NULL, hence DateTime?: a row may carry no tre_DataReemissao.
        /// </summary>
        [Column(Storage = "_tre_DataReemissao", DbType = "DateTime")]
        public DateTime? tre_DataReemissao
        {
            get { return this._tre_DataReemissao; }
            set { this._tre_DataReemissao = value; }
        }

        [Column(Storage = "_tre_JustificativaReemissao", DbType = "VarChar(500)", CanBeNull = true)]
        public string tre_JustificativaReemissao
        {
            get { return this._tre_JustificativaReemissao; }
            set { this._tre_JustificativaReemissao = value; }
        }

        [Column(Storage = "_tre_NumeroSerie", DbType = "Int NOT NULL")]
        public int tre_NumeroSerie
        {
            get { return this._tre_NumeroSerie; }
            set { this._tre_NumeroSerie = value; }
        }

        [Column(Storage = "_tre_NumeroTicket", DbType = "Int NOT NULL")]
        public int tre_NumeroTicket
        {
            get { return this._tre_NumeroTicket; }
            set { this._tre_NumeroTicket = value; }
        }
    }
}
