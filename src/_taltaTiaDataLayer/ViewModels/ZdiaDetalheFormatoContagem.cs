using System;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Counting-format detail of a cash closing (ZDia): the day's figures as the closing screen
    /// shows them, one row per store, day and closing sequence. Filled by
    /// ClotureBL.InsertZdiaDetalheFormatoContagem and stored by DataManager.
    /// </summary>
    [Table(Name = "dbo.ZdiaDetalheFormatoContagem")]
    public class ZdiaDetalheFormatoContagem
    {
        [Column(IsPrimaryKey = true)]
        public int zdr_CodigoLoja { get; set; }

        [Column(IsPrimaryKey = true)]
        public DateTime zdr_Data { get; set; }

        [Column(IsPrimaryKey = true)]
        public short zdr_Sequencia { get; set; }

        [Column]
        public decimal? zdr_ValorSangriaVenda { get; set; }

        [Column]
        public decimal? zdr_ValorSangiraLitigio { get; set; }

        [Column]
        public decimal? zdr_ValorFaturadoGeral { get; set; }

        [Column]
        public decimal? zdr_ValorRecebidoVendaPrePagamento { get; set; }

        [Column]
        public decimal? zdr_ValorRecebidoVendaPacote { get; set; }

        [Column]
        public decimal? zdr_ValorRecebidoResgateSaldoPrePagamento { get; set; }

        [Column]
        public decimal? zdr_ValorRecebidoResgatePacote { get; set; }

        [Column]
        public decimal? zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie { get; set; }

        [Column]
        public decimal? zdr_ValorRecebidoContadoFormaPagamentoEspecie { get; set; }

        [Column]
        public decimal? zdr_ValorRecebidoEspecie { get; set; }

        [Column]
        public decimal? zdr_ValorAberturaCaixa { get; set; }

        [Column]
        public decimal? zdr_ValorTotalRecebido { get; set; }

        [Column]
        public decimal? zdr_ValorTotalRecebidoDiferencaContado { get; set; }

        [Column]
        public decimal? zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie { get; set; }

        [Column]
        public DateTime? zdr_DataLog { get; set; }

        [Column]
        public int? zdr_CodigoOperadorFechou { get; set; }

        [Column]
        public int? zdr_QtdEnvioSMS { get; set; }

        [Column]
        public int? zdr_QtdEnvioEmail { get; set; }

        [Column]
        public decimal? zdr_DepositoCaixaExcetoAberturaCaixa { get; set; }

        [Column]
        public decimal? zdr_ValorRecalculadoConsumoResgatePacote { get; set; }

        [Column]
        public int? zdr_QtdTotalProdutos { get; set; }

        [Column]
        public int? zdr_QtdTotalPecas { get; set; }

        [Column]
        public int? zdr_QtdTotalServicos { get; set; }

        [Column]
        public int? zdr_QtdPecaAssinaturasPacotes { get; set; }

        [Column]
        public double? zdr_VolumeQuiloPorPrecificacao { get; set; }

        [Column]
        public int? zdr_QtdPecaQuiloPorPrecificacao { get; set; }

        [Column]
        public int? zdr_NumeroCestoPorPrecificacao { get; set; }

        [Column]
        public int? zdr_QtdPecaCestoPorPrecificacao { get; set; }

        [Column]
        public decimal? zdr_ValorFaturadoQuiloCestoPorPrecificacao { get; set; }

        [Column]
        public decimal? zdr_ValorProdutoEmitidoDia { get; set; }

        [Column]
        public decimal? zdr_ValorServicoEmitidoDia { get; set; }

        [Column]
        public decimal? zdr_ValorTaxaAdicionalEmitidoDia { get; set; }

        [Column]
        public int? zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada { get; set; }

        [Column]
        public int? zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada { get; set; }

        [Column]
        public decimal? zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie { get; set; }

        [Column]
        public decimal? zdr_TotalA { get; set; }

        [Column]
        public decimal? zdr_TotalB { get; set; }

        [Column]
        public decimal? zdr_TicketNaoPagoDia { get; set; }

        [Column]
        public decimal? zdr_TicketPagoOutroDia { get; set; }

        [Column]
        public decimal? zdr_ValorTotalRecebidoDiferencaEspecie { get; set; }

        [Column]
        public decimal? zdr_FaturamentoClienteB2BMensalista { get; set; }

        [Column]
        public decimal? zdr_TotalDescontoUnitarioDia { get; set; }

        [Column]
        public decimal? zdr_TicketNaoPagoDiaGeral { get; set; }

        [Column]
        public int? zdr_TotalPontosDeclarado { get; set; }

        [Column]
        public int? zdr_TotalPontosREAL { get; set; }

        [Column]
        public decimal? zdr_TicketPagoOutroDiaSomenteMensalista { get; set; }

        [Column]
        public decimal? zdr_TicketNaoPagoDiaSomenteMensalista { get; set; }

        [Column]
        public int? zdr_TotalPecaEmAbertoLoja { get; set; }

        [Column]
        public decimal? zdr_PctOcupacaoCabideiro { get; set; }

        [Column]
        public int? zdr_TotalPecaEmAbertoLojaNoCabideiro { get; set; }

        [Column]
        public int? zdr_QtdPecasNotaCredito { get; set; }

        [Column]
        public int? zdr_QtdServicosNotaCredito { get; set; }

        [Column]
        public int? zdr_QtdProdutosNotaCredito { get; set; }

        [Column]
        public int? zdr_QtdProdutosDevolucao_ValorNegativo { get; set; }

        [Column]
        public decimal? zdr_ValorFaturadoProdutosDevolucao_ValorNegativo { get; set; }

        [Column]
        public int? zdr_QuantidadeClientesRegra5Net { get; set; }

        [Column]
        public decimal? zdr_ValorFaturadoProdutoNaoConsiderado { get; set; }

        [Column]
        public decimal? zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito { get; set; }

        [Column]
        public int? zdr_QtdPecaNaoContabilizaEstatistica { get; set; }

        [Column]
        public int? zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito { get; set; }

        [Column]
        public int? zdr_NrPiecesProducedOnSite { get; set; }

        [Column]
        public int? zdr_NrPiecesRemaining { get; set; }

        [Column]
        public decimal? zdr_JalvedexNotTotalA { get; set; }

        [Column]
        public decimal? zdr_CashOutToBank { get; set; }
    }
}
