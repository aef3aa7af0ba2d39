/*
 * Row of the dbo.vTicketPagamento view, read through LINQ to SQL. It holds an entry's code and
 * shop code, an optional ticket series and number, three one-character codes, and the original and
 * payment amounts. No column is a primary key, so SubmitChanges cannot insert, update or delete
 * these rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.vTicketPagamento")]
    public partial class vTicketPagamento
    {
        /// <summary>
        /// Storage names these fields, so LINQ to SQL fills them directly when reading a row, and
        /// the setters below are not called then.
        /// </summary>
        private int _fcx_Codigo;
        private int _fcx_CodigoLoja;
        /// <summary>
        /// Nullable: a row may carry no ticket series or number.
        /// </summary>
        private int? _fcx_NumeroSerieTicket;
        private int? _fcx_NumeroTicket;
        /// <summary>
        /// Char(1) NOT NULL maps to a plain char, so a null coming from the view would make reading
        /// the row fail.
        /// </summary>
        private char _fcx_OrigemLancamento;
        private char _fcx_Status;
        private char _fcx_Tipo;
        private decimal? _fcx_ValorPagamento;
        private decimal _fcx_ValorOriginal;

        public vTicketPagamento()
        {
        }

        [Column(Storage = "_fcx_Codigo", DbType = "Int NOT NULL")]
        public int fcx_Codigo
        {
            get { return this._fcx_Codigo; }
            set { this._fcx_Codigo = value; }
        }

        [Column(Storage = "_fcx_CodigoLoja", DbType = "Int NOT NULL")]
        public int fcx_CodigoLoja
        {
            get { return this._fcx_CodigoLoja; }
            set { this._fcx_CodigoLoja = value; }
        }

        [Column(Storage = "_fcx_NumeroSerieTicket", DbType = "Int")]
        public int? fcx_NumeroSerieTicket
        {
            get { return this._fcx_NumeroSerieTicket; }
            set { this._fcx_NumeroSerieTicket = value; }
        }

        [Column(Storage = "_fcx_NumeroTicket", DbType = "Int")]
        public int? fcx_NumeroTicket
        {
            get { return this._fcx_NumeroTicket; }
            set { this._fcx_NumeroTicket = value; }
        }

        [Column(Storage = "_fcx_OrigemLancamento", DbType = "Char(1) NOT NULL")]
        public char fcx_OrigemLancamento
        {
            get { return this._fcx_OrigemLancamento; }
            set { this._fcx_OrigemLancamento = value; }
        }

        [Column(Storage = "_fcx_Status", DbType = "Char(1) NOT NULL")]
        public char fcx_Status
        {
            get { return this._fcx_Status; }
            set { this._fcx_Status = value; }
        }

        [Column(Storage = "_fcx_Tipo", DbType = "Char(1) NOT NULL")]
        public char fcx_Tipo
        {
            get { return this._fcx_Tipo; }
            set { this._fcx_Tipo = value; }
        }

        /// <summary>
        /// Money that may be null (CanBeNull), unlike fcx_ValorOriginal, which every row carries.
        /// </summary>
        [Column(Storage = "_fcx_ValorPagamento", DbType = "Money", CanBeNull = true)]
        public decimal? fcx_ValorPagamento
        {
            get { return this._fcx_ValorPagamento; }
            set { this._fcx_ValorPagamento = value; }
        }

        [Column(Storage = "_fcx_ValorOriginal", DbType = "Money NOT NULL")]
        public decimal fcx_ValorOriginal
        {
            get { return this._fcx_ValorOriginal; }
            set { this._fcx_ValorOriginal = value; }
        }
    }
}
