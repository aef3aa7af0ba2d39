/*
 * Maps one row of dbo.FluxoCaixa for LINQ to SQL, with one property per column. Each Column
 * attribute names a private field as Storage, so rows read from the database are written into the
 * fields directly and never run the setters. The class raises no change notifications, so a
 * DataContext that tracks a loaded row keeps a copy of its original values and compares the
 * properties against it on SubmitChanges. fcx_Tipo and fcx_OrigemLancamento hold the character
 * codes of ETipoLancFluxoCaixa and EOrigemLancFluxoCaixa.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.FluxoCaixa")]
    public partial class FluxoCaixa
    {
        /// <summary>
        /// This is the key value. The column is not marked IsDbGenerated, so whatever is held here
        /// when the row is inserted is written as the key, and inserting two rows with the same
        /// value fails on the primary key.
        /// </summary>
        private int _fcx_Codigo;
        private string _fcx_Cheque;
        /// <summary>
        /// The int? fields match nullable Int columns and keep NULL as null. Only fcx_Codigo and
        /// fcx_CodigoLoja are plain int, because their columns are NOT NULL; a plain int mapped to
        /// a column holding NULL would fail when the row is read.
        /// </summary>
        private int? _fcx_CodigoCategoria;
        private int? _fcx_CodigoCliente;
        private int? _fcx_CodigoConta;
        private int? _fcx_CodigoFormaPagamento;
        private int? _fcx_CodigoFornecedor;
        private int? _fcx_CodigoLancamentoOriginal;
        private int _fcx_CodigoLoja;
        private int? _fcx_CodigoNotaFiscalEntrada;
        private int? _fcx_CodigoOperadorPagou;
        private DateTime? _fcx_DataCredito;
        /// <summary>
        /// fcx_DataLOG and fcx_DataOriginal are plain DateTime because their columns are NOT NULL.
        /// A new object leaves them at DateTime.MinValue, year 1, which is below the 1753 start of
        /// the SQL Server datetime range, so the insert fails unless both are set.
        /// </summary>
        private DateTime _fcx_DataLOG;
        private DateTime _fcx_DataOriginal;
        private DateTime? _fcx_DataPagamento;
        private DateTime? _fcx_DataPagamentoLog;
        private DateTime? _fcx_DataPagamentoPrevista;
        private string _fcx_DescricaoPerguntaGeral;
        private string _fcx_Documento;
        private char? _fcx_ImprimirTicketPerguntaGeral;
        private char? _fcx_LancamentoFiscalImpresso;
        private string _fcx_NomeComputadorRegistrouPagamento;
        private int? _fcx_NumeroSerieTicket;
        private int? _fcx_NumeroSerieTicketFicticioPrePago;
        private int? _fcx_NumeroTicket;
        private int? _fcx_NumeroTicketFicticioPrePago;
        private string _fcx_Observacao;
        private string _fcx_Observacao2;
        /// <summary>
        /// The Char(1) NOT NULL columns map to plain char. A new object holds '\0' in each of them
        /// until set, and that character is what gets inserted if one is left unset.
        /// </summary>
        private char _fcx_OrigemLancamento;
        private char _fcx_PagamentoAntecipado;
        private short? _fcx_ParcelaNotaFiscalEntrada;
        private char _fcx_Status;
        private char _fcx_Tipo;
        private char _fcx_TipoRenovacao;
        /// <summary>
        /// Money columns keep four decimal places, so a decimal such as 12.34567 does not come back
        /// with all its digits. fcx_ValorOriginal is the only amount declared NOT NULL.
        /// </summary>
        private decimal? _fcx_ValorAtualAPagarCliente;
        private decimal? _fcx_ValorAtualSaldoPrePagamento;
        private decimal? _fcx_ValorCredito;
        private decimal _fcx_ValorOriginal;
        private decimal? _fcx_ValorPagamento;

        public FluxoCaixa()
        {
        }

        /// <summary>
        /// IsPrimaryKey is what LINQ to SQL uses to find the row in UPDATE and DELETE statements
        /// and in the DataContext identity cache. As a result, loading the same code twice in one
        /// context returns the same object.
        /// </summary>
        [Column(Storage = "_fcx_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int fcx_Codigo
        {
            get { return this._fcx_Codigo; }
            set { this._fcx_Codigo = value; }
        }

        /// <summary>
        /// No length check is made here. A string longer than the VarChar(50) column is sent as is,
        /// and the database rejects it when the changes are submitted.
        /// </summary>
        [Column(Storage = "_fcx_Cheque", DbType = "VarChar(50)", CanBeNull = true)]
        public string fcx_Cheque
        {
            get { return this._fcx_Cheque; }
            set { this._fcx_Cheque = value; }
        }

        [Column(Storage = "_fcx_CodigoCategoria", DbType = "Int")]
        public int? fcx_CodigoCategoria
        {
            get { return this._fcx_CodigoCategoria; }
            set { this._fcx_CodigoCategoria = value; }
        }

        [Column(Storage = "_fcx_CodigoCliente", DbType = "Int")]
        public int? fcx_CodigoCliente
        {
            get { return this._fcx_CodigoCliente; }
            set { this._fcx_CodigoCliente = value; }
        }

        [Column(Storage = "_fcx_CodigoConta", DbType = "Int")]
        public int? fcx_CodigoConta
        {
            get { return this._fcx_CodigoConta; }
            set { this._fcx_CodigoConta = value; }
        }

        [Column(Storage = "_fcx_CodigoFormaPagamento", DbType = "Int")]
        public int? fcx_CodigoFormaPagamento
        {
            get { return this._fcx_CodigoFormaPagamento; }
            set { this._fcx_CodigoFormaPagamento = value; }
        }

        [Column(Storage = "_fcx_CodigoFornecedor", DbType = "Int")]
        public int? fcx_CodigoFornecedor
        {
            get { return this._fcx_CodigoFornecedor; }
            set { this._fcx_CodigoFornecedor = value; }
        }

        [Column(Storage = "_fcx_CodigoLancamentoOriginal", DbType = "Int")]
        public int? fcx_CodigoLancamentoOriginal
        {
            get { return this._fcx_CodigoLancamentoOriginal; }
            set { this._fcx_CodigoLancamentoOriginal = value; }
        }

        /// <summary>
        /// The column is NOT NULL, so an entry left at 0 is written with shop code 0 rather than
        /// rejected.
        /// </summary>
        [Column(Storage = "_fcx_CodigoLoja", DbType = "Int NOT NULL")]
        public int fcx_CodigoLoja
        {
            get { return this._fcx_CodigoLoja; }
            set { this._fcx_CodigoLoja = value; }
        }

        [Column(Storage = "_fcx_CodigoNotaFiscalEntrada", DbType = "Int")]
        public int? fcx_CodigoNotaFiscalEntrada
        {
            get { return this._fcx_CodigoNotaFiscalEntrada; }
            set { this._fcx_CodigoNotaFiscalEntrada = value; }
        }

        [Column(Storage = "_fcx_CodigoOperadorPagou", DbType = "Int")]
        public int? fcx_CodigoOperadorPagou
        {
            get { return this._fcx_CodigoOperadorPagou; }
            set { this._fcx_CodigoOperadorPagou = value; }
        }

        /// <summary>
        /// No column here sets UpdateCheck and the table has no version column. On update, LINQ to
        /// SQL therefore puts the loaded value of every column in the WHERE clause, and if another
        /// user changed any of them since the row was read, SubmitChanges raises
        /// ChangeConflictException.
        /// </summary>
        [Column(Storage = "_fcx_DataCredito", DbType = "DateTime")]
        public DateTime? fcx_DataCredito
        {
            get { return this._fcx_DataCredito; }
            set { this._fcx_DataCredito = value; }
        }

        /// <summary>
        /// This and fcx_DataOriginal are the two NOT NULL dates. The payment, credit and forecast
        /// dates are DateTime? and stay NULL until assigned.
        /// </summary>
        [Column(Storage = "_fcx_DataLOG", DbType = "DateTime NOT NULL")]
        public DateTime fcx_DataLOG
        {
            get { return this._fcx_DataLOG; }
            set { this._fcx_DataLOG = value; }
        }

        [Column(Storage = "_fcx_DataOriginal", DbType = "DateTime NOT NULL")]
        public DateTime fcx_DataOriginal
        {
            get { return this._fcx_DataOriginal; }
            set { this._fcx_DataOriginal = value; }
        }

        [Column(Storage = "_fcx_DataPagamento", DbType = "DateTime")]
        public DateTime? fcx_DataPagamento
        {
            get { return this._fcx_DataPagamento; }
            set { this._fcx_DataPagamento = value; }
        }

        [Column(Storage = "_fcx_DataPagamentoLog", DbType = "DateTime")]
        public DateTime? fcx_DataPagamentoLog
        {
            get { return this._fcx_DataPagamentoLog; }
            set { this._fcx_DataPagamentoLog = value; }
        }

        [Column(Storage = "_fcx_DataPagamentoPrevista", DbType = "DateTime")]
        public DateTime? fcx_DataPagamentoPrevista
        {
            get { return this._fcx_DataPagamentoPrevista; }
            set { this._fcx_DataPagamentoPrevista = value; }
        }

        /// <summary>
        /// The description and both observation columns allow 500 characters, ten times the 50
        /// allowed for fcx_Cheque and fcx_Documento.
        /// </summary>
        [Column(Storage = "_fcx_DescricaoPerguntaGeral", DbType = "VarChar(500)", CanBeNull = true)]
        public string fcx_DescricaoPerguntaGeral
        {
            get { return this._fcx_DescricaoPerguntaGeral; }
            set { this._fcx_DescricaoPerguntaGeral = value; }
        }

        [Column(Storage = "_fcx_Documento", DbType = "VarChar(50)", CanBeNull = true)]
        public string fcx_Documento
        {
            get { return this._fcx_Documento; }
            set { this._fcx_Documento = value; }
        }

        /// <summary>
        /// Char(1) columns that allow NULL map to char?, so a row with no value reads back as null
        /// rather than as '\0'.
        /// </summary>
        [Column(Storage = "_fcx_ImprimirTicketPerguntaGeral", DbType = "Char(1)")]
        public char? fcx_ImprimirTicketPerguntaGeral
        {
            get { return this._fcx_ImprimirTicketPerguntaGeral; }
            set { this._fcx_ImprimirTicketPerguntaGeral = value; }
        }

        [Column(Storage = "_fcx_LancamentoFiscalImpresso", DbType = "Char(1)")]
        public char? fcx_LancamentoFiscalImpresso
        {
            get { return this._fcx_LancamentoFiscalImpresso; }
            set { this._fcx_LancamentoFiscalImpresso = value; }
        }

        /// <summary>
        /// The column holds up to 100 characters. A longer computer name is refused by the database
        /// on submit, not cut.
        /// </summary>
        [Column(Storage = "_fcx_NomeComputadorRegistrouPagamento", DbType = "VarChar(100)", CanBeNull = true)]
        public string fcx_NomeComputadorRegistrouPagamento
        {
            get { return this._fcx_NomeComputadorRegistrouPagamento; }
            set { this._fcx_NomeComputadorRegistrouPagamento = value; }
        }

        [Column(Storage = "_fcx_NumeroSerieTicket", DbType = "Int")]
        public int? fcx_NumeroSerieTicket
        {
            get { return this._fcx_NumeroSerieTicket; }
            set { this._fcx_NumeroSerieTicket = value; }
        }

        [Column(Storage = "_fcx_NumeroSerieTicketFicticioPrePago", DbType = "Int")]
        public int? fcx_NumeroSerieTicketFicticioPrePago
        {
            get { return this._fcx_NumeroSerieTicketFicticioPrePago; }
            set { this._fcx_NumeroSerieTicketFicticioPrePago = value; }
        }

        [Column(Storage = "_fcx_NumeroTicket", DbType = "Int")]
        public int? fcx_NumeroTicket
        {
            get { return this._fcx_NumeroTicket; }
            set { this._fcx_NumeroTicket = value; }
        }

        [Column(Storage = "_fcx_NumeroTicketFicticioPrePago", DbType = "Int")]
        public int? fcx_NumeroTicketFicticioPrePago
        {
            get { return this._fcx_NumeroTicketFicticioPrePago; }
            set { this._fcx_NumeroTicketFicticioPrePago = value; }
        }

        [Column(Storage = "_fcx_Observacao", DbType = "VarChar(500)", CanBeNull = true)]
        public string fcx_Observacao
        {
            get { return this._fcx_Observacao; }
            set { this._fcx_Observacao = value; }
        }

        [Column(Storage = "_fcx_Observacao2", DbType = "VarChar(500)", CanBeNull = true)]
        public string fcx_Observacao2
        {
            get { return this._fcx_Observacao2; }
            set { this._fcx_Observacao2 = value; }
        }

        /// <summary>
        /// This is compared with EOrigemLancFluxoCaixa through (int). 'A' is 65, the value of
        /// (int)EOrigemLancFluxoCaixa.Ticket, and 'C' is 67, the value of CredSemCPs.
        /// </summary>
        [Column(Storage = "_fcx_OrigemLancamento", DbType = "Char(1) NOT NULL")]
        public char fcx_OrigemLancamento
        {
            get { return this._fcx_OrigemLancamento; }
            set { this._fcx_OrigemLancamento = value; }
        }

        [Column(Storage = "_fcx_PagamentoAntecipado", DbType = "Char(1) NOT NULL")]
        public char fcx_PagamentoAntecipado
        {
            get { return this._fcx_PagamentoAntecipado; }
            set { this._fcx_PagamentoAntecipado = value; }
        }

        /// <summary>
        /// short? matches SmallInt, whose range is -32768 to 32767; a larger value cannot be held
        /// in this field at all.
        /// </summary>
        [Column(Storage = "_fcx_ParcelaNotaFiscalEntrada", DbType = "SmallInt")]
        public short? fcx_ParcelaNotaFiscalEntrada
        {
            get { return this._fcx_ParcelaNotaFiscalEntrada; }
            set { this._fcx_ParcelaNotaFiscalEntrada = value; }
        }

        [Column(Storage = "_fcx_Status", DbType = "Char(1) NOT NULL")]
        public char fcx_Status
        {
            get { return this._fcx_Status; }
            set { this._fcx_Status = value; }
        }

        /// <summary>
        /// This is compared with ETipoLancFluxoCaixa through (int). 'C' is 67, the value of
        /// (int)ETipoLancFluxoCaixa.Credito, and 'D' is 68, the value of DiretoCaixa; any other
        /// character matches neither member.
        /// </summary>
        [Column(Storage = "_fcx_Tipo", DbType = "Char(1) NOT NULL")]
        public char fcx_Tipo
        {
            get { return this._fcx_Tipo; }
            set { this._fcx_Tipo = value; }
        }

        [Column(Storage = "_fcx_TipoRenovacao", DbType = "Char(1) NOT NULL")]
        public char fcx_TipoRenovacao
        {
            get { return this._fcx_TipoRenovacao; }
            set { this._fcx_TipoRenovacao = value; }
        }

        [Column(Storage = "_fcx_ValorAtualAPagarCliente", DbType = "Money")]
        public decimal? fcx_ValorAtualAPagarCliente
        {
            get { return this._fcx_ValorAtualAPagarCliente; }
            set { this._fcx_ValorAtualAPagarCliente = value; }
        }

        [Column(Storage = "_fcx_ValorAtualSaldoPrePagamento", DbType = "Money")]
        public decimal? fcx_ValorAtualSaldoPrePagamento
        {
            get { return this._fcx_ValorAtualSaldoPrePagamento; }
            set { this._fcx_ValorAtualSaldoPrePagamento = value; }
        }

        [Column(Storage = "_fcx_ValorCredito", DbType = "Money")]
        public decimal? fcx_ValorCredito
        {
            get { return this._fcx_ValorCredito; }
            set { this._fcx_ValorCredito = value; }
        }

        /// <summary>
        /// fcx_ValorOriginal is NOT NULL, while fcx_ValorPagamento below is decimal?, so code that
        /// reads the paid amount has to handle null for rows where that column is NULL.
        /// </summary>
        [Column(Storage = "_fcx_ValorOriginal", DbType = "Money NOT NULL")]
        public decimal fcx_ValorOriginal
        {
            get { return this._fcx_ValorOriginal; }
            set { this._fcx_ValorOriginal = value; }
        }

        [Column(Storage = "_fcx_ValorPagamento", DbType = "Money")]
        public decimal? fcx_ValorPagamento
        {
            get { return this._fcx_ValorPagamento; }
            set { this._fcx_ValorPagamento = value; }
        }
    }
}
