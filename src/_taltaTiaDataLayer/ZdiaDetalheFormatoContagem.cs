/*
 * Maps each row of dbo.ZdiaDetalheFormatoContagem to one object through LINQ to SQL attributes,
 * keyed by the pair zdr_CodigoLoja and zdr_Sequencia. Only the two key columns and zdr_Data are
 * NOT NULL. Every other column is nullable and appears as a nullable C# type: Money as decimal?,
 * Int as int?, DateTime as DateTime?, Decimal(9,4) as decimal? and Float as double?. Each property
 * only reads or writes its backing field, so the class computes nothing, and every total or
 * difference holds whatever the row or the caller put there.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ZdiaDetalheFormatoContagem")]
    public partial class ZdiaDetalheFormatoContagem
    {
        /// <summary>
        /// Each property names its field in Storage, so LINQ to SQL writes these fields directly
        /// when it builds objects from query rows and does not call the setters. Code added to a
        /// setter therefore runs only when the application assigns the property, not when a row is
        /// loaded. Each Storage string has to match its field name exactly, or LINQ to SQL rejects
        /// the mapping.
        /// </summary>
        private int _zdr_CodigoLoja;
        private short _zdr_Sequencia;
        /// <summary>
        /// A new object starts with every nullable field at null, so inserting it writes NULL, not
        /// zero, to each column the caller left unset. A query such as where r.zdr_CashOutToBank ==
        /// 0 translates to an equality test in SQL and does not match those NULL rows.
        /// </summary>
        private decimal? _zdr_CashOutToBank;
        private int? _zdr_CodigoOperadorFechou;
        private DateTime _zdr_Data;
        private DateTime? _zdr_DataLog;
        private decimal? _zdr_DepositoCaixaExcetoAberturaCaixa;
        private decimal? _zdr_FaturamentoClienteB2BMensalista;
        private decimal? _zdr_JalvedexNotTotalA;
        private int? _zdr_NrPiecesProducedOnSite;
        private int? _zdr_NrPiecesRemaining;
        private int? _zdr_NumeroCestoPorPrecificacao;
        private decimal? _zdr_PctOcupacaoCabideiro;
        private int? _zdr_QtdEnvioEmail;
        private int? _zdr_QtdEnvioSMS;
        private int? _zdr_QtdPecaAssinaturasPacotes;
        private int? _zdr_QtdPecaCestoPorPrecificacao;
        private int? _zdr_QtdPecaNaoContabilizaEstatistica;
        private int? _zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito;
        private int? _zdr_QtdPecaQuiloPorPrecificacao;
        private int? _zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada;
        private int? _zdr_QtdPecasNotaCredito;
        private int? _zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada;
        private int? _zdr_QtdProdutosDevolucao_ValorNegativo;
        private int? _zdr_QtdProdutosNotaCredito;
        private int? _zdr_QtdServicosNotaCredito;
        private int? _zdr_QtdTotalPecas;
        private int? _zdr_QtdTotalProdutos;
        private int? _zdr_QtdTotalServicos;
        private int? _zdr_QuantidadeClientesRegra5Net;
        private decimal? _zdr_TicketNaoPagoDia;
        private decimal? _zdr_TicketNaoPagoDiaGeral;
        private decimal? _zdr_TicketNaoPagoDiaSomenteMensalista;
        private decimal? _zdr_TicketPagoOutroDia;
        private decimal? _zdr_TicketPagoOutroDiaSomenteMensalista;
        private decimal? _zdr_TotalA;
        private decimal? _zdr_TotalB;
        private decimal? _zdr_TotalDescontoUnitarioDia;
        private int? _zdr_TotalPecaEmAbertoLoja;
        private int? _zdr_TotalPecaEmAbertoLojaNoCabideiro;
        private int? _zdr_TotalPontosDeclarado;
        private int? _zdr_TotalPontosREAL;
        private decimal? _zdr_ValorAberturaCaixa;
        private decimal? _zdr_ValorFaturadoGeral;
        private decimal? _zdr_ValorFaturadoProdutoNaoConsiderado;
        private decimal? _zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito;
        private decimal? _zdr_ValorFaturadoProdutosDevolucao_ValorNegativo;
        private decimal? _zdr_ValorFaturadoQuiloCestoPorPrecificacao;
        private decimal? _zdr_ValorProdutoEmitidoDia;
        private decimal? _zdr_ValorRecalculadoConsumoResgatePacote;
        private decimal? _zdr_ValorRecebidoContadoFormaPagamentoEspecie;
        private decimal? _zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie;
        private decimal? _zdr_ValorRecebidoEspecie;
        private decimal? _zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie;
        private decimal? _zdr_ValorRecebidoResgatePacote;
        private decimal? _zdr_ValorRecebidoResgateSaldoPrePagamento;
        private decimal? _zdr_ValorRecebidoVendaPacote;
        private decimal? _zdr_ValorRecebidoVendaPrePagamento;
        private decimal? _zdr_ValorSangiraLitigio;
        private decimal? _zdr_ValorSangriaVenda;
        private decimal? _zdr_ValorServicoEmitidoDia;
        private decimal? _zdr_ValorTaxaAdicionalEmitidoDia;
        private decimal? _zdr_ValorTotalRecebido;
        private decimal? _zdr_ValorTotalRecebidoDiferencaContado;
        private decimal? _zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie;
        private decimal? _zdr_ValorTotalRecebidoDiferencaEspecie;
        private double? _zdr_VolumeQuiloPorPrecificacao;

        /// <summary>
        /// The constructor sets nothing, so a fresh instance has zdr_CodigoLoja 0, zdr_Sequencia 0
        /// and zdr_Data at DateTime.MinValue. The caller must assign the key pair and the date
        /// before InsertOnSubmit and SubmitChanges, and inserting a pair that is already in the
        /// table fails with a primary-key violation.
        /// </summary>
        public ZdiaDetalheFormatoContagem()
        {
        }

        /// <summary>
        /// zdr_CodigoLoja and zdr_Sequencia together form the primary key, so LINQ to SQL
        /// identifies a row by both values. Within one DataContext, two queries that return the row
        /// with the same pair, say store 7 and sequence 3, hand back the same object instance, and
        /// a change made through one reference shows through the other.
        /// </summary>
        [Column(Storage = "_zdr_CodigoLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int zdr_CodigoLoja
        {
            get { return this._zdr_CodigoLoja; }
            set { this._zdr_CodigoLoja = value; }
        }

        /// <summary>
        /// SmallInt holds -32768 to 32767, the same range as short, so no value is cut on load. A
        /// C# increment past 32767 wraps to -32768 in unchecked code, or throws OverflowException
        /// in a checked context, before the value ever reaches the database.
        /// </summary>
        [Column(Storage = "_zdr_Sequencia", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short zdr_Sequencia
        {
            get { return this._zdr_Sequencia; }
            set { this._zdr_Sequencia = value; }
        }

        /// <summary>
        /// Money keeps four decimal places and spans roughly plus or minus 922 trillion, while a C#
        /// decimal can carry more digits. A value such as 12.34567 therefore does not come back
        /// unchanged after a save, and a value outside the Money range makes SubmitChanges throw.
        /// </summary>
        [Column(Storage = "_zdr_CashOutToBank", DbType = "Money")]
        public decimal? zdr_CashOutToBank
        {
            get { return this._zdr_CashOutToBank; }
            set { this._zdr_CashOutToBank = value; }
        }

        /// <summary>
        /// Int maps to int?, whose range of about plus or minus 2.1 billion matches SQL Int
        /// exactly. HasValue false after a load means the row holds NULL, and GetValueOrDefault()
        /// turns that into 0 where a caller needs a number.
        /// </summary>
        [Column(Storage = "_zdr_CodigoOperadorFechou", DbType = "Int")]
        public int? zdr_CodigoOperadorFechou
        {
            get { return this._zdr_CodigoOperadorFechou; }
            set { this._zdr_CodigoOperadorFechou = value; }
        }

        /// <summary>
        /// zdr_Data is the only NOT NULL column outside the key, so it must be set before an
        /// insert. DateTime.MinValue, the value of an unassigned field, lies below the earliest
        /// value SQL datetime accepts, so SubmitChanges fails with an overflow instead of storing a
        /// default.
        /// </summary>
        [Column(Storage = "_zdr_Data", DbType = "DateTime NOT NULL")]
        public DateTime zdr_Data
        {
            get { return this._zdr_Data; }
            set { this._zdr_Data = value; }
        }

        /// <summary>
        /// SQL datetime keeps time only in steps of about 3 milliseconds, rounding to .000, .003 or
        /// .007 seconds, so a time of 10:00:00.001 comes back as 10:00:00.000. An equality test
        /// between a written value and its reloaded copy can therefore fail, for this column and
        /// for zdr_Data.
        /// </summary>
        [Column(Storage = "_zdr_DataLog", DbType = "DateTime")]
        public DateTime? zdr_DataLog
        {
            get { return this._zdr_DataLog; }
            set { this._zdr_DataLog = value; }
        }

        [Column(Storage = "_zdr_DepositoCaixaExcetoAberturaCaixa", DbType = "Money")]
        public decimal? zdr_DepositoCaixaExcetoAberturaCaixa
        {
            get { return this._zdr_DepositoCaixaExcetoAberturaCaixa; }
            set { this._zdr_DepositoCaixaExcetoAberturaCaixa = value; }
        }

        [Column(Storage = "_zdr_FaturamentoClienteB2BMensalista", DbType = "Money")]
        public decimal? zdr_FaturamentoClienteB2BMensalista
        {
            get { return this._zdr_FaturamentoClienteB2BMensalista; }
            set { this._zdr_FaturamentoClienteB2BMensalista = value; }
        }

        [Column(Storage = "_zdr_JalvedexNotTotalA", DbType = "Money")]
        public decimal? zdr_JalvedexNotTotalA
        {
            get { return this._zdr_JalvedexNotTotalA; }
            set { this._zdr_JalvedexNotTotalA = value; }
        }

        [Column(Storage = "_zdr_NrPiecesProducedOnSite", DbType = "Int")]
        public int? zdr_NrPiecesProducedOnSite
        {
            get { return this._zdr_NrPiecesProducedOnSite; }
            set { this._zdr_NrPiecesProducedOnSite = value; }
        }

        [Column(Storage = "_zdr_NrPiecesRemaining", DbType = "Int")]
        public int? zdr_NrPiecesRemaining
        {
            get { return this._zdr_NrPiecesRemaining; }
            set { this._zdr_NrPiecesRemaining = value; }
        }

        [Column(Storage = "_zdr_NumeroCestoPorPrecificacao", DbType = "Int")]
        public int? zdr_NumeroCestoPorPrecificacao
        {
            get { return this._zdr_NumeroCestoPorPrecificacao; }
            set { this._zdr_NumeroCestoPorPrecificacao = value; }
        }

        /// <summary>
        /// Decimal(9,4) allows nine digits with four after the point, so the column holds values
        /// from -99999.9999 to 99999.9999. A value of 12.5 is stored as 12.5000, and assigning
        /// 100000 or more makes SubmitChanges fail with an arithmetic overflow; the value is not
        /// clamped.
        /// </summary>
        [Column(Storage = "_zdr_PctOcupacaoCabideiro", DbType = "Decimal(9,4)")]
        public decimal? zdr_PctOcupacaoCabideiro
        {
            get { return this._zdr_PctOcupacaoCabideiro; }
            set { this._zdr_PctOcupacaoCabideiro = value; }
        }

        /// <summary>
        /// In a LINQ to SQL query, Sum over this int? property runs as SQL SUM and returns int?.
        /// The result is null, not 0, when no rows match or every matched row is NULL, so callers
        /// that need a number should apply GetValueOrDefault() or ?? 0 to it.
        /// </summary>
        [Column(Storage = "_zdr_QtdEnvioEmail", DbType = "Int")]
        public int? zdr_QtdEnvioEmail
        {
            get { return this._zdr_QtdEnvioEmail; }
            set { this._zdr_QtdEnvioEmail = value; }
        }

        [Column(Storage = "_zdr_QtdEnvioSMS", DbType = "Int")]
        public int? zdr_QtdEnvioSMS
        {
            get { return this._zdr_QtdEnvioSMS; }
            set { this._zdr_QtdEnvioSMS = value; }
        }

        [Column(Storage = "_zdr_QtdPecaAssinaturasPacotes", DbType = "Int")]
        public int? zdr_QtdPecaAssinaturasPacotes
        {
            get { return this._zdr_QtdPecaAssinaturasPacotes; }
            set { this._zdr_QtdPecaAssinaturasPacotes = value; }
        }

        [Column(Storage = "_zdr_QtdPecaCestoPorPrecificacao", DbType = "Int")]
        public int? zdr_QtdPecaCestoPorPrecificacao
        {
            get { return this._zdr_QtdPecaCestoPorPrecificacao; }
            set { this._zdr_QtdPecaCestoPorPrecificacao = value; }
        }

        [Column(Storage = "_zdr_QtdPecaNaoContabilizaEstatistica", DbType = "Int")]
        public int? zdr_QtdPecaNaoContabilizaEstatistica
        {
            get { return this._zdr_QtdPecaNaoContabilizaEstatistica; }
            set { this._zdr_QtdPecaNaoContabilizaEstatistica = value; }
        }

        [Column(Storage = "_zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito", DbType = "Int")]
        public int? zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito
        {
            get { return this._zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito; }
            set { this._zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito = value; }
        }

        [Column(Storage = "_zdr_QtdPecaQuiloPorPrecificacao", DbType = "Int")]
        public int? zdr_QtdPecaQuiloPorPrecificacao
        {
            get { return this._zdr_QtdPecaQuiloPorPrecificacao; }
            set { this._zdr_QtdPecaQuiloPorPrecificacao = value; }
        }

        [Column(Storage = "_zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada", DbType = "Int")]
        public int? zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada
        {
            get { return this._zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada; }
            set { this._zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada = value; }
        }

        /// <summary>
        /// A filter such as where r.zdr_QtdPecasNotaCredito &gt; 0 drops NULL rows in SQL. The same
        /// test on a loaded object is false for null in C#, because lifted comparisons with a null
        /// operand return false, so both sides agree that NULL counts as neither above nor below
        /// zero.
        /// </summary>
        [Column(Storage = "_zdr_QtdPecasNotaCredito", DbType = "Int")]
        public int? zdr_QtdPecasNotaCredito
        {
            get { return this._zdr_QtdPecasNotaCredito; }
            set { this._zdr_QtdPecasNotaCredito = value; }
        }

        [Column(Storage = "_zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada", DbType = "Int")]
        public int? zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada
        {
            get { return this._zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada; }
            set { this._zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada = value; }
        }

        [Column(Storage = "_zdr_QtdProdutosDevolucao_ValorNegativo", DbType = "Int")]
        public int? zdr_QtdProdutosDevolucao_ValorNegativo
        {
            get { return this._zdr_QtdProdutosDevolucao_ValorNegativo; }
            set { this._zdr_QtdProdutosDevolucao_ValorNegativo = value; }
        }

        [Column(Storage = "_zdr_QtdProdutosNotaCredito", DbType = "Int")]
        public int? zdr_QtdProdutosNotaCredito
        {
            get { return this._zdr_QtdProdutosNotaCredito; }
            set { this._zdr_QtdProdutosNotaCredito = value; }
        }

        [Column(Storage = "_zdr_QtdServicosNotaCredito", DbType = "Int")]
        public int? zdr_QtdServicosNotaCredito
        {
            get { return this._zdr_QtdServicosNotaCredito; }
            set { this._zdr_QtdServicosNotaCredito = value; }
        }

        /// <summary>
        /// Adding nullable values follows C# lifted arithmetic. If zdr_QtdTotalPecas is 5 and
        /// zdr_QtdTotalProdutos is null, their sum is null, not 5, whereas
        /// zdr_QtdTotalPecas.GetValueOrDefault() + zdr_QtdTotalProdutos.GetValueOrDefault() gives
        /// 5.
        /// </summary>
        [Column(Storage = "_zdr_QtdTotalPecas", DbType = "Int")]
        public int? zdr_QtdTotalPecas
        {
            get { return this._zdr_QtdTotalPecas; }
            set { this._zdr_QtdTotalPecas = value; }
        }

        [Column(Storage = "_zdr_QtdTotalProdutos", DbType = "Int")]
        public int? zdr_QtdTotalProdutos
        {
            get { return this._zdr_QtdTotalProdutos; }
            set { this._zdr_QtdTotalProdutos = value; }
        }

        [Column(Storage = "_zdr_QtdTotalServicos", DbType = "Int")]
        public int? zdr_QtdTotalServicos
        {
            get { return this._zdr_QtdTotalServicos; }
            set { this._zdr_QtdTotalServicos = value; }
        }

        [Column(Storage = "_zdr_QuantidadeClientesRegra5Net", DbType = "Int")]
        public int? zdr_QuantidadeClientesRegra5Net
        {
            get { return this._zdr_QuantidadeClientesRegra5Net; }
            set { this._zdr_QuantidadeClientesRegra5Net = value; }
        }

        /// <summary>
        /// To select rows where this column is NULL, compare it with null in the query. LINQ to SQL
        /// turns r.zdr_TicketNaoPagoDia == null into an IS NULL test, which a plain SQL equality
        /// comparison would never satisfy.
        /// </summary>
        [Column(Storage = "_zdr_TicketNaoPagoDia", DbType = "Money")]
        public decimal? zdr_TicketNaoPagoDia
        {
            get { return this._zdr_TicketNaoPagoDia; }
            set { this._zdr_TicketNaoPagoDia = value; }
        }

        [Column(Storage = "_zdr_TicketNaoPagoDiaGeral", DbType = "Money")]
        public decimal? zdr_TicketNaoPagoDiaGeral
        {
            get { return this._zdr_TicketNaoPagoDiaGeral; }
            set { this._zdr_TicketNaoPagoDiaGeral = value; }
        }

        [Column(Storage = "_zdr_TicketNaoPagoDiaSomenteMensalista", DbType = "Money")]
        public decimal? zdr_TicketNaoPagoDiaSomenteMensalista
        {
            get { return this._zdr_TicketNaoPagoDiaSomenteMensalista; }
            set { this._zdr_TicketNaoPagoDiaSomenteMensalista = value; }
        }

        [Column(Storage = "_zdr_TicketPagoOutroDia", DbType = "Money")]
        public decimal? zdr_TicketPagoOutroDia
        {
            get { return this._zdr_TicketPagoOutroDia; }
            set { this._zdr_TicketPagoOutroDia = value; }
        }

        [Column(Storage = "_zdr_TicketPagoOutroDiaSomenteMensalista", DbType = "Money")]
        public decimal? zdr_TicketPagoOutroDiaSomenteMensalista
        {
            get { return this._zdr_TicketPagoOutroDiaSomenteMensalista; }
            set { this._zdr_TicketPagoOutroDiaSomenteMensalista = value; }
        }

        /// <summary>
        /// zdr_TotalA and zdr_TotalB are independent stored columns. Nothing in this class ties one
        /// to the other or to zdr_ValorFaturadoGeral, so any agreement between them has to be kept
        /// by the code that assigns them.
        /// </summary>
        [Column(Storage = "_zdr_TotalA", DbType = "Money")]
        public decimal? zdr_TotalA
        {
            get { return this._zdr_TotalA; }
            set { this._zdr_TotalA = value; }
        }

        [Column(Storage = "_zdr_TotalB", DbType = "Money")]
        public decimal? zdr_TotalB
        {
            get { return this._zdr_TotalB; }
            set { this._zdr_TotalB = value; }
        }

        [Column(Storage = "_zdr_TotalDescontoUnitarioDia", DbType = "Money")]
        public decimal? zdr_TotalDescontoUnitarioDia
        {
            get { return this._zdr_TotalDescontoUnitarioDia; }
            set { this._zdr_TotalDescontoUnitarioDia = value; }
        }

        [Column(Storage = "_zdr_TotalPecaEmAbertoLoja", DbType = "Int")]
        public int? zdr_TotalPecaEmAbertoLoja
        {
            get { return this._zdr_TotalPecaEmAbertoLoja; }
            set { this._zdr_TotalPecaEmAbertoLoja = value; }
        }

        [Column(Storage = "_zdr_TotalPecaEmAbertoLojaNoCabideiro", DbType = "Int")]
        public int? zdr_TotalPecaEmAbertoLojaNoCabideiro
        {
            get { return this._zdr_TotalPecaEmAbertoLojaNoCabideiro; }
            set { this._zdr_TotalPecaEmAbertoLojaNoCabideiro = value; }
        }

        [Column(Storage = "_zdr_TotalPontosDeclarado", DbType = "Int")]
        public int? zdr_TotalPontosDeclarado
        {
            get { return this._zdr_TotalPontosDeclarado; }
            set { this._zdr_TotalPontosDeclarado = value; }
        }

        /// <summary>
        /// C# lifted equality makes zdr_TotalPontosDeclarado == zdr_TotalPontosREAL true when both
        /// are null and false when only one of them is null. A caller that wants to treat null as 0
        /// must convert both values first.
        /// </summary>
        [Column(Storage = "_zdr_TotalPontosREAL", DbType = "Int")]
        public int? zdr_TotalPontosREAL
        {
            get { return this._zdr_TotalPontosREAL; }
            set { this._zdr_TotalPontosREAL = value; }
        }

        [Column(Storage = "_zdr_ValorAberturaCaixa", DbType = "Money")]
        public decimal? zdr_ValorAberturaCaixa
        {
            get { return this._zdr_ValorAberturaCaixa; }
            set { this._zdr_ValorAberturaCaixa = value; }
        }

        /// <summary>
        /// No column here sets UpdateCheck, so LINQ to SQL uses its default and checks the columns
        /// in each UPDATE's WHERE clause against the values it loaded. If another writer changed
        /// any of them after this object was read, SubmitChanges raises ChangeConflictException
        /// instead of overwriting the row.
        /// </summary>
        [Column(Storage = "_zdr_ValorFaturadoGeral", DbType = "Money")]
        public decimal? zdr_ValorFaturadoGeral
        {
            get { return this._zdr_ValorFaturadoGeral; }
            set { this._zdr_ValorFaturadoGeral = value; }
        }

        [Column(Storage = "_zdr_ValorFaturadoProdutoNaoConsiderado", DbType = "Money")]
        public decimal? zdr_ValorFaturadoProdutoNaoConsiderado
        {
            get { return this._zdr_ValorFaturadoProdutoNaoConsiderado; }
            set { this._zdr_ValorFaturadoProdutoNaoConsiderado = value; }
        }

        [Column(Storage = "_zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito", DbType = "Money")]
        public decimal? zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito
        {
            get { return this._zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito; }
            set { this._zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito = value; }
        }

        [Column(Storage = "_zdr_ValorFaturadoProdutosDevolucao_ValorNegativo", DbType = "Money")]
        public decimal? zdr_ValorFaturadoProdutosDevolucao_ValorNegativo
        {
            get { return this._zdr_ValorFaturadoProdutosDevolucao_ValorNegativo; }
            set { this._zdr_ValorFaturadoProdutosDevolucao_ValorNegativo = value; }
        }

        [Column(Storage = "_zdr_ValorFaturadoQuiloCestoPorPrecificacao", DbType = "Money")]
        public decimal? zdr_ValorFaturadoQuiloCestoPorPrecificacao
        {
            get { return this._zdr_ValorFaturadoQuiloCestoPorPrecificacao; }
            set { this._zdr_ValorFaturadoQuiloCestoPorPrecificacao = value; }
        }

        [Column(Storage = "_zdr_ValorProdutoEmitidoDia", DbType = "Money")]
        public decimal? zdr_ValorProdutoEmitidoDia
        {
            get { return this._zdr_ValorProdutoEmitidoDia; }
            set { this._zdr_ValorProdutoEmitidoDia = value; }
        }

        [Column(Storage = "_zdr_ValorRecalculadoConsumoResgatePacote", DbType = "Money")]
        public decimal? zdr_ValorRecalculadoConsumoResgatePacote
        {
            get { return this._zdr_ValorRecalculadoConsumoResgatePacote; }
            set { this._zdr_ValorRecalculadoConsumoResgatePacote = value; }
        }

        /// <summary>
        /// The zdr_ValorRecebido columns from here on are separate stored values. The getters do no
        /// summing, so zdr_ValorTotalRecebido stays the same when a caller changes any of them.
        /// </summary>
        [Column(Storage = "_zdr_ValorRecebidoContadoFormaPagamentoEspecie", DbType = "Money")]
        public decimal? zdr_ValorRecebidoContadoFormaPagamentoEspecie
        {
            get { return this._zdr_ValorRecebidoContadoFormaPagamentoEspecie; }
            set { this._zdr_ValorRecebidoContadoFormaPagamentoEspecie = value; }
        }

        [Column(Storage = "_zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie", DbType = "Money")]
        public decimal? zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie
        {
            get { return this._zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie; }
            set { this._zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie = value; }
        }

        [Column(Storage = "_zdr_ValorRecebidoEspecie", DbType = "Money")]
        public decimal? zdr_ValorRecebidoEspecie
        {
            get { return this._zdr_ValorRecebidoEspecie; }
            set { this._zdr_ValorRecebidoEspecie = value; }
        }

        [Column(Storage = "_zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie", DbType = "Money")]
        public decimal? zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie
        {
            get { return this._zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie; }
            set { this._zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie = value; }
        }

        [Column(Storage = "_zdr_ValorRecebidoResgatePacote", DbType = "Money")]
        public decimal? zdr_ValorRecebidoResgatePacote
        {
            get { return this._zdr_ValorRecebidoResgatePacote; }
            set { this._zdr_ValorRecebidoResgatePacote = value; }
        }

        [Column(Storage = "_zdr_ValorRecebidoResgateSaldoPrePagamento", DbType = "Money")]
        public decimal? zdr_ValorRecebidoResgateSaldoPrePagamento
        {
            get { return this._zdr_ValorRecebidoResgateSaldoPrePagamento; }
            set { this._zdr_ValorRecebidoResgateSaldoPrePagamento = value; }
        }

        [Column(Storage = "_zdr_ValorRecebidoVendaPacote", DbType = "Money")]
        public decimal? zdr_ValorRecebidoVendaPacote
        {
            get { return this._zdr_ValorRecebidoVendaPacote; }
            set { this._zdr_ValorRecebidoVendaPacote = value; }
        }

        [Column(Storage = "_zdr_ValorRecebidoVendaPrePagamento", DbType = "Money")]
        public decimal? zdr_ValorRecebidoVendaPrePagamento
        {
            get { return this._zdr_ValorRecebidoVendaPrePagamento; }
            set { this._zdr_ValorRecebidoVendaPrePagamento = value; }
        }

        /// <summary>
        /// No Column attribute here gives a Name, so LINQ to SQL takes each column name from the
        /// property name. Renaming zdr_ValorSangiraLitigio, or any other property, changes the
        /// column that queries ask for, and the database must have a column spelled exactly that
        /// way.
        /// </summary>
        [Column(Storage = "_zdr_ValorSangiraLitigio", DbType = "Money")]
        public decimal? zdr_ValorSangiraLitigio
        {
            get { return this._zdr_ValorSangiraLitigio; }
            set { this._zdr_ValorSangiraLitigio = value; }
        }

        [Column(Storage = "_zdr_ValorSangriaVenda", DbType = "Money")]
        public decimal? zdr_ValorSangriaVenda
        {
            get { return this._zdr_ValorSangriaVenda; }
            set { this._zdr_ValorSangriaVenda = value; }
        }

        [Column(Storage = "_zdr_ValorServicoEmitidoDia", DbType = "Money")]
        public decimal? zdr_ValorServicoEmitidoDia
        {
            get { return this._zdr_ValorServicoEmitidoDia; }
            set { this._zdr_ValorServicoEmitidoDia = value; }
        }

        [Column(Storage = "_zdr_ValorTaxaAdicionalEmitidoDia", DbType = "Money")]
        public decimal? zdr_ValorTaxaAdicionalEmitidoDia
        {
            get { return this._zdr_ValorTaxaAdicionalEmitidoDia; }
            set { this._zdr_ValorTaxaAdicionalEmitidoDia = value; }
        }

        [Column(Storage = "_zdr_ValorTotalRecebido", DbType = "Money")]
        public decimal? zdr_ValorTotalRecebido
        {
            get { return this._zdr_ValorTotalRecebido; }
            set { this._zdr_ValorTotalRecebido = value; }
        }

        [Column(Storage = "_zdr_ValorTotalRecebidoDiferencaContado", DbType = "Money")]
        public decimal? zdr_ValorTotalRecebidoDiferencaContado
        {
            get { return this._zdr_ValorTotalRecebidoDiferencaContado; }
            set { this._zdr_ValorTotalRecebidoDiferencaContado = value; }
        }

        [Column(Storage = "_zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie", DbType = "Money")]
        public decimal? zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie
        {
            get { return this._zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie; }
            set { this._zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie = value; }
        }

        [Column(Storage = "_zdr_ValorTotalRecebidoDiferencaEspecie", DbType = "Money")]
        public decimal? zdr_ValorTotalRecebidoDiferencaEspecie
        {
            get { return this._zdr_ValorTotalRecebidoDiferencaEspecie; }
            set { this._zdr_ValorTotalRecebidoDiferencaEspecie = value; }
        }

        /// <summary>
        /// Float maps to double?, a binary floating-point type, so decimal fractions are only
        /// approximate: 0.1 + 0.2 gives 0.30000000000000004, and equality tests on this column can
        /// fail where the Money columns compare exactly. Combining this value with them needs an
        /// explicit cast, since C# has no implicit conversion between double and decimal.
        /// </summary>
        [Column(Storage = "_zdr_VolumeQuiloPorPrecificacao", DbType = "Float")]
        public double? zdr_VolumeQuiloPorPrecificacao
        {
            get { return this._zdr_VolumeQuiloPorPrecificacao; }
            set { this._zdr_VolumeQuiloPorPrecificacao = value; }
        }
    }
}
