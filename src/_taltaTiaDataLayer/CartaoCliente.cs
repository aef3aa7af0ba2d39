/*
 * Maps a row of dbo.CartaoCliente for LINQ to SQL, keyed by the string ccl_CodigoBarras. It
 * carries a required balance, required activation and expiry dates, two optional percentages and
 * several single-character flags, with nullability following each column: NOT NULL columns use
 * plain types, the rest nullable types or strings. Every column is read and written through the
 * private field named in Storage.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.CartaoCliente")]
    public partial class CartaoCliente
    {
        private string _ccl_CodigoBarras;
        private char? _ccl_CartaoFidelidadeAtivo;
        private string _ccl_CodigoCartaoAntigo;
        private int? _ccl_CodigoClienteLojaAquisicao;
        private int _ccl_CodigoClienteLojaAtual;
        private int _ccl_CodigoEmpresaLoja;
        private int? _ccl_CodigoLojaAquisicao;
        private char? _ccl_ConsultouSaldoNestaOperacao;
        private DateTime _ccl_DataAtivacao;
        private DateTime? _ccl_DataUltimaRenovacao;
        private DateTime _ccl_DataVencimento;
        private string _ccl_DiscountFirstVisitTrialCard;
        private string _ccl_IDCliente;
        private double? _ccl_PctDescontoProduto;
        private double? _ccl_PctDescontoServico;
        private decimal _ccl_SaldoAtualCartao;
        private char? _ccl_Status;
        private char _ccl_TipoCartao;

        public CartaoCliente()
        {
        }

        /// <summary>
        /// The key is a string of at most 50 characters set by the caller; LINQ to SQL does not let
        /// the key of a tracked object change, so a different code means a different row.
        /// </summary>
        [Column(Storage = "_ccl_CodigoBarras", DbType = "VarChar(50) NOT NULL", IsPrimaryKey = true)]
        public string ccl_CodigoBarras
        {
            get { return this._ccl_CodigoBarras; }
            set { this._ccl_CodigoBarras = value; }
        }

        /// <summary>
        /// Char(1) flags map to char? when nullable and to char when NOT NULL, as with
        /// ccl_TipoCartao below; a nullable flag can be null as well as any character.
        /// </summary>
        [Column(Storage = "_ccl_CartaoFidelidadeAtivo", DbType = "Char(1)")]
        public char? ccl_CartaoFidelidadeAtivo
        {
            get { return this._ccl_CartaoFidelidadeAtivo; }
            set { this._ccl_CartaoFidelidadeAtivo = value; }
        }

        [Column(Storage = "_ccl_CodigoCartaoAntigo", DbType = "VarChar(50)", CanBeNull = true)]
        public string ccl_CodigoCartaoAntigo
        {
            get { return this._ccl_CodigoCartaoAntigo; }
            set { this._ccl_CodigoCartaoAntigo = value; }
        }

        /// <summary>
        /// The acquisition shop and client codes are nullable ints, while
        /// ccl_CodigoClienteLojaAtual and ccl_CodigoEmpresaLoja are NOT NULL and read 0 until set.
        /// </summary>
        [Column(Storage = "_ccl_CodigoClienteLojaAquisicao", DbType = "Int")]
        public int? ccl_CodigoClienteLojaAquisicao
        {
            get { return this._ccl_CodigoClienteLojaAquisicao; }
            set { this._ccl_CodigoClienteLojaAquisicao = value; }
        }

        [Column(Storage = "_ccl_CodigoClienteLojaAtual", DbType = "Int NOT NULL")]
        public int ccl_CodigoClienteLojaAtual
        {
            get { return this._ccl_CodigoClienteLojaAtual; }
            set { this._ccl_CodigoClienteLojaAtual = value; }
        }

        [Column(Storage = "_ccl_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        public int ccl_CodigoEmpresaLoja
        {
            get { return this._ccl_CodigoEmpresaLoja; }
            set { this._ccl_CodigoEmpresaLoja = value; }
        }

        [Column(Storage = "_ccl_CodigoLojaAquisicao", DbType = "Int")]
        public int? ccl_CodigoLojaAquisicao
        {
            get { return this._ccl_CodigoLojaAquisicao; }
            set { this._ccl_CodigoLojaAquisicao = value; }
        }

        [Column(Storage = "_ccl_ConsultouSaldoNestaOperacao", DbType = "Char(1)")]
        public char? ccl_ConsultouSaldoNestaOperacao
        {
            get { return this._ccl_ConsultouSaldoNestaOperacao; }
            set { this._ccl_ConsultouSaldoNestaOperacao = value; }
        }

        /// <summary>
        /// Activation and expiry are NOT NULL SQL datetimes: a value earlier than that type allows,
        /// such as a default DateTime, fails when the row is written, and stored times are rounded
        /// to about 3 ms. Only the last renewal date may be null.
        /// </summary>
        [Column(Storage = "_ccl_DataAtivacao", DbType = "DateTime NOT NULL")]
        public DateTime ccl_DataAtivacao
        {
            get { return this._ccl_DataAtivacao; }
            set { this._ccl_DataAtivacao = value; }
        }

        [Column(Storage = "_ccl_DataUltimaRenovacao", DbType = "DateTime")]
        public DateTime? ccl_DataUltimaRenovacao
        {
            get { return this._ccl_DataUltimaRenovacao; }
            set { this._ccl_DataUltimaRenovacao = value; }
        }

        [Column(Storage = "_ccl_DataVencimento", DbType = "DateTime NOT NULL")]
        public DateTime ccl_DataVencimento
        {
            get { return this._ccl_DataVencimento; }
            set { this._ccl_DataVencimento = value; }
        }

        /// <summary>
        /// Free text of up to 50 characters, null allowed; longer values are refused by the
        /// database rather than cut here.
        /// </summary>
        [Column(Storage = "_ccl_DiscountFirstVisitTrialCard", DbType = "VarChar(50)", CanBeNull = true)]
        public string ccl_DiscountFirstVisitTrialCard
        {
            get { return this._ccl_DiscountFirstVisitTrialCard; }
            set { this._ccl_DiscountFirstVisitTrialCard = value; }
        }

        [Column(Storage = "_ccl_IDCliente", DbType = "VarChar(50)", CanBeNull = true)]
        public string ccl_IDCliente
        {
            get { return this._ccl_IDCliente; }
            set { this._ccl_IDCliente = value; }
        }

        /// <summary>
        /// SQL float maps to double, so a percentage such as 0.1 is stored as the nearest binary
        /// value, not an exact decimal; null means the column is empty.
        /// </summary>
        [Column(Storage = "_ccl_PctDescontoProduto", DbType = "Float")]
        public double? ccl_PctDescontoProduto
        {
            get { return this._ccl_PctDescontoProduto; }
            set { this._ccl_PctDescontoProduto = value; }
        }

        [Column(Storage = "_ccl_PctDescontoServico", DbType = "Float")]
        public double? ccl_PctDescontoServico
        {
            get { return this._ccl_PctDescontoServico; }
            set { this._ccl_PctDescontoServico = value; }
        }

        /// <summary>
        /// Money NOT NULL held as decimal: the database keeps four decimal places and never null,
        /// so an unset balance is saved as 0.
        /// </summary>
        [Column(Storage = "_ccl_SaldoAtualCartao", DbType = "Money NOT NULL")]
        public decimal ccl_SaldoAtualCartao
        {
            get { return this._ccl_SaldoAtualCartao; }
            set { this._ccl_SaldoAtualCartao = value; }
        }

        [Column(Storage = "_ccl_Status", DbType = "Char(1)")]
        public char? ccl_Status
        {
            get { return this._ccl_Status; }
            set { this._ccl_Status = value; }
        }

        [Column(Storage = "_ccl_TipoCartao", DbType = "Char(1) NOT NULL")]
        public char ccl_TipoCartao
        {
            get { return this._ccl_TipoCartao; }
            set { this._ccl_TipoCartao = value; }
        }
    }
}
