namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketUpdated", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class TicketUpdated : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_ChequeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoCategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoContaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoCupomFiscalCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoCupomFiscalVendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoFormaPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoFornecedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoLancamentoOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoNotaFiscalEntradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoOperadorEstornouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoOperadorPagouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataEstornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataLOGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataLOGEstornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataPagamentoLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataPagamentoPrevistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_DescricaoPerguntaGeralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_DocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fcx_ImprimirTicketPerguntaGeralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_LancamentoFiscalImpressoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_NomeComputadorRegistrouPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroSerieTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroSerieTicketFicticioPrePagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroTicketFicticioPrePagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_ObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_Observacao2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_ObservacaoEstornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_OrigemDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_OrigemLancamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_PagamentoAntecipadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> fcx_ParcelaNotaFiscalEntradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_PercentualIVAServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_TipoRenovacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_TotalPontosPagosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorAtualAPagarClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorAtualSaldoPrePagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ArredondamentoValorFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_CodigoBarrasCabideiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_CodigoCartaoFidelidadeDCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoClienteB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoConvenioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoDataEntregaProgramadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoJustificativaAnulacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoOperadorAnulouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoOperadorEmitiuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoOperadorVendeuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoPromocaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoTabelaPrecoKiloCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoTabelaPrecoKitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoTabelaPrecoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoTabelaPrecoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_ComissionouAtendenteProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_ComissionouAtendenteServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_ComissionouVendedorProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_ComissionouVendedorServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_DataAnulacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_DataDevolucaoValorPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_DataEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_DataEntregaUltimaPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_DataPrevistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_DescontoTotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_DescontoTotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_EquivalenciaPontosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_FaturadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tck_ImpostoAdicionadoValorFinalTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_ImpressoCaracterEspecificoImpressoraFiscal_DCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tck_ImprimeDataPrevistaEntregaManualmenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tck_ImprimeHoraPrevistaEntregaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_LancamentoFiscalImpressoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_NomeTabelaPrecoKiloCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_NomeTabelaPrecoKitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroCestosPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_NumeroOSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_NumeroOSBalcaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroSerieOriginalPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroSerieTicketDerivadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroTicketDerivadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroTicketOriginalPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_OrigemDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_PagamentoAntecipadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_PctImpostoVATTaxaDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_PosicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_QtdPecasCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_QtdPecasQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tck_RankingClienteTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_SerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_SerieNotaCreditoGeradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> tck_SynchroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tck_TicketAluguelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TicketNotaCreditoGeradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_TipoTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TotalPecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TotalPecasDesconsideradasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TotalPecasEntreguesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TotalPontosServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tck_TotalPosicoesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TotalServicosDesconsideradasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorAtualAPagarClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorAtualSaldoPrePagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorCobradoPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorDevolvidoClientePecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorImpostoVATTaxaDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorKiloCestoKitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorPagoAdiantamentoPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTaxaAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTaxaAdicionalDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTotalCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTotalImpostoVATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTotalQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tck_VolumeKiloCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tck_VolumeQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoClienteB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoFuncionarioB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoFuncionarioLojaParceiraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoJustivicativaDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoLojaParceiraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoOperadorAvaliadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoOperadorDisponibilizouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoOperadorExecutouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoPromocaoDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoServicoSubItem1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoServicoSubItem2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoServicoSubItem3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTabelaPrecoPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTabelaPrecoPacoteAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTabelaPrecoPacoteConsumidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tps_ComissionouAtendenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_ComissionouAvaliadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tps_ComissionouDisponibilizadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tps_ComissionouExecutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tps_ComissionouVendedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tps_DataDisponibilizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tps_DataExecucaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_DescontoGeradoMycardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_DescontoUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tps_DificuldadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tps_DiversosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> tps_IDPacoteConsumidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_IDUniformeB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tps_JustificativaForcarPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tps_LacreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tps_Medida1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tps_Medida2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tps_Medida3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_NumeroCestosPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tps_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tps_NumeroLavagensFaltandoB2BNesteTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tps_NumeroLavagensFaltandoB2BTicketAnteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tps_OrigemDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_PagouTerceiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_PctDescontoSobreValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_PctImpostoAIUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_PctImpostoVATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_PecaServicoDesconsideradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_PontosUnidadeLavagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_PontosUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_PrecoUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_QtdPecasCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_QtdPecasQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tps_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tps_SequenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tps_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_TempoProducaoDisponibilizacaoMinutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tps_TipoMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tps_TipoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_VATInclusoValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorDescontoFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorDescontoSobreValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorOriginalForcarPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorOriginalServicoNaoExatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorOriginalTabelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorRecalculadoConsumoResgatePacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorVATSobreValorOriginalDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tps_VolumeQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsc_CodigoJustificativaCancelamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsc_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsc_CodigoOperadorCancelouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsc_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tsc_DataCancelamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tsc_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsc_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsc_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tsc_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tsc_SequenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tsc_SincronizouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tsc_ValorCancelaEstavaJaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tsc_ValorCanceladoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fcx_Cheque {
            get {
                return this.fcx_ChequeField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_ChequeField, value) != true)) {
                    this.fcx_ChequeField = value;
                    this.RaisePropertyChanged("fcx_Cheque");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_Codigo {
            get {
                return this.fcx_CodigoField;
            }
            set {
                if ((this.fcx_CodigoField.Equals(value) != true)) {
                    this.fcx_CodigoField = value;
                    this.RaisePropertyChanged("fcx_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoCategoria {
            get {
                return this.fcx_CodigoCategoriaField;
            }
            set {
                if ((this.fcx_CodigoCategoriaField.Equals(value) != true)) {
                    this.fcx_CodigoCategoriaField = value;
                    this.RaisePropertyChanged("fcx_CodigoCategoria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoCliente {
            get {
                return this.fcx_CodigoClienteField;
            }
            set {
                if ((this.fcx_CodigoClienteField.Equals(value) != true)) {
                    this.fcx_CodigoClienteField = value;
                    this.RaisePropertyChanged("fcx_CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoConta {
            get {
                return this.fcx_CodigoContaField;
            }
            set {
                if ((this.fcx_CodigoContaField.Equals(value) != true)) {
                    this.fcx_CodigoContaField = value;
                    this.RaisePropertyChanged("fcx_CodigoConta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoCupomFiscalCredito {
            get {
                return this.fcx_CodigoCupomFiscalCreditoField;
            }
            set {
                if ((this.fcx_CodigoCupomFiscalCreditoField.Equals(value) != true)) {
                    this.fcx_CodigoCupomFiscalCreditoField = value;
                    this.RaisePropertyChanged("fcx_CodigoCupomFiscalCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoCupomFiscalVenda {
            get {
                return this.fcx_CodigoCupomFiscalVendaField;
            }
            set {
                if ((this.fcx_CodigoCupomFiscalVendaField.Equals(value) != true)) {
                    this.fcx_CodigoCupomFiscalVendaField = value;
                    this.RaisePropertyChanged("fcx_CodigoCupomFiscalVenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoFormaPagamento {
            get {
                return this.fcx_CodigoFormaPagamentoField;
            }
            set {
                if ((this.fcx_CodigoFormaPagamentoField.Equals(value) != true)) {
                    this.fcx_CodigoFormaPagamentoField = value;
                    this.RaisePropertyChanged("fcx_CodigoFormaPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoFornecedor {
            get {
                return this.fcx_CodigoFornecedorField;
            }
            set {
                if ((this.fcx_CodigoFornecedorField.Equals(value) != true)) {
                    this.fcx_CodigoFornecedorField = value;
                    this.RaisePropertyChanged("fcx_CodigoFornecedor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoLancamentoOriginal {
            get {
                return this.fcx_CodigoLancamentoOriginalField;
            }
            set {
                if ((this.fcx_CodigoLancamentoOriginalField.Equals(value) != true)) {
                    this.fcx_CodigoLancamentoOriginalField = value;
                    this.RaisePropertyChanged("fcx_CodigoLancamentoOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoLoja {
            get {
                return this.fcx_CodigoLojaField;
            }
            set {
                if ((this.fcx_CodigoLojaField.Equals(value) != true)) {
                    this.fcx_CodigoLojaField = value;
                    this.RaisePropertyChanged("fcx_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoNotaFiscalEntrada {
            get {
                return this.fcx_CodigoNotaFiscalEntradaField;
            }
            set {
                if ((this.fcx_CodigoNotaFiscalEntradaField.Equals(value) != true)) {
                    this.fcx_CodigoNotaFiscalEntradaField = value;
                    this.RaisePropertyChanged("fcx_CodigoNotaFiscalEntrada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoOperadorEstornou {
            get {
                return this.fcx_CodigoOperadorEstornouField;
            }
            set {
                if ((this.fcx_CodigoOperadorEstornouField.Equals(value) != true)) {
                    this.fcx_CodigoOperadorEstornouField = value;
                    this.RaisePropertyChanged("fcx_CodigoOperadorEstornou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_CodigoOperadorPagou {
            get {
                return this.fcx_CodigoOperadorPagouField;
            }
            set {
                if ((this.fcx_CodigoOperadorPagouField.Equals(value) != true)) {
                    this.fcx_CodigoOperadorPagouField = value;
                    this.RaisePropertyChanged("fcx_CodigoOperadorPagou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> fcx_DataCredito {
            get {
                return this.fcx_DataCreditoField;
            }
            set {
                if ((this.fcx_DataCreditoField.Equals(value) != true)) {
                    this.fcx_DataCreditoField = value;
                    this.RaisePropertyChanged("fcx_DataCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> fcx_DataEstorno {
            get {
                return this.fcx_DataEstornoField;
            }
            set {
                if ((this.fcx_DataEstornoField.Equals(value) != true)) {
                    this.fcx_DataEstornoField = value;
                    this.RaisePropertyChanged("fcx_DataEstorno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> fcx_DataLOG {
            get {
                return this.fcx_DataLOGField;
            }
            set {
                if ((this.fcx_DataLOGField.Equals(value) != true)) {
                    this.fcx_DataLOGField = value;
                    this.RaisePropertyChanged("fcx_DataLOG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> fcx_DataLOGEstorno {
            get {
                return this.fcx_DataLOGEstornoField;
            }
            set {
                if ((this.fcx_DataLOGEstornoField.Equals(value) != true)) {
                    this.fcx_DataLOGEstornoField = value;
                    this.RaisePropertyChanged("fcx_DataLOGEstorno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> fcx_DataOriginal {
            get {
                return this.fcx_DataOriginalField;
            }
            set {
                if ((this.fcx_DataOriginalField.Equals(value) != true)) {
                    this.fcx_DataOriginalField = value;
                    this.RaisePropertyChanged("fcx_DataOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> fcx_DataPagamento {
            get {
                return this.fcx_DataPagamentoField;
            }
            set {
                if ((this.fcx_DataPagamentoField.Equals(value) != true)) {
                    this.fcx_DataPagamentoField = value;
                    this.RaisePropertyChanged("fcx_DataPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> fcx_DataPagamentoLog {
            get {
                return this.fcx_DataPagamentoLogField;
            }
            set {
                if ((this.fcx_DataPagamentoLogField.Equals(value) != true)) {
                    this.fcx_DataPagamentoLogField = value;
                    this.RaisePropertyChanged("fcx_DataPagamentoLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> fcx_DataPagamentoPrevista {
            get {
                return this.fcx_DataPagamentoPrevistaField;
            }
            set {
                if ((this.fcx_DataPagamentoPrevistaField.Equals(value) != true)) {
                    this.fcx_DataPagamentoPrevistaField = value;
                    this.RaisePropertyChanged("fcx_DataPagamentoPrevista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fcx_DescricaoPerguntaGeral {
            get {
                return this.fcx_DescricaoPerguntaGeralField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_DescricaoPerguntaGeralField, value) != true)) {
                    this.fcx_DescricaoPerguntaGeralField = value;
                    this.RaisePropertyChanged("fcx_DescricaoPerguntaGeral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fcx_Documento {
            get {
                return this.fcx_DocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_DocumentoField, value) != true)) {
                    this.fcx_DocumentoField = value;
                    this.RaisePropertyChanged("fcx_Documento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> fcx_ImprimirTicketPerguntaGeral {
            get {
                return this.fcx_ImprimirTicketPerguntaGeralField;
            }
            set {
                if ((this.fcx_ImprimirTicketPerguntaGeralField.Equals(value) != true)) {
                    this.fcx_ImprimirTicketPerguntaGeralField = value;
                    this.RaisePropertyChanged("fcx_ImprimirTicketPerguntaGeral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char fcx_LancamentoFiscalImpresso {
            get {
                return this.fcx_LancamentoFiscalImpressoField;
            }
            set {
                if ((this.fcx_LancamentoFiscalImpressoField.Equals(value) != true)) {
                    this.fcx_LancamentoFiscalImpressoField = value;
                    this.RaisePropertyChanged("fcx_LancamentoFiscalImpresso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fcx_NomeComputadorRegistrouPagamento {
            get {
                return this.fcx_NomeComputadorRegistrouPagamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_NomeComputadorRegistrouPagamentoField, value) != true)) {
                    this.fcx_NomeComputadorRegistrouPagamentoField = value;
                    this.RaisePropertyChanged("fcx_NomeComputadorRegistrouPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_NumeroSerieTicket {
            get {
                return this.fcx_NumeroSerieTicketField;
            }
            set {
                if ((this.fcx_NumeroSerieTicketField.Equals(value) != true)) {
                    this.fcx_NumeroSerieTicketField = value;
                    this.RaisePropertyChanged("fcx_NumeroSerieTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_NumeroSerieTicketFicticioPrePago {
            get {
                return this.fcx_NumeroSerieTicketFicticioPrePagoField;
            }
            set {
                if ((this.fcx_NumeroSerieTicketFicticioPrePagoField.Equals(value) != true)) {
                    this.fcx_NumeroSerieTicketFicticioPrePagoField = value;
                    this.RaisePropertyChanged("fcx_NumeroSerieTicketFicticioPrePago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_NumeroTicket {
            get {
                return this.fcx_NumeroTicketField;
            }
            set {
                if ((this.fcx_NumeroTicketField.Equals(value) != true)) {
                    this.fcx_NumeroTicketField = value;
                    this.RaisePropertyChanged("fcx_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_NumeroTicketFicticioPrePago {
            get {
                return this.fcx_NumeroTicketFicticioPrePagoField;
            }
            set {
                if ((this.fcx_NumeroTicketFicticioPrePagoField.Equals(value) != true)) {
                    this.fcx_NumeroTicketFicticioPrePagoField = value;
                    this.RaisePropertyChanged("fcx_NumeroTicketFicticioPrePago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fcx_Observacao {
            get {
                return this.fcx_ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_ObservacaoField, value) != true)) {
                    this.fcx_ObservacaoField = value;
                    this.RaisePropertyChanged("fcx_Observacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fcx_Observacao2 {
            get {
                return this.fcx_Observacao2Field;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_Observacao2Field, value) != true)) {
                    this.fcx_Observacao2Field = value;
                    this.RaisePropertyChanged("fcx_Observacao2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fcx_ObservacaoEstorno {
            get {
                return this.fcx_ObservacaoEstornoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_ObservacaoEstornoField, value) != true)) {
                    this.fcx_ObservacaoEstornoField = value;
                    this.RaisePropertyChanged("fcx_ObservacaoEstorno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fcx_OrigemDesconto {
            get {
                return this.fcx_OrigemDescontoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_OrigemDescontoField, value) != true)) {
                    this.fcx_OrigemDescontoField = value;
                    this.RaisePropertyChanged("fcx_OrigemDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char fcx_OrigemLancamento {
            get {
                return this.fcx_OrigemLancamentoField;
            }
            set {
                if ((this.fcx_OrigemLancamentoField.Equals(value) != true)) {
                    this.fcx_OrigemLancamentoField = value;
                    this.RaisePropertyChanged("fcx_OrigemLancamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char fcx_PagamentoAntecipado {
            get {
                return this.fcx_PagamentoAntecipadoField;
            }
            set {
                if ((this.fcx_PagamentoAntecipadoField.Equals(value) != true)) {
                    this.fcx_PagamentoAntecipadoField = value;
                    this.RaisePropertyChanged("fcx_PagamentoAntecipado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> fcx_ParcelaNotaFiscalEntrada {
            get {
                return this.fcx_ParcelaNotaFiscalEntradaField;
            }
            set {
                if ((this.fcx_ParcelaNotaFiscalEntradaField.Equals(value) != true)) {
                    this.fcx_ParcelaNotaFiscalEntradaField = value;
                    this.RaisePropertyChanged("fcx_ParcelaNotaFiscalEntrada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> fcx_PercentualIVAServicos {
            get {
                return this.fcx_PercentualIVAServicosField;
            }
            set {
                if ((this.fcx_PercentualIVAServicosField.Equals(value) != true)) {
                    this.fcx_PercentualIVAServicosField = value;
                    this.RaisePropertyChanged("fcx_PercentualIVAServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char fcx_Status {
            get {
                return this.fcx_StatusField;
            }
            set {
                if ((this.fcx_StatusField.Equals(value) != true)) {
                    this.fcx_StatusField = value;
                    this.RaisePropertyChanged("fcx_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char fcx_Tipo {
            get {
                return this.fcx_TipoField;
            }
            set {
                if ((this.fcx_TipoField.Equals(value) != true)) {
                    this.fcx_TipoField = value;
                    this.RaisePropertyChanged("fcx_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char fcx_TipoRenovacao {
            get {
                return this.fcx_TipoRenovacaoField;
            }
            set {
                if ((this.fcx_TipoRenovacaoField.Equals(value) != true)) {
                    this.fcx_TipoRenovacaoField = value;
                    this.RaisePropertyChanged("fcx_TipoRenovacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fcx_TotalPontosPagos {
            get {
                return this.fcx_TotalPontosPagosField;
            }
            set {
                if ((this.fcx_TotalPontosPagosField.Equals(value) != true)) {
                    this.fcx_TotalPontosPagosField = value;
                    this.RaisePropertyChanged("fcx_TotalPontosPagos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> fcx_ValorAtualAPagarCliente {
            get {
                return this.fcx_ValorAtualAPagarClienteField;
            }
            set {
                if ((this.fcx_ValorAtualAPagarClienteField.Equals(value) != true)) {
                    this.fcx_ValorAtualAPagarClienteField = value;
                    this.RaisePropertyChanged("fcx_ValorAtualAPagarCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> fcx_ValorAtualSaldoPrePagamento {
            get {
                return this.fcx_ValorAtualSaldoPrePagamentoField;
            }
            set {
                if ((this.fcx_ValorAtualSaldoPrePagamentoField.Equals(value) != true)) {
                    this.fcx_ValorAtualSaldoPrePagamentoField = value;
                    this.RaisePropertyChanged("fcx_ValorAtualSaldoPrePagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> fcx_ValorCredito {
            get {
                return this.fcx_ValorCreditoField;
            }
            set {
                if ((this.fcx_ValorCreditoField.Equals(value) != true)) {
                    this.fcx_ValorCreditoField = value;
                    this.RaisePropertyChanged("fcx_ValorCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> fcx_ValorOriginal {
            get {
                return this.fcx_ValorOriginalField;
            }
            set {
                if ((this.fcx_ValorOriginalField.Equals(value) != true)) {
                    this.fcx_ValorOriginalField = value;
                    this.RaisePropertyChanged("fcx_ValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> fcx_ValorPagamento {
            get {
                return this.fcx_ValorPagamentoField;
            }
            set {
                if ((this.fcx_ValorPagamentoField.Equals(value) != true)) {
                    this.fcx_ValorPagamentoField = value;
                    this.RaisePropertyChanged("fcx_ValorPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ArredondamentoValorFinal {
            get {
                return this.tck_ArredondamentoValorFinalField;
            }
            set {
                if ((this.tck_ArredondamentoValorFinalField.Equals(value) != true)) {
                    this.tck_ArredondamentoValorFinalField = value;
                    this.RaisePropertyChanged("tck_ArredondamentoValorFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tck_Ativo {
            get {
                return this.tck_AtivoField;
            }
            set {
                if ((this.tck_AtivoField.Equals(value) != true)) {
                    this.tck_AtivoField = value;
                    this.RaisePropertyChanged("tck_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tck_CodigoBarrasCabideiro {
            get {
                return this.tck_CodigoBarrasCabideiroField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_CodigoBarrasCabideiroField, value) != true)) {
                    this.tck_CodigoBarrasCabideiroField = value;
                    this.RaisePropertyChanged("tck_CodigoBarrasCabideiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tck_CodigoCartaoFidelidadeDCI {
            get {
                return this.tck_CodigoCartaoFidelidadeDCIField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_CodigoCartaoFidelidadeDCIField, value) != true)) {
                    this.tck_CodigoCartaoFidelidadeDCIField = value;
                    this.RaisePropertyChanged("tck_CodigoCartaoFidelidadeDCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoCliente {
            get {
                return this.tck_CodigoClienteField;
            }
            set {
                if ((this.tck_CodigoClienteField.Equals(value) != true)) {
                    this.tck_CodigoClienteField = value;
                    this.RaisePropertyChanged("tck_CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoClienteB2B {
            get {
                return this.tck_CodigoClienteB2BField;
            }
            set {
                if ((this.tck_CodigoClienteB2BField.Equals(value) != true)) {
                    this.tck_CodigoClienteB2BField = value;
                    this.RaisePropertyChanged("tck_CodigoClienteB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoConvenio {
            get {
                return this.tck_CodigoConvenioField;
            }
            set {
                if ((this.tck_CodigoConvenioField.Equals(value) != true)) {
                    this.tck_CodigoConvenioField = value;
                    this.RaisePropertyChanged("tck_CodigoConvenio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoDataEntregaProgramada {
            get {
                return this.tck_CodigoDataEntregaProgramadaField;
            }
            set {
                if ((this.tck_CodigoDataEntregaProgramadaField.Equals(value) != true)) {
                    this.tck_CodigoDataEntregaProgramadaField = value;
                    this.RaisePropertyChanged("tck_CodigoDataEntregaProgramada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoDesconto {
            get {
                return this.tck_CodigoDescontoField;
            }
            set {
                if ((this.tck_CodigoDescontoField.Equals(value) != true)) {
                    this.tck_CodigoDescontoField = value;
                    this.RaisePropertyChanged("tck_CodigoDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata {
            get {
                return this.tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoJustificativaAnulacao {
            get {
                return this.tck_CodigoJustificativaAnulacaoField;
            }
            set {
                if ((this.tck_CodigoJustificativaAnulacaoField.Equals(value) != true)) {
                    this.tck_CodigoJustificativaAnulacaoField = value;
                    this.RaisePropertyChanged("tck_CodigoJustificativaAnulacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoLoja {
            get {
                return this.tck_CodigoLojaField;
            }
            set {
                if ((this.tck_CodigoLojaField.Equals(value) != true)) {
                    this.tck_CodigoLojaField = value;
                    this.RaisePropertyChanged("tck_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoOperadorAnulou {
            get {
                return this.tck_CodigoOperadorAnulouField;
            }
            set {
                if ((this.tck_CodigoOperadorAnulouField.Equals(value) != true)) {
                    this.tck_CodigoOperadorAnulouField = value;
                    this.RaisePropertyChanged("tck_CodigoOperadorAnulou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoOperadorEmitiu {
            get {
                return this.tck_CodigoOperadorEmitiuField;
            }
            set {
                if ((this.tck_CodigoOperadorEmitiuField.Equals(value) != true)) {
                    this.tck_CodigoOperadorEmitiuField = value;
                    this.RaisePropertyChanged("tck_CodigoOperadorEmitiu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoOperadorVendeu {
            get {
                return this.tck_CodigoOperadorVendeuField;
            }
            set {
                if ((this.tck_CodigoOperadorVendeuField.Equals(value) != true)) {
                    this.tck_CodigoOperadorVendeuField = value;
                    this.RaisePropertyChanged("tck_CodigoOperadorVendeu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoPromocao {
            get {
                return this.tck_CodigoPromocaoField;
            }
            set {
                if ((this.tck_CodigoPromocaoField.Equals(value) != true)) {
                    this.tck_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("tck_CodigoPromocao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoTabelaPrecoKiloCesto {
            get {
                return this.tck_CodigoTabelaPrecoKiloCestoField;
            }
            set {
                if ((this.tck_CodigoTabelaPrecoKiloCestoField.Equals(value) != true)) {
                    this.tck_CodigoTabelaPrecoKiloCestoField = value;
                    this.RaisePropertyChanged("tck_CodigoTabelaPrecoKiloCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoTabelaPrecoKit {
            get {
                return this.tck_CodigoTabelaPrecoKitField;
            }
            set {
                if ((this.tck_CodigoTabelaPrecoKitField.Equals(value) != true)) {
                    this.tck_CodigoTabelaPrecoKitField = value;
                    this.RaisePropertyChanged("tck_CodigoTabelaPrecoKit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoTabelaPrecoProduto {
            get {
                return this.tck_CodigoTabelaPrecoProdutoField;
            }
            set {
                if ((this.tck_CodigoTabelaPrecoProdutoField.Equals(value) != true)) {
                    this.tck_CodigoTabelaPrecoProdutoField = value;
                    this.RaisePropertyChanged("tck_CodigoTabelaPrecoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_CodigoTabelaPrecoServico {
            get {
                return this.tck_CodigoTabelaPrecoServicoField;
            }
            set {
                if ((this.tck_CodigoTabelaPrecoServicoField.Equals(value) != true)) {
                    this.tck_CodigoTabelaPrecoServicoField = value;
                    this.RaisePropertyChanged("tck_CodigoTabelaPrecoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tck_ComissionouAtendenteProduto {
            get {
                return this.tck_ComissionouAtendenteProdutoField;
            }
            set {
                if ((this.tck_ComissionouAtendenteProdutoField.Equals(value) != true)) {
                    this.tck_ComissionouAtendenteProdutoField = value;
                    this.RaisePropertyChanged("tck_ComissionouAtendenteProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tck_ComissionouAtendenteServico {
            get {
                return this.tck_ComissionouAtendenteServicoField;
            }
            set {
                if ((this.tck_ComissionouAtendenteServicoField.Equals(value) != true)) {
                    this.tck_ComissionouAtendenteServicoField = value;
                    this.RaisePropertyChanged("tck_ComissionouAtendenteServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tck_ComissionouVendedorProduto {
            get {
                return this.tck_ComissionouVendedorProdutoField;
            }
            set {
                if ((this.tck_ComissionouVendedorProdutoField.Equals(value) != true)) {
                    this.tck_ComissionouVendedorProdutoField = value;
                    this.RaisePropertyChanged("tck_ComissionouVendedorProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tck_ComissionouVendedorServico {
            get {
                return this.tck_ComissionouVendedorServicoField;
            }
            set {
                if ((this.tck_ComissionouVendedorServicoField.Equals(value) != true)) {
                    this.tck_ComissionouVendedorServicoField = value;
                    this.RaisePropertyChanged("tck_ComissionouVendedorServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> tck_DataAnulacao {
            get {
                return this.tck_DataAnulacaoField;
            }
            set {
                if ((this.tck_DataAnulacaoField.Equals(value) != true)) {
                    this.tck_DataAnulacaoField = value;
                    this.RaisePropertyChanged("tck_DataAnulacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> tck_DataDevolucaoValorPecaMedidaNaoExata {
            get {
                return this.tck_DataDevolucaoValorPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_DataDevolucaoValorPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_DataDevolucaoValorPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_DataDevolucaoValorPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> tck_DataEmissao {
            get {
                return this.tck_DataEmissaoField;
            }
            set {
                if ((this.tck_DataEmissaoField.Equals(value) != true)) {
                    this.tck_DataEmissaoField = value;
                    this.RaisePropertyChanged("tck_DataEmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> tck_DataEntregaUltimaPeca {
            get {
                return this.tck_DataEntregaUltimaPecaField;
            }
            set {
                if ((this.tck_DataEntregaUltimaPecaField.Equals(value) != true)) {
                    this.tck_DataEntregaUltimaPecaField = value;
                    this.RaisePropertyChanged("tck_DataEntregaUltimaPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> tck_DataPrevista {
            get {
                return this.tck_DataPrevistaField;
            }
            set {
                if ((this.tck_DataPrevistaField.Equals(value) != true)) {
                    this.tck_DataPrevistaField = value;
                    this.RaisePropertyChanged("tck_DataPrevista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_DescontoTotalProdutos {
            get {
                return this.tck_DescontoTotalProdutosField;
            }
            set {
                if ((this.tck_DescontoTotalProdutosField.Equals(value) != true)) {
                    this.tck_DescontoTotalProdutosField = value;
                    this.RaisePropertyChanged("tck_DescontoTotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_DescontoTotalServicos {
            get {
                return this.tck_DescontoTotalServicosField;
            }
            set {
                if ((this.tck_DescontoTotalServicosField.Equals(value) != true)) {
                    this.tck_DescontoTotalServicosField = value;
                    this.RaisePropertyChanged("tck_DescontoTotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_EquivalenciaPontos {
            get {
                return this.tck_EquivalenciaPontosField;
            }
            set {
                if ((this.tck_EquivalenciaPontosField.Equals(value) != true)) {
                    this.tck_EquivalenciaPontosField = value;
                    this.RaisePropertyChanged("tck_EquivalenciaPontos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tck_Faturado {
            get {
                return this.tck_FaturadoField;
            }
            set {
                if ((this.tck_FaturadoField.Equals(value) != true)) {
                    this.tck_FaturadoField = value;
                    this.RaisePropertyChanged("tck_Faturado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tck_ImpostoAdicionadoValorFinalTicket {
            get {
                return this.tck_ImpostoAdicionadoValorFinalTicketField;
            }
            set {
                if ((this.tck_ImpostoAdicionadoValorFinalTicketField.Equals(value) != true)) {
                    this.tck_ImpostoAdicionadoValorFinalTicketField = value;
                    this.RaisePropertyChanged("tck_ImpostoAdicionadoValorFinalTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> tck_ImpressoCaracterEspecificoImpressoraFiscal_DCI {
            get {
                return this.tck_ImpressoCaracterEspecificoImpressoraFiscal_DCIField;
            }
            set {
                if ((this.tck_ImpressoCaracterEspecificoImpressoraFiscal_DCIField.Equals(value) != true)) {
                    this.tck_ImpressoCaracterEspecificoImpressoraFiscal_DCIField = value;
                    this.RaisePropertyChanged("tck_ImpressoCaracterEspecificoImpressoraFiscal_DCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tck_ImprimeDataPrevistaEntregaManualmente {
            get {
                return this.tck_ImprimeDataPrevistaEntregaManualmenteField;
            }
            set {
                if ((this.tck_ImprimeDataPrevistaEntregaManualmenteField.Equals(value) != true)) {
                    this.tck_ImprimeDataPrevistaEntregaManualmenteField = value;
                    this.RaisePropertyChanged("tck_ImprimeDataPrevistaEntregaManualmente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tck_ImprimeHoraPrevistaEntrega {
            get {
                return this.tck_ImprimeHoraPrevistaEntregaField;
            }
            set {
                if ((this.tck_ImprimeHoraPrevistaEntregaField.Equals(value) != true)) {
                    this.tck_ImprimeHoraPrevistaEntregaField = value;
                    this.RaisePropertyChanged("tck_ImprimeHoraPrevistaEntrega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tck_LancamentoFiscalImpresso {
            get {
                return this.tck_LancamentoFiscalImpressoField;
            }
            set {
                if ((this.tck_LancamentoFiscalImpressoField.Equals(value) != true)) {
                    this.tck_LancamentoFiscalImpressoField = value;
                    this.RaisePropertyChanged("tck_LancamentoFiscalImpresso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tck_NomeTabelaPrecoKiloCesto {
            get {
                return this.tck_NomeTabelaPrecoKiloCestoField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_NomeTabelaPrecoKiloCestoField, value) != true)) {
                    this.tck_NomeTabelaPrecoKiloCestoField = value;
                    this.RaisePropertyChanged("tck_NomeTabelaPrecoKiloCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tck_NomeTabelaPrecoKit {
            get {
                return this.tck_NomeTabelaPrecoKitField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_NomeTabelaPrecoKitField, value) != true)) {
                    this.tck_NomeTabelaPrecoKitField = value;
                    this.RaisePropertyChanged("tck_NomeTabelaPrecoKit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_Numero {
            get {
                return this.tck_NumeroField;
            }
            set {
                if ((this.tck_NumeroField.Equals(value) != true)) {
                    this.tck_NumeroField = value;
                    this.RaisePropertyChanged("tck_Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_NumeroCestosPorPrecificacao {
            get {
                return this.tck_NumeroCestosPorPrecificacaoField;
            }
            set {
                if ((this.tck_NumeroCestosPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_NumeroCestosPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_NumeroCestosPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tck_NumeroOS {
            get {
                return this.tck_NumeroOSField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_NumeroOSField, value) != true)) {
                    this.tck_NumeroOSField = value;
                    this.RaisePropertyChanged("tck_NumeroOS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tck_NumeroOSBalcao {
            get {
                return this.tck_NumeroOSBalcaoField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_NumeroOSBalcaoField, value) != true)) {
                    this.tck_NumeroOSBalcaoField = value;
                    this.RaisePropertyChanged("tck_NumeroOSBalcao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_NumeroSerieOriginalPecaMedidaNaoExata {
            get {
                return this.tck_NumeroSerieOriginalPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_NumeroSerieOriginalPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_NumeroSerieOriginalPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_NumeroSerieOriginalPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_NumeroSerieTicketDerivado {
            get {
                return this.tck_NumeroSerieTicketDerivadoField;
            }
            set {
                if ((this.tck_NumeroSerieTicketDerivadoField.Equals(value) != true)) {
                    this.tck_NumeroSerieTicketDerivadoField = value;
                    this.RaisePropertyChanged("tck_NumeroSerieTicketDerivado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_NumeroTicketDerivado {
            get {
                return this.tck_NumeroTicketDerivadoField;
            }
            set {
                if ((this.tck_NumeroTicketDerivadoField.Equals(value) != true)) {
                    this.tck_NumeroTicketDerivadoField = value;
                    this.RaisePropertyChanged("tck_NumeroTicketDerivado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_NumeroTicketOriginalPecaMedidaNaoExata {
            get {
                return this.tck_NumeroTicketOriginalPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_NumeroTicketOriginalPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_NumeroTicketOriginalPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_NumeroTicketOriginalPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tck_OrigemDesconto {
            get {
                return this.tck_OrigemDescontoField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_OrigemDescontoField, value) != true)) {
                    this.tck_OrigemDescontoField = value;
                    this.RaisePropertyChanged("tck_OrigemDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tck_PagamentoAntecipado {
            get {
                return this.tck_PagamentoAntecipadoField;
            }
            set {
                if ((this.tck_PagamentoAntecipadoField.Equals(value) != true)) {
                    this.tck_PagamentoAntecipadoField = value;
                    this.RaisePropertyChanged("tck_PagamentoAntecipado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_PctImpostoVATTaxaDelivery {
            get {
                return this.tck_PctImpostoVATTaxaDeliveryField;
            }
            set {
                if ((this.tck_PctImpostoVATTaxaDeliveryField.Equals(value) != true)) {
                    this.tck_PctImpostoVATTaxaDeliveryField = value;
                    this.RaisePropertyChanged("tck_PctImpostoVATTaxaDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tck_Posicao {
            get {
                return this.tck_PosicaoField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_PosicaoField, value) != true)) {
                    this.tck_PosicaoField = value;
                    this.RaisePropertyChanged("tck_Posicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_QtdPecasCestoPorPrecificacao {
            get {
                return this.tck_QtdPecasCestoPorPrecificacaoField;
            }
            set {
                if ((this.tck_QtdPecasCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_QtdPecasCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_QtdPecasCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_QtdPecasQuiloPorPrecificacao {
            get {
                return this.tck_QtdPecasQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tck_QtdPecasQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_QtdPecasQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_QtdPecasQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tck_RankingClienteTicket {
            get {
                return this.tck_RankingClienteTicketField;
            }
            set {
                if ((this.tck_RankingClienteTicketField.Equals(value) != true)) {
                    this.tck_RankingClienteTicketField = value;
                    this.RaisePropertyChanged("tck_RankingClienteTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_Serie {
            get {
                return this.tck_SerieField;
            }
            set {
                if ((this.tck_SerieField.Equals(value) != true)) {
                    this.tck_SerieField = value;
                    this.RaisePropertyChanged("tck_Serie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_SerieNotaCreditoGerada {
            get {
                return this.tck_SerieNotaCreditoGeradaField;
            }
            set {
                if ((this.tck_SerieNotaCreditoGeradaField.Equals(value) != true)) {
                    this.tck_SerieNotaCreditoGeradaField = value;
                    this.RaisePropertyChanged("tck_SerieNotaCreditoGerada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> tck_Synchro {
            get {
                return this.tck_SynchroField;
            }
            set {
                if ((this.tck_SynchroField.Equals(value) != true)) {
                    this.tck_SynchroField = value;
                    this.RaisePropertyChanged("tck_Synchro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tck_TicketAluguel {
            get {
                return this.tck_TicketAluguelField;
            }
            set {
                if ((this.tck_TicketAluguelField.Equals(value) != true)) {
                    this.tck_TicketAluguelField = value;
                    this.RaisePropertyChanged("tck_TicketAluguel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_TicketNotaCreditoGerada {
            get {
                return this.tck_TicketNotaCreditoGeradaField;
            }
            set {
                if ((this.tck_TicketNotaCreditoGeradaField.Equals(value) != true)) {
                    this.tck_TicketNotaCreditoGeradaField = value;
                    this.RaisePropertyChanged("tck_TicketNotaCreditoGerada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tck_TipoTicket {
            get {
                return this.tck_TipoTicketField;
            }
            set {
                if ((this.tck_TipoTicketField.Equals(value) != true)) {
                    this.tck_TipoTicketField = value;
                    this.RaisePropertyChanged("tck_TipoTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_TotalPecas {
            get {
                return this.tck_TotalPecasField;
            }
            set {
                if ((this.tck_TotalPecasField.Equals(value) != true)) {
                    this.tck_TotalPecasField = value;
                    this.RaisePropertyChanged("tck_TotalPecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_TotalPecasDesconsideradas {
            get {
                return this.tck_TotalPecasDesconsideradasField;
            }
            set {
                if ((this.tck_TotalPecasDesconsideradasField.Equals(value) != true)) {
                    this.tck_TotalPecasDesconsideradasField = value;
                    this.RaisePropertyChanged("tck_TotalPecasDesconsideradas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_TotalPecasEntregues {
            get {
                return this.tck_TotalPecasEntreguesField;
            }
            set {
                if ((this.tck_TotalPecasEntreguesField.Equals(value) != true)) {
                    this.tck_TotalPecasEntreguesField = value;
                    this.RaisePropertyChanged("tck_TotalPecasEntregues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_TotalPontosServico {
            get {
                return this.tck_TotalPontosServicoField;
            }
            set {
                if ((this.tck_TotalPontosServicoField.Equals(value) != true)) {
                    this.tck_TotalPontosServicoField = value;
                    this.RaisePropertyChanged("tck_TotalPontosServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> tck_TotalPosicoes {
            get {
                return this.tck_TotalPosicoesField;
            }
            set {
                if ((this.tck_TotalPosicoesField.Equals(value) != true)) {
                    this.tck_TotalPosicoesField = value;
                    this.RaisePropertyChanged("tck_TotalPosicoes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_TotalProdutos {
            get {
                return this.tck_TotalProdutosField;
            }
            set {
                if ((this.tck_TotalProdutosField.Equals(value) != true)) {
                    this.tck_TotalProdutosField = value;
                    this.RaisePropertyChanged("tck_TotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_TotalServicos {
            get {
                return this.tck_TotalServicosField;
            }
            set {
                if ((this.tck_TotalServicosField.Equals(value) != true)) {
                    this.tck_TotalServicosField = value;
                    this.RaisePropertyChanged("tck_TotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tck_TotalServicosDesconsideradas {
            get {
                return this.tck_TotalServicosDesconsideradasField;
            }
            set {
                if ((this.tck_TotalServicosDesconsideradasField.Equals(value) != true)) {
                    this.tck_TotalServicosDesconsideradasField = value;
                    this.RaisePropertyChanged("tck_TotalServicosDesconsideradas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorAtualAPagarCliente {
            get {
                return this.tck_ValorAtualAPagarClienteField;
            }
            set {
                if ((this.tck_ValorAtualAPagarClienteField.Equals(value) != true)) {
                    this.tck_ValorAtualAPagarClienteField = value;
                    this.RaisePropertyChanged("tck_ValorAtualAPagarCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorAtualSaldoPrePagamento {
            get {
                return this.tck_ValorAtualSaldoPrePagamentoField;
            }
            set {
                if ((this.tck_ValorAtualSaldoPrePagamentoField.Equals(value) != true)) {
                    this.tck_ValorAtualSaldoPrePagamentoField = value;
                    this.RaisePropertyChanged("tck_ValorAtualSaldoPrePagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorCobradoPecaMedidaNaoExata {
            get {
                return this.tck_ValorCobradoPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_ValorCobradoPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_ValorCobradoPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_ValorCobradoPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorDevolvidoClientePecaMedidaNaoExata {
            get {
                return this.tck_ValorDevolvidoClientePecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_ValorDevolvidoClientePecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_ValorDevolvidoClientePecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_ValorDevolvidoClientePecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorImpostoVATTaxaDelivery {
            get {
                return this.tck_ValorImpostoVATTaxaDeliveryField;
            }
            set {
                if ((this.tck_ValorImpostoVATTaxaDeliveryField.Equals(value) != true)) {
                    this.tck_ValorImpostoVATTaxaDeliveryField = value;
                    this.RaisePropertyChanged("tck_ValorImpostoVATTaxaDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorKiloCestoKit {
            get {
                return this.tck_ValorKiloCestoKitField;
            }
            set {
                if ((this.tck_ValorKiloCestoKitField.Equals(value) != true)) {
                    this.tck_ValorKiloCestoKitField = value;
                    this.RaisePropertyChanged("tck_ValorKiloCestoKit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorPagoAdiantamentoPecaMedidaNaoExata {
            get {
                return this.tck_ValorPagoAdiantamentoPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_ValorPagoAdiantamentoPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_ValorPagoAdiantamentoPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_ValorPagoAdiantamentoPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorTaxaAdicional {
            get {
                return this.tck_ValorTaxaAdicionalField;
            }
            set {
                if ((this.tck_ValorTaxaAdicionalField.Equals(value) != true)) {
                    this.tck_ValorTaxaAdicionalField = value;
                    this.RaisePropertyChanged("tck_ValorTaxaAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorTaxaAdicionalDelivery {
            get {
                return this.tck_ValorTaxaAdicionalDeliveryField;
            }
            set {
                if ((this.tck_ValorTaxaAdicionalDeliveryField.Equals(value) != true)) {
                    this.tck_ValorTaxaAdicionalDeliveryField = value;
                    this.RaisePropertyChanged("tck_ValorTaxaAdicionalDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorTotalCestoPorPrecificacao {
            get {
                return this.tck_ValorTotalCestoPorPrecificacaoField;
            }
            set {
                if ((this.tck_ValorTotalCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_ValorTotalCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_ValorTotalCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorTotalImpostoVAT {
            get {
                return this.tck_ValorTotalImpostoVATField;
            }
            set {
                if ((this.tck_ValorTotalImpostoVATField.Equals(value) != true)) {
                    this.tck_ValorTotalImpostoVATField = value;
                    this.RaisePropertyChanged("tck_ValorTotalImpostoVAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorTotalProdutos {
            get {
                return this.tck_ValorTotalProdutosField;
            }
            set {
                if ((this.tck_ValorTotalProdutosField.Equals(value) != true)) {
                    this.tck_ValorTotalProdutosField = value;
                    this.RaisePropertyChanged("tck_ValorTotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorTotalQuiloPorPrecificacao {
            get {
                return this.tck_ValorTotalQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tck_ValorTotalQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_ValorTotalQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_ValorTotalQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tck_ValorTotalServicos {
            get {
                return this.tck_ValorTotalServicosField;
            }
            set {
                if ((this.tck_ValorTotalServicosField.Equals(value) != true)) {
                    this.tck_ValorTotalServicosField = value;
                    this.RaisePropertyChanged("tck_ValorTotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> tck_VolumeKiloCesto {
            get {
                return this.tck_VolumeKiloCestoField;
            }
            set {
                if ((this.tck_VolumeKiloCestoField.Equals(value) != true)) {
                    this.tck_VolumeKiloCestoField = value;
                    this.RaisePropertyChanged("tck_VolumeKiloCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> tck_VolumeQuiloPorPrecificacao {
            get {
                return this.tck_VolumeQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tck_VolumeQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_VolumeQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_VolumeQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoClienteB2B {
            get {
                return this.tps_CodigoClienteB2BField;
            }
            set {
                if ((this.tps_CodigoClienteB2BField.Equals(value) != true)) {
                    this.tps_CodigoClienteB2BField = value;
                    this.RaisePropertyChanged("tps_CodigoClienteB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoDesconto {
            get {
                return this.tps_CodigoDescontoField;
            }
            set {
                if ((this.tps_CodigoDescontoField.Equals(value) != true)) {
                    this.tps_CodigoDescontoField = value;
                    this.RaisePropertyChanged("tps_CodigoDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoFuncionarioB2B {
            get {
                return this.tps_CodigoFuncionarioB2BField;
            }
            set {
                if ((this.tps_CodigoFuncionarioB2BField.Equals(value) != true)) {
                    this.tps_CodigoFuncionarioB2BField = value;
                    this.RaisePropertyChanged("tps_CodigoFuncionarioB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoFuncionarioLojaParceira {
            get {
                return this.tps_CodigoFuncionarioLojaParceiraField;
            }
            set {
                if ((this.tps_CodigoFuncionarioLojaParceiraField.Equals(value) != true)) {
                    this.tps_CodigoFuncionarioLojaParceiraField = value;
                    this.RaisePropertyChanged("tps_CodigoFuncionarioLojaParceira");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoJustivicativaDesconto {
            get {
                return this.tps_CodigoJustivicativaDescontoField;
            }
            set {
                if ((this.tps_CodigoJustivicativaDescontoField.Equals(value) != true)) {
                    this.tps_CodigoJustivicativaDescontoField = value;
                    this.RaisePropertyChanged("tps_CodigoJustivicativaDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoLoja {
            get {
                return this.tps_CodigoLojaField;
            }
            set {
                if ((this.tps_CodigoLojaField.Equals(value) != true)) {
                    this.tps_CodigoLojaField = value;
                    this.RaisePropertyChanged("tps_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoLojaParceira {
            get {
                return this.tps_CodigoLojaParceiraField;
            }
            set {
                if ((this.tps_CodigoLojaParceiraField.Equals(value) != true)) {
                    this.tps_CodigoLojaParceiraField = value;
                    this.RaisePropertyChanged("tps_CodigoLojaParceira");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoOperadorAvaliador {
            get {
                return this.tps_CodigoOperadorAvaliadorField;
            }
            set {
                if ((this.tps_CodigoOperadorAvaliadorField.Equals(value) != true)) {
                    this.tps_CodigoOperadorAvaliadorField = value;
                    this.RaisePropertyChanged("tps_CodigoOperadorAvaliador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoOperadorDisponibilizou {
            get {
                return this.tps_CodigoOperadorDisponibilizouField;
            }
            set {
                if ((this.tps_CodigoOperadorDisponibilizouField.Equals(value) != true)) {
                    this.tps_CodigoOperadorDisponibilizouField = value;
                    this.RaisePropertyChanged("tps_CodigoOperadorDisponibilizou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoOperadorExecutou {
            get {
                return this.tps_CodigoOperadorExecutouField;
            }
            set {
                if ((this.tps_CodigoOperadorExecutouField.Equals(value) != true)) {
                    this.tps_CodigoOperadorExecutouField = value;
                    this.RaisePropertyChanged("tps_CodigoOperadorExecutou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoPromocaoDesconto {
            get {
                return this.tps_CodigoPromocaoDescontoField;
            }
            set {
                if ((this.tps_CodigoPromocaoDescontoField.Equals(value) != true)) {
                    this.tps_CodigoPromocaoDescontoField = value;
                    this.RaisePropertyChanged("tps_CodigoPromocaoDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoServico {
            get {
                return this.tps_CodigoServicoField;
            }
            set {
                if ((this.tps_CodigoServicoField.Equals(value) != true)) {
                    this.tps_CodigoServicoField = value;
                    this.RaisePropertyChanged("tps_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoServicoSubItem1 {
            get {
                return this.tps_CodigoServicoSubItem1Field;
            }
            set {
                if ((this.tps_CodigoServicoSubItem1Field.Equals(value) != true)) {
                    this.tps_CodigoServicoSubItem1Field = value;
                    this.RaisePropertyChanged("tps_CodigoServicoSubItem1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoServicoSubItem2 {
            get {
                return this.tps_CodigoServicoSubItem2Field;
            }
            set {
                if ((this.tps_CodigoServicoSubItem2Field.Equals(value) != true)) {
                    this.tps_CodigoServicoSubItem2Field = value;
                    this.RaisePropertyChanged("tps_CodigoServicoSubItem2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoServicoSubItem3 {
            get {
                return this.tps_CodigoServicoSubItem3Field;
            }
            set {
                if ((this.tps_CodigoServicoSubItem3Field.Equals(value) != true)) {
                    this.tps_CodigoServicoSubItem3Field = value;
                    this.RaisePropertyChanged("tps_CodigoServicoSubItem3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoTabelaPrecoPacote {
            get {
                return this.tps_CodigoTabelaPrecoPacoteField;
            }
            set {
                if ((this.tps_CodigoTabelaPrecoPacoteField.Equals(value) != true)) {
                    this.tps_CodigoTabelaPrecoPacoteField = value;
                    this.RaisePropertyChanged("tps_CodigoTabelaPrecoPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoTabelaPrecoPacoteAnulado {
            get {
                return this.tps_CodigoTabelaPrecoPacoteAnuladoField;
            }
            set {
                if ((this.tps_CodigoTabelaPrecoPacoteAnuladoField.Equals(value) != true)) {
                    this.tps_CodigoTabelaPrecoPacoteAnuladoField = value;
                    this.RaisePropertyChanged("tps_CodigoTabelaPrecoPacoteAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_CodigoTabelaPrecoPacoteConsumido {
            get {
                return this.tps_CodigoTabelaPrecoPacoteConsumidoField;
            }
            set {
                if ((this.tps_CodigoTabelaPrecoPacoteConsumidoField.Equals(value) != true)) {
                    this.tps_CodigoTabelaPrecoPacoteConsumidoField = value;
                    this.RaisePropertyChanged("tps_CodigoTabelaPrecoPacoteConsumido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tps_ComissionouAtendente {
            get {
                return this.tps_ComissionouAtendenteField;
            }
            set {
                if ((this.tps_ComissionouAtendenteField.Equals(value) != true)) {
                    this.tps_ComissionouAtendenteField = value;
                    this.RaisePropertyChanged("tps_ComissionouAtendente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tps_ComissionouAvaliador {
            get {
                return this.tps_ComissionouAvaliadorField;
            }
            set {
                if ((this.tps_ComissionouAvaliadorField.Equals(value) != true)) {
                    this.tps_ComissionouAvaliadorField = value;
                    this.RaisePropertyChanged("tps_ComissionouAvaliador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tps_ComissionouDisponibilizador {
            get {
                return this.tps_ComissionouDisponibilizadorField;
            }
            set {
                if ((this.tps_ComissionouDisponibilizadorField.Equals(value) != true)) {
                    this.tps_ComissionouDisponibilizadorField = value;
                    this.RaisePropertyChanged("tps_ComissionouDisponibilizador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tps_ComissionouExecutor {
            get {
                return this.tps_ComissionouExecutorField;
            }
            set {
                if ((this.tps_ComissionouExecutorField.Equals(value) != true)) {
                    this.tps_ComissionouExecutorField = value;
                    this.RaisePropertyChanged("tps_ComissionouExecutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tps_ComissionouVendedor {
            get {
                return this.tps_ComissionouVendedorField;
            }
            set {
                if ((this.tps_ComissionouVendedorField.Equals(value) != true)) {
                    this.tps_ComissionouVendedorField = value;
                    this.RaisePropertyChanged("tps_ComissionouVendedor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> tps_DataDisponibilizacao {
            get {
                return this.tps_DataDisponibilizacaoField;
            }
            set {
                if ((this.tps_DataDisponibilizacaoField.Equals(value) != true)) {
                    this.tps_DataDisponibilizacaoField = value;
                    this.RaisePropertyChanged("tps_DataDisponibilizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> tps_DataExecucao {
            get {
                return this.tps_DataExecucaoField;
            }
            set {
                if ((this.tps_DataExecucaoField.Equals(value) != true)) {
                    this.tps_DataExecucaoField = value;
                    this.RaisePropertyChanged("tps_DataExecucao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_DescontoGeradoMycard {
            get {
                return this.tps_DescontoGeradoMycardField;
            }
            set {
                if ((this.tps_DescontoGeradoMycardField.Equals(value) != true)) {
                    this.tps_DescontoGeradoMycardField = value;
                    this.RaisePropertyChanged("tps_DescontoGeradoMycard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_DescontoUnitario {
            get {
                return this.tps_DescontoUnitarioField;
            }
            set {
                if ((this.tps_DescontoUnitarioField.Equals(value) != true)) {
                    this.tps_DescontoUnitarioField = value;
                    this.RaisePropertyChanged("tps_DescontoUnitario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> tps_Dificuldade {
            get {
                return this.tps_DificuldadeField;
            }
            set {
                if ((this.tps_DificuldadeField.Equals(value) != true)) {
                    this.tps_DificuldadeField = value;
                    this.RaisePropertyChanged("tps_Dificuldade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tps_Diversos {
            get {
                return this.tps_DiversosField;
            }
            set {
                if ((this.tps_DiversosField.Equals(value) != true)) {
                    this.tps_DiversosField = value;
                    this.RaisePropertyChanged("tps_Diversos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> tps_IDPacoteConsumido {
            get {
                return this.tps_IDPacoteConsumidoField;
            }
            set {
                if ((this.tps_IDPacoteConsumidoField.Equals(value) != true)) {
                    this.tps_IDPacoteConsumidoField = value;
                    this.RaisePropertyChanged("tps_IDPacoteConsumido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_IDUniformeB2B {
            get {
                return this.tps_IDUniformeB2BField;
            }
            set {
                if ((this.tps_IDUniformeB2BField.Equals(value) != true)) {
                    this.tps_IDUniformeB2BField = value;
                    this.RaisePropertyChanged("tps_IDUniformeB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tps_JustificativaForcarPreco {
            get {
                return this.tps_JustificativaForcarPrecoField;
            }
            set {
                if ((object.ReferenceEquals(this.tps_JustificativaForcarPrecoField, value) != true)) {
                    this.tps_JustificativaForcarPrecoField = value;
                    this.RaisePropertyChanged("tps_JustificativaForcarPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tps_Lacre {
            get {
                return this.tps_LacreField;
            }
            set {
                if ((object.ReferenceEquals(this.tps_LacreField, value) != true)) {
                    this.tps_LacreField = value;
                    this.RaisePropertyChanged("tps_Lacre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> tps_Medida1 {
            get {
                return this.tps_Medida1Field;
            }
            set {
                if ((this.tps_Medida1Field.Equals(value) != true)) {
                    this.tps_Medida1Field = value;
                    this.RaisePropertyChanged("tps_Medida1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> tps_Medida2 {
            get {
                return this.tps_Medida2Field;
            }
            set {
                if ((this.tps_Medida2Field.Equals(value) != true)) {
                    this.tps_Medida2Field = value;
                    this.RaisePropertyChanged("tps_Medida2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> tps_Medida3 {
            get {
                return this.tps_Medida3Field;
            }
            set {
                if ((this.tps_Medida3Field.Equals(value) != true)) {
                    this.tps_Medida3Field = value;
                    this.RaisePropertyChanged("tps_Medida3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_NumeroCestosPorPrecificacao {
            get {
                return this.tps_NumeroCestosPorPrecificacaoField;
            }
            set {
                if ((this.tps_NumeroCestosPorPrecificacaoField.Equals(value) != true)) {
                    this.tps_NumeroCestosPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_NumeroCestosPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> tps_NumeroItem {
            get {
                return this.tps_NumeroItemField;
            }
            set {
                if ((this.tps_NumeroItemField.Equals(value) != true)) {
                    this.tps_NumeroItemField = value;
                    this.RaisePropertyChanged("tps_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> tps_NumeroLavagensFaltandoB2BNesteTicket {
            get {
                return this.tps_NumeroLavagensFaltandoB2BNesteTicketField;
            }
            set {
                if ((this.tps_NumeroLavagensFaltandoB2BNesteTicketField.Equals(value) != true)) {
                    this.tps_NumeroLavagensFaltandoB2BNesteTicketField = value;
                    this.RaisePropertyChanged("tps_NumeroLavagensFaltandoB2BNesteTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> tps_NumeroLavagensFaltandoB2BTicketAnterior {
            get {
                return this.tps_NumeroLavagensFaltandoB2BTicketAnteriorField;
            }
            set {
                if ((this.tps_NumeroLavagensFaltandoB2BTicketAnteriorField.Equals(value) != true)) {
                    this.tps_NumeroLavagensFaltandoB2BTicketAnteriorField = value;
                    this.RaisePropertyChanged("tps_NumeroLavagensFaltandoB2BTicketAnterior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_NumeroSerie {
            get {
                return this.tps_NumeroSerieField;
            }
            set {
                if ((this.tps_NumeroSerieField.Equals(value) != true)) {
                    this.tps_NumeroSerieField = value;
                    this.RaisePropertyChanged("tps_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_NumeroTicket {
            get {
                return this.tps_NumeroTicketField;
            }
            set {
                if ((this.tps_NumeroTicketField.Equals(value) != true)) {
                    this.tps_NumeroTicketField = value;
                    this.RaisePropertyChanged("tps_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tps_OrigemDesconto {
            get {
                return this.tps_OrigemDescontoField;
            }
            set {
                if ((object.ReferenceEquals(this.tps_OrigemDescontoField, value) != true)) {
                    this.tps_OrigemDescontoField = value;
                    this.RaisePropertyChanged("tps_OrigemDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tps_PagouTerceiro {
            get {
                return this.tps_PagouTerceiroField;
            }
            set {
                if ((this.tps_PagouTerceiroField.Equals(value) != true)) {
                    this.tps_PagouTerceiroField = value;
                    this.RaisePropertyChanged("tps_PagouTerceiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_PctDescontoSobreValorOriginal {
            get {
                return this.tps_PctDescontoSobreValorOriginalField;
            }
            set {
                if ((this.tps_PctDescontoSobreValorOriginalField.Equals(value) != true)) {
                    this.tps_PctDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("tps_PctDescontoSobreValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_PctImpostoAIU {
            get {
                return this.tps_PctImpostoAIUField;
            }
            set {
                if ((this.tps_PctImpostoAIUField.Equals(value) != true)) {
                    this.tps_PctImpostoAIUField = value;
                    this.RaisePropertyChanged("tps_PctImpostoAIU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_PctImpostoVAT {
            get {
                return this.tps_PctImpostoVATField;
            }
            set {
                if ((this.tps_PctImpostoVATField.Equals(value) != true)) {
                    this.tps_PctImpostoVATField = value;
                    this.RaisePropertyChanged("tps_PctImpostoVAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tps_PecaServicoDesconsiderada {
            get {
                return this.tps_PecaServicoDesconsideradaField;
            }
            set {
                if ((this.tps_PecaServicoDesconsideradaField.Equals(value) != true)) {
                    this.tps_PecaServicoDesconsideradaField = value;
                    this.RaisePropertyChanged("tps_PecaServicoDesconsiderada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_PontosUnidadeLavagem {
            get {
                return this.tps_PontosUnidadeLavagemField;
            }
            set {
                if ((this.tps_PontosUnidadeLavagemField.Equals(value) != true)) {
                    this.tps_PontosUnidadeLavagemField = value;
                    this.RaisePropertyChanged("tps_PontosUnidadeLavagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_PontosUnitario {
            get {
                return this.tps_PontosUnitarioField;
            }
            set {
                if ((this.tps_PontosUnitarioField.Equals(value) != true)) {
                    this.tps_PontosUnitarioField = value;
                    this.RaisePropertyChanged("tps_PontosUnitario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_PrecoUnitario {
            get {
                return this.tps_PrecoUnitarioField;
            }
            set {
                if ((this.tps_PrecoUnitarioField.Equals(value) != true)) {
                    this.tps_PrecoUnitarioField = value;
                    this.RaisePropertyChanged("tps_PrecoUnitario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_QtdPecasCestoPorPrecificacao {
            get {
                return this.tps_QtdPecasCestoPorPrecificacaoField;
            }
            set {
                if ((this.tps_QtdPecasCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.tps_QtdPecasCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_QtdPecasCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_QtdPecasQuiloPorPrecificacao {
            get {
                return this.tps_QtdPecasQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tps_QtdPecasQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tps_QtdPecasQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_QtdPecasQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> tps_Quantidade {
            get {
                return this.tps_QuantidadeField;
            }
            set {
                if ((this.tps_QuantidadeField.Equals(value) != true)) {
                    this.tps_QuantidadeField = value;
                    this.RaisePropertyChanged("tps_Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> tps_Sequencia {
            get {
                return this.tps_SequenciaField;
            }
            set {
                if ((this.tps_SequenciaField.Equals(value) != true)) {
                    this.tps_SequenciaField = value;
                    this.RaisePropertyChanged("tps_Sequencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tps_Status {
            get {
                return this.tps_StatusField;
            }
            set {
                if ((this.tps_StatusField.Equals(value) != true)) {
                    this.tps_StatusField = value;
                    this.RaisePropertyChanged("tps_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tps_TempoProducaoDisponibilizacaoMinutos {
            get {
                return this.tps_TempoProducaoDisponibilizacaoMinutosField;
            }
            set {
                if ((this.tps_TempoProducaoDisponibilizacaoMinutosField.Equals(value) != true)) {
                    this.tps_TempoProducaoDisponibilizacaoMinutosField = value;
                    this.RaisePropertyChanged("tps_TempoProducaoDisponibilizacaoMinutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tps_TipoMedida {
            get {
                return this.tps_TipoMedidaField;
            }
            set {
                if ((this.tps_TipoMedidaField.Equals(value) != true)) {
                    this.tps_TipoMedidaField = value;
                    this.RaisePropertyChanged("tps_TipoMedida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tps_TipoServico {
            get {
                return this.tps_TipoServicoField;
            }
            set {
                if ((this.tps_TipoServicoField.Equals(value) != true)) {
                    this.tps_TipoServicoField = value;
                    this.RaisePropertyChanged("tps_TipoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tps_VATInclusoValorOriginal {
            get {
                return this.tps_VATInclusoValorOriginalField;
            }
            set {
                if ((this.tps_VATInclusoValorOriginalField.Equals(value) != true)) {
                    this.tps_VATInclusoValorOriginalField = value;
                    this.RaisePropertyChanged("tps_VATInclusoValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_ValorDescontoFidelidade {
            get {
                return this.tps_ValorDescontoFidelidadeField;
            }
            set {
                if ((this.tps_ValorDescontoFidelidadeField.Equals(value) != true)) {
                    this.tps_ValorDescontoFidelidadeField = value;
                    this.RaisePropertyChanged("tps_ValorDescontoFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_ValorDescontoSobreValorOriginal {
            get {
                return this.tps_ValorDescontoSobreValorOriginalField;
            }
            set {
                if ((this.tps_ValorDescontoSobreValorOriginalField.Equals(value) != true)) {
                    this.tps_ValorDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("tps_ValorDescontoSobreValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_ValorOriginalForcarPreco {
            get {
                return this.tps_ValorOriginalForcarPrecoField;
            }
            set {
                if ((this.tps_ValorOriginalForcarPrecoField.Equals(value) != true)) {
                    this.tps_ValorOriginalForcarPrecoField = value;
                    this.RaisePropertyChanged("tps_ValorOriginalForcarPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_ValorOriginalServicoNaoExato {
            get {
                return this.tps_ValorOriginalServicoNaoExatoField;
            }
            set {
                if ((this.tps_ValorOriginalServicoNaoExatoField.Equals(value) != true)) {
                    this.tps_ValorOriginalServicoNaoExatoField = value;
                    this.RaisePropertyChanged("tps_ValorOriginalServicoNaoExato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_ValorOriginalTabela {
            get {
                return this.tps_ValorOriginalTabelaField;
            }
            set {
                if ((this.tps_ValorOriginalTabelaField.Equals(value) != true)) {
                    this.tps_ValorOriginalTabelaField = value;
                    this.RaisePropertyChanged("tps_ValorOriginalTabela");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_ValorRecalculadoConsumoResgatePacote {
            get {
                return this.tps_ValorRecalculadoConsumoResgatePacoteField;
            }
            set {
                if ((this.tps_ValorRecalculadoConsumoResgatePacoteField.Equals(value) != true)) {
                    this.tps_ValorRecalculadoConsumoResgatePacoteField = value;
                    this.RaisePropertyChanged("tps_ValorRecalculadoConsumoResgatePacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tps_ValorVATSobreValorOriginalDesconto {
            get {
                return this.tps_ValorVATSobreValorOriginalDescontoField;
            }
            set {
                if ((this.tps_ValorVATSobreValorOriginalDescontoField.Equals(value) != true)) {
                    this.tps_ValorVATSobreValorOriginalDescontoField = value;
                    this.RaisePropertyChanged("tps_ValorVATSobreValorOriginalDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> tps_VolumeQuiloPorPrecificacao {
            get {
                return this.tps_VolumeQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tps_VolumeQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tps_VolumeQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_VolumeQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsc_CodigoJustificativaCancelamento {
            get {
                return this.tsc_CodigoJustificativaCancelamentoField;
            }
            set {
                if ((this.tsc_CodigoJustificativaCancelamentoField.Equals(value) != true)) {
                    this.tsc_CodigoJustificativaCancelamentoField = value;
                    this.RaisePropertyChanged("tsc_CodigoJustificativaCancelamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsc_CodigoLoja {
            get {
                return this.tsc_CodigoLojaField;
            }
            set {
                if ((this.tsc_CodigoLojaField.Equals(value) != true)) {
                    this.tsc_CodigoLojaField = value;
                    this.RaisePropertyChanged("tsc_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsc_CodigoOperadorCancelou {
            get {
                return this.tsc_CodigoOperadorCancelouField;
            }
            set {
                if ((this.tsc_CodigoOperadorCancelouField.Equals(value) != true)) {
                    this.tsc_CodigoOperadorCancelouField = value;
                    this.RaisePropertyChanged("tsc_CodigoOperadorCancelou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsc_CodigoServico {
            get {
                return this.tsc_CodigoServicoField;
            }
            set {
                if ((this.tsc_CodigoServicoField.Equals(value) != true)) {
                    this.tsc_CodigoServicoField = value;
                    this.RaisePropertyChanged("tsc_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> tsc_DataCancelamento {
            get {
                return this.tsc_DataCancelamentoField;
            }
            set {
                if ((this.tsc_DataCancelamentoField.Equals(value) != true)) {
                    this.tsc_DataCancelamentoField = value;
                    this.RaisePropertyChanged("tsc_DataCancelamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> tsc_NumeroItem {
            get {
                return this.tsc_NumeroItemField;
            }
            set {
                if ((this.tsc_NumeroItemField.Equals(value) != true)) {
                    this.tsc_NumeroItemField = value;
                    this.RaisePropertyChanged("tsc_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsc_NumeroSerie {
            get {
                return this.tsc_NumeroSerieField;
            }
            set {
                if ((this.tsc_NumeroSerieField.Equals(value) != true)) {
                    this.tsc_NumeroSerieField = value;
                    this.RaisePropertyChanged("tsc_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsc_NumeroTicket {
            get {
                return this.tsc_NumeroTicketField;
            }
            set {
                if ((this.tsc_NumeroTicketField.Equals(value) != true)) {
                    this.tsc_NumeroTicketField = value;
                    this.RaisePropertyChanged("tsc_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> tsc_Quantidade {
            get {
                return this.tsc_QuantidadeField;
            }
            set {
                if ((this.tsc_QuantidadeField.Equals(value) != true)) {
                    this.tsc_QuantidadeField = value;
                    this.RaisePropertyChanged("tsc_Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> tsc_Sequencia {
            get {
                return this.tsc_SequenciaField;
            }
            set {
                if ((this.tsc_SequenciaField.Equals(value) != true)) {
                    this.tsc_SequenciaField = value;
                    this.RaisePropertyChanged("tsc_Sequencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tsc_Sincronizou {
            get {
                return this.tsc_SincronizouField;
            }
            set {
                if ((this.tsc_SincronizouField.Equals(value) != true)) {
                    this.tsc_SincronizouField = value;
                    this.RaisePropertyChanged("tsc_Sincronizou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tsc_ValorCancelaEstavaJaPago {
            get {
                return this.tsc_ValorCancelaEstavaJaPagoField;
            }
            set {
                if ((this.tsc_ValorCancelaEstavaJaPagoField.Equals(value) != true)) {
                    this.tsc_ValorCancelaEstavaJaPagoField = value;
                    this.RaisePropertyChanged("tsc_ValorCancelaEstavaJaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tsc_ValorCancelado {
            get {
                return this.tsc_ValorCanceladoField;
            }
            set {
                if ((this.tsc_ValorCanceladoField.Equals(value) != true)) {
                    this.tsc_ValorCanceladoField = value;
                    this.RaisePropertyChanged("tsc_ValorCancelado");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
