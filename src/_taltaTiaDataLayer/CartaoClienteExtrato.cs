/*
 * Maps each row of dbo.CartaoClienteExtrato to one object for LINQ to SQL. The Table attribute
 * names the table. Each Column attribute binds a property to one column, and its Storage value
 * makes LINQ to SQL read and write the named private field directly. The class carries data only.
 * A DataContext builds instances through the empty constructor when a query is enumerated. It
 * keeps a copy of each tracked object's loaded values, and on SubmitChanges it compares the fields
 * with that copy to build INSERT, UPDATE and DELETE statements.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.CartaoClienteExtrato")]
    public partial class CartaoClienteExtrato
    {
        private long _cce_ID_CodigoLojaOperacao;
        private string _cce_CodigoBarras;
        private int? _cce_CodigoClienteLojaOperacao;
        private int _cce_CodigoEmpresaLoja;
        private int? _cce_CodigoFluxoCaixa;
        private int? _cce_CodigoFluxoCaixaPrePagoAnulado;
        private int? _cce_CodigoJustificativaAnulacaoPrePagamento;
        private int? _cce_CodigoLojaOperacao;
        private int? _cce_CodigoOperadorAnulacaoPrePagamento;
        private DateTime? _cce_DataAnulacaoPrePagamento;
        private DateTime _cce_DataOperacao;
        private int? _cce_ID;
        private string _cce_IDCliente;
        private int? _cce_NumeroSerieTicketFicticioPrePagoAnulado;
        private int? _cce_NumeroTicket;
        private int? _cce_NumeroTicketFicticioPrePagoAnulado;
        private decimal _cce_SaldoAnterior;
        private int? _cce_SerieTicket;
        private char _cce_TipoOperacao;
        private decimal _cce_ValorOperacao;

        /// <summary>
        /// LINQ to SQL calls this parameterless constructor for every row it reads. It sets
        /// nothing, so until a field is loaded or assigned it holds its type default: 0, 0m, '\0',
        /// null, or the minimum DateTime.
        /// </summary>
        public CartaoClienteExtrato()
        {
        }

        /// <summary>
        /// Storage names the field that LINQ to SQL accesses, bypassing the setter, so logic added
        /// to a setter would not run when rows load. The string must match the field name exactly,
        /// or building the mapping fails at runtime. No Name is given, so the property name is also
        /// the SQL column name.
        /// </summary>
        [Column(Storage = "_cce_ID_CodigoLojaOperacao", DbType = "BigInt NOT NULL")]
        public long cce_ID_CodigoLojaOperacao
        {
            get { return this._cce_ID_CodigoLojaOperacao; }
            set { this._cce_ID_CodigoLojaOperacao = value; }
        }

        /// <summary>
        /// VarChar(50) is a non-Unicode column of at most 50 characters. CanBeNull lets a null
        /// string be stored as SQL NULL.
        /// </summary>
        [Column(Storage = "_cce_CodigoBarras", DbType = "VarChar(50)", CanBeNull = true)]
        public string cce_CodigoBarras
        {
            get { return this._cce_CodigoBarras; }
            set { this._cce_CodigoBarras = value; }
        }

        /// <summary>
        /// A nullable Int column maps to int?, so a SQL NULL reads back as null rather than 0, and
        /// callers must test HasValue before using the number.
        /// </summary>
        [Column(Storage = "_cce_CodigoClienteLojaOperacao", DbType = "Int")]
        public int? cce_CodigoClienteLojaOperacao
        {
            get { return this._cce_CodigoClienteLojaOperacao; }
            set { this._cce_CodigoClienteLojaOperacao = value; }
        }

        /// <summary>
        /// This column is Int NOT NULL with a plain int, so an unset value is inserted as 0 rather
        /// than rejected.
        /// </summary>
        [Column(Storage = "_cce_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        public int cce_CodigoEmpresaLoja
        {
            get { return this._cce_CodigoEmpresaLoja; }
            set { this._cce_CodigoEmpresaLoja = value; }
        }

        [Column(Storage = "_cce_CodigoFluxoCaixa", DbType = "Int")]
        public int? cce_CodigoFluxoCaixa
        {
            get { return this._cce_CodigoFluxoCaixa; }
            set { this._cce_CodigoFluxoCaixa = value; }
        }

        [Column(Storage = "_cce_CodigoFluxoCaixaPrePagoAnulado", DbType = "Int")]
        public int? cce_CodigoFluxoCaixaPrePagoAnulado
        {
            get { return this._cce_CodigoFluxoCaixaPrePagoAnulado; }
            set { this._cce_CodigoFluxoCaixaPrePagoAnulado = value; }
        }

        [Column(Storage = "_cce_CodigoJustificativaAnulacaoPrePagamento", DbType = "Int")]
        public int? cce_CodigoJustificativaAnulacaoPrePagamento
        {
            get { return this._cce_CodigoJustificativaAnulacaoPrePagamento; }
            set { this._cce_CodigoJustificativaAnulacaoPrePagamento = value; }
        }

        [Column(Storage = "_cce_CodigoLojaOperacao", DbType = "Int")]
        public int? cce_CodigoLojaOperacao
        {
            get { return this._cce_CodigoLojaOperacao; }
            set { this._cce_CodigoLojaOperacao = value; }
        }

        [Column(Storage = "_cce_CodigoOperadorAnulacaoPrePagamento", DbType = "Int")]
        public int? cce_CodigoOperadorAnulacaoPrePagamento
        {
            get { return this._cce_CodigoOperadorAnulacaoPrePagamento; }
            set { this._cce_CodigoOperadorAnulacaoPrePagamento = value; }
        }

        [Column(Storage = "_cce_DataAnulacaoPrePagamento", DbType = "DateTime")]
        public DateTime? cce_DataAnulacaoPrePagamento
        {
            get { return this._cce_DataAnulacaoPrePagamento; }
            set { this._cce_DataAnulacaoPrePagamento = value; }
        }

        /// <summary>
        /// cce_DataOperacao is DateTime NOT NULL. An object inserted without setting it carries
        /// default(DateTime), which is earlier than any SQL datetime can hold, so SubmitChanges
        /// fails with an overflow error.
        /// </summary>
        [Column(Storage = "_cce_DataOperacao", DbType = "DateTime NOT NULL")]
        public DateTime cce_DataOperacao
        {
            get { return this._cce_DataOperacao; }
            set { this._cce_DataOperacao = value; }
        }

        /// <summary>
        /// This is the primary key. The DataContext uses it to return one tracked object per row
        /// and to locate the row in UPDATE and DELETE statements. No column sets UpdateCheck, so an
        /// update also compares the loaded values of the other columns, and SubmitChanges raises a
        /// ChangeConflictException if the row changed in the meantime.
        /// </summary>
        [Column(Storage = "_cce_ID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int? cce_ID
        {
            get { return this._cce_ID; }
            set { this._cce_ID = value; }
        }

        /// <summary>
        /// cce_IDCliente is nullable text, mapped to its own column apart from the int? client code
        /// above. This class does not fill either one from the other.
        /// </summary>
        [Column(Storage = "_cce_IDCliente", DbType = "VarChar(50)", CanBeNull = true)]
        public string cce_IDCliente
        {
            get { return this._cce_IDCliente; }
            set { this._cce_IDCliente = value; }
        }

        [Column(Storage = "_cce_NumeroSerieTicketFicticioPrePagoAnulado", DbType = "Int")]
        public int? cce_NumeroSerieTicketFicticioPrePagoAnulado
        {
            get { return this._cce_NumeroSerieTicketFicticioPrePagoAnulado; }
            set { this._cce_NumeroSerieTicketFicticioPrePagoAnulado = value; }
        }

        [Column(Storage = "_cce_NumeroTicket", DbType = "Int")]
        public int? cce_NumeroTicket
        {
            get { return this._cce_NumeroTicket; }
            set { this._cce_NumeroTicket = value; }
        }

        [Column(Storage = "_cce_NumeroTicketFicticioPrePagoAnulado", DbType = "Int")]
        public int? cce_NumeroTicketFicticioPrePagoAnulado
        {
            get { return this._cce_NumeroTicketFicticioPrePagoAnulado; }
            set { this._cce_NumeroTicketFicticioPrePagoAnulado = value; }
        }

        /// <summary>
        /// The money type keeps four decimal places, so a decimal with more fractional digits
        /// cannot round-trip unchanged. The same holds for cce_ValorOperacao.
        /// </summary>
        [Column(Storage = "_cce_SaldoAnterior", DbType = "Money NOT NULL")]
        public decimal cce_SaldoAnterior
        {
            get { return this._cce_SaldoAnterior; }
            set { this._cce_SaldoAnterior = value; }
        }

        [Column(Storage = "_cce_SerieTicket", DbType = "Int")]
        public int? cce_SerieTicket
        {
            get { return this._cce_SerieTicket; }
            set { this._cce_SerieTicket = value; }
        }

        /// <summary>
        /// Char(1) NOT NULL maps to a single non-nullable char, so a new object that never sets it
        /// writes '\0'.
        /// </summary>
        [Column(Storage = "_cce_TipoOperacao", DbType = "Char(1) NOT NULL")]
        public char cce_TipoOperacao
        {
            get { return this._cce_TipoOperacao; }
            set { this._cce_TipoOperacao = value; }
        }

        [Column(Storage = "_cce_ValorOperacao", DbType = "Money NOT NULL")]
        public decimal cce_ValorOperacao
        {
            get { return this._cce_ValorOperacao; }
            set { this._cce_ValorOperacao = value; }
        }
    }
}
