/*
 * Maps one row of dbo.TabelaPrecoServicoPacoteItemCartao, linked to a TabelaPrecoServicoPacote
 * through tci_CodigoTabelaPrecoServicoPacote. That class's attach callback fills in this link when
 * the row is added to its set. The key tci_ID is an identity column. Every other column is plain
 * data with no association on this side, so nothing here keeps the counts, dates or values
 * consistent with each other.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TabelaPrecoServicoPacoteItemCartao")]
    public partial class TabelaPrecoServicoPacoteItemCartao
    {
        /// <summary>
        /// Value-type fields map NOT NULL columns and nullable fields map columns that allow NULL,
        /// so a NOT NULL number or flag left unset is saved as 0 or false.
        /// </summary>
        private int _tci_ID;
        private DateTime? _tci_ApplicationDateChangeAPPB2C;
        private bool _tci_AutoRenew;
        private string _tci_ClienteID;
        private string _tci_CodigoBarrasCartao;
        private int _tci_CodigoClienteLojaAtual;
        private int _tci_CodigoEmpresaLoja;
        private int _tci_CodigoLojaAdquiriuPacote;
        private int _tci_CodigoPeca;
        private int _tci_CodigoServico;
        private int _tci_CodigoTabelaPrecoServicoPacote;
        private DateTime _tci_DataAdquiriuPacote;
        private DateTime? _tci_DataUltimaAlteracaoCentral;
        private DateTime? _tci_DataVencimento;
        private long? _tci_ID_CodigoLojaPacoteOperacao;
        private int _tci_NumeroSerieTicketAdquiriuPacote;
        private int _tci_NumeroTicketAdquiriuPacote;
        private int? _tci_QuantidadeMaximaPacote;
        private int? _tci_QuantidadePecas;
        private short _tci_QuantidadeUtilizada;
        private decimal? _tci_ValorMedio;
        private decimal _tci_ValorOriginal;

        public TabelaPrecoServicoPacoteItemCartao()
        {
        }

        /// <summary>
        /// This is 0 on a new object. SubmitChanges inserts the row without it, and
        /// AutoSync.OnInsert copies the generated identity back, so read it only after the insert.
        /// </summary>
        [Column(Storage = "_tci_ID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int tci_ID
        {
            get { return this._tci_ID; }
            set { this._tci_ID = value; }
        }

        [Column(Storage = "_tci_ApplicationDateChangeAPPB2C", DbType = "DateTime")]
        public DateTime? tci_ApplicationDateChangeAPPB2C
        {
            get { return this._tci_ApplicationDateChangeAPPB2C; }
            set { this._tci_ApplicationDateChangeAPPB2C = value; }
        }

        [Column(Storage = "_tci_AutoRenew", DbType = "Bit NOT NULL")]
        public bool tci_AutoRenew
        {
            get { return this._tci_AutoRenew; }
            set { this._tci_AutoRenew = value; }
        }

        /// <summary>
        /// tci_ClienteID and tci_CodigoBarrasCartao are VarChar(50) text that may be null, separate
        /// from the numeric tci_CodigoClienteLojaAtual; nothing in this class links them.
        /// </summary>
        [Column(Storage = "_tci_ClienteID", DbType = "VarChar(50)", CanBeNull = true)]
        public string tci_ClienteID
        {
            get { return this._tci_ClienteID; }
            set { this._tci_ClienteID = value; }
        }

        [Column(Storage = "_tci_CodigoBarrasCartao", DbType = "VarChar(50)", CanBeNull = true)]
        public string tci_CodigoBarrasCartao
        {
            get { return this._tci_CodigoBarrasCartao; }
            set { this._tci_CodigoBarrasCartao = value; }
        }

        [Column(Storage = "_tci_CodigoClienteLojaAtual", DbType = "Int NOT NULL")]
        public int tci_CodigoClienteLojaAtual
        {
            get { return this._tci_CodigoClienteLojaAtual; }
            set { this._tci_CodigoClienteLojaAtual = value; }
        }

        [Column(Storage = "_tci_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        public int tci_CodigoEmpresaLoja
        {
            get { return this._tci_CodigoEmpresaLoja; }
            set { this._tci_CodigoEmpresaLoja = value; }
        }

        [Column(Storage = "_tci_CodigoLojaAdquiriuPacote", DbType = "Int NOT NULL")]
        public int tci_CodigoLojaAdquiriuPacote
        {
            get { return this._tci_CodigoLojaAdquiriuPacote; }
            set { this._tci_CodigoLojaAdquiriuPacote = value; }
        }

        [Column(Storage = "_tci_CodigoPeca", DbType = "Int NOT NULL")]
        public int tci_CodigoPeca
        {
            get { return this._tci_CodigoPeca; }
            set { this._tci_CodigoPeca = value; }
        }

        [Column(Storage = "_tci_CodigoServico", DbType = "Int NOT NULL")]
        public int tci_CodigoServico
        {
            get { return this._tci_CodigoServico; }
            set { this._tci_CodigoServico = value; }
        }

        /// <summary>
        /// Matches TabelaPrecoServicoPacote.tpc_Codigo. It is set by the package's attach callback
        /// when this row is added to the package's set, and left unchanged when the row is removed.
        /// </summary>
        [Column(Storage = "_tci_CodigoTabelaPrecoServicoPacote", DbType = "Int NOT NULL")]
        public int tci_CodigoTabelaPrecoServicoPacote
        {
            get { return this._tci_CodigoTabelaPrecoServicoPacote; }
            set { this._tci_CodigoTabelaPrecoServicoPacote = value; }
        }

        /// <summary>
        /// This date is NOT NULL, while tci_DataVencimento, tci_DataUltimaAlteracaoCentral and
        /// tci_ApplicationDateChangeAPPB2C are nullable and read back as null when empty.
        /// </summary>
        [Column(Storage = "_tci_DataAdquiriuPacote", DbType = "DateTime NOT NULL")]
        public DateTime tci_DataAdquiriuPacote
        {
            get { return this._tci_DataAdquiriuPacote; }
            set { this._tci_DataAdquiriuPacote = value; }
        }

        [Column(Storage = "_tci_DataUltimaAlteracaoCentral", DbType = "DateTime")]
        public DateTime? tci_DataUltimaAlteracaoCentral
        {
            get { return this._tci_DataUltimaAlteracaoCentral; }
            set { this._tci_DataUltimaAlteracaoCentral = value; }
        }

        [Column(Storage = "_tci_DataVencimento", DbType = "DateTime")]
        public DateTime? tci_DataVencimento
        {
            get { return this._tci_DataVencimento; }
            set { this._tci_DataVencimento = value; }
        }

        /// <summary>
        /// This column is BigInt and is read as a long?, unlike the Int codes around it.
        /// </summary>
        [Column(Storage = "_tci_ID_CodigoLojaPacoteOperacao", DbType = "BigInt")]
        public long? tci_ID_CodigoLojaPacoteOperacao
        {
            get { return this._tci_ID_CodigoLojaPacoteOperacao; }
            set { this._tci_ID_CodigoLojaPacoteOperacao = value; }
        }

        /// <summary>
        /// With tci_NumeroTicketAdquiriuPacote this forms a serie and number pair; no association
        /// is declared for the pair here, so it is not resolved to a Ticket object.
        /// </summary>
        [Column(Storage = "_tci_NumeroSerieTicketAdquiriuPacote", DbType = "Int NOT NULL")]
        public int tci_NumeroSerieTicketAdquiriuPacote
        {
            get { return this._tci_NumeroSerieTicketAdquiriuPacote; }
            set { this._tci_NumeroSerieTicketAdquiriuPacote = value; }
        }

        [Column(Storage = "_tci_NumeroTicketAdquiriuPacote", DbType = "Int NOT NULL")]
        public int tci_NumeroTicketAdquiriuPacote
        {
            get { return this._tci_NumeroTicketAdquiriuPacote; }
            set { this._tci_NumeroTicketAdquiriuPacote = value; }
        }

        /// <summary>
        /// tci_QuantidadeMaximaPacote and tci_QuantidadePecas may be null, and C# lifted
        /// comparisons treat null differently from 0: with null, both "x &gt; 5" and "x &lt; 5" are
        /// false.
        /// </summary>
        [Column(Storage = "_tci_QuantidadeMaximaPacote", DbType = "Int")]
        public int? tci_QuantidadeMaximaPacote
        {
            get { return this._tci_QuantidadeMaximaPacote; }
            set { this._tci_QuantidadeMaximaPacote = value; }
        }

        [Column(Storage = "_tci_QuantidadePecas", DbType = "Int")]
        public int? tci_QuantidadePecas
        {
            get { return this._tci_QuantidadePecas; }
            set { this._tci_QuantidadePecas = value; }
        }

        /// <summary>
        /// SmallInt maps to short, with a range of -32768 to 32767. Adding to it in C# yields an
        /// int that needs a cast back, and that cast wraps past 32767 in an unchecked context.
        /// </summary>
        [Column(Storage = "_tci_QuantidadeUtilizada", DbType = "SmallInt NOT NULL")]
        public short tci_QuantidadeUtilizada
        {
            get { return this._tci_QuantidadeUtilizada; }
            set { this._tci_QuantidadeUtilizada = value; }
        }

        /// <summary>
        /// Money maps to decimal; tci_ValorMedio is nullable, while tci_ValorOriginal is NOT NULL
        /// and is 0 when unset.
        /// </summary>
        [Column(Storage = "_tci_ValorMedio", DbType = "Money")]
        public decimal? tci_ValorMedio
        {
            get { return this._tci_ValorMedio; }
            set { this._tci_ValorMedio = value; }
        }

        [Column(Storage = "_tci_ValorOriginal", DbType = "Money NOT NULL")]
        public decimal tci_ValorOriginal
        {
            get { return this._tci_ValorOriginal; }
            set { this._tci_ValorOriginal = value; }
        }
    }
}
