/*
 * Holds a large set of independent configuration values as public read/write properties. There are
 * no methods and no constructor, so a caller fills an instance field by field and other code reads
 * whichever values it needs. Every value starts at its type default (false, 0, null, or the enum
 * value 0) unless an initializer says otherwise, and each initializer here only sets false or
 * null, which match those defaults. Just three properties add logic: two integer properties never
 * report less than 1, and one string property reports a fixed code while its stored value is null.
 * No property reads another property, so assignment order does not change any result.
 */
using _taltaTiaTranslate;

namespace _renriZo
{
    /// <summary>
    /// A plain reference type with every member public and settable, so any holder of a reference
    /// can change any value. A change made through one reference is seen by all other holders of
    /// the same instance. There is no validation apart from the two clamped integers and the null
    /// fallback further down, so callers must check ranges themselves.
    /// </summary>
    public class CustomizacaoVM
    {
        /// <summary>
        /// Stored as an int, so it holds whole numbers only, unlike the decimal Pct properties
        /// further down such as PctDescontoServicoCartaoFidelidade. It starts at 0 and accepts
        /// negative values, because nothing here bounds it.
        /// </summary>
        public int PhenixPctDiscount { get; set; }
        public int PhenixNrMonthsLastActivity { get; set; }
        /// <summary>
        /// These code strings start as null rather than empty, so a caller that concatenates or
        /// compares them must handle null. Nothing here checks their length or content.
        /// </summary>
        public string PhenixUCDiscountAuto { get; set; }
        public string PhenixUCDiscountManual { get; set; }
        public string PhenixUCRembPrivilegePayment { get; set; }
        public string UCArticleRemboursementCartePriv { get; set; }
        public string FirstCharactersMobile { get; set; }
        public string FormatRGIE { get; set; }
        /// <summary>
        /// The all-capitals flags are ordinary bools like the rest and start as false. Their casing
        /// has no effect on behaviour.
        /// </summary>
        public bool NAOATUALIZAVERSAO { get; set; }
        public bool SINCRONIZADADOSVERSAOANTIGA { get; set; }
        public bool SUPORTEREMOTOBLOQUEADO { get; set; }
        /// <summary>
        /// A string despite sitting among bool flags, so any value, including null and empty, is
        /// accepted. Any interpretation is left to the reader of the value.
        /// </summary>
        public string RESTRINGEVERSAOEXEADMINISTRACAOCENTRAL { get; set; }
        public bool OtimizaPerformanceRecepcaoServicoCalcRecalc { get; set; }
        public string CadastroClienteDesativaDominio { get; set; }
        public string VersaoAtendimento { get; set; }
        public string VersaoPontoColetaDados { get; set; }
        public string VersaoAdministracaoLocal { get; set; }
        public bool AdministracaoLocalBloqueado { get; set; }
        /// <summary>
        /// The date is kept as text and never parsed here. PrazoEstourou on the next line is a
        /// separate stored bool, not derived from this string, so the two can disagree unless the
        /// code that fills them keeps them in step.
        /// </summary>
        public string DataValidade { get; set; }
        public bool PrazoEstourou { get; set; }
        /// <summary>
        /// An explicit false initializer gives the same result as the bool default. The same is
        /// true of the next two properties, so removing these initializers would not change the
        /// starting state.
        /// </summary>
        public bool PrepaymentOnlyWithPrivilege { get; set; } = false;
        public bool UseNF525 { get; set; } = false;
        public bool UseSAFT { get; set; } = false;
        public bool RecepcaoPecasComTouchScreen { get; set; }
        /// <summary>
        /// Enum-typed properties start at the enum's underlying value 0 whether or not the enum
        /// names a member for 0. Any integer can also be cast into them, so readers should not
        /// assume the value is a declared member.
        /// </summary>
        public e_TipoVersao TipoVersao { get; set; }
        public e_TipoCadastramento TipoCadastramento { get; set; }
        public string Versao { get; set; }
        public bool NaoRecebeInformacoesBancoDadosCentral { get; set; }
        public bool NaoEnviaInformacoesBancoDadosCentral { get; set; }
        /// <summary>
        /// Another date kept as text, paired with the independent flag PrazoRemessaEstourou and the
        /// day counts PrazoDiasRemessaDadosMatriz and PrazoDiasAvisoRemessaDadosMatriz below. This
        /// class does not compute any of them from the others.
        /// </summary>
        public string DataLimiteRemessaDadosMatriz { get; set; }
        public bool PrazoRemessaEstourou { get; set; }
        public string NomeEquipamentoSincroniza { get; set; }
        public bool ForcaRecargaFamiliasPecas { get; set; }
        public bool ForcaRecargaPecas { get; set; }
        public bool ForcaRecargaServicos { get; set; }
        public bool PossuiAcorde { get; set; }
        /// <summary>
        /// A long, so it can hold counts beyond the int range, and it starts at 0.
        /// </summary>
        public long ErroNAOEnviadoPorEmailSincronizador { get; set; }
        public e_Pais Pais { get; set; }
        public e_Idioma Idioma { get; set; }
        public e_TipoSincronizacaoDadosCompletos TipoSincronizacaoDadosCompletos { get; set; }
        public string CodigoUniversalPaymentToB2BwithINVOICE { get; set; }
        /// <summary>
        /// The two day counts are ints with no bounds, so 0 and negative numbers are stored as
        /// given. Nothing requires the warning count to be smaller than the limit count.
        /// </summary>
        public int PrazoDiasRemessaDadosMatriz { get; set; }
        public int PrazoDiasAvisoRemessaDadosMatriz { get; set; }
        public string NomeEmpresa { get; set; }
        public string TituloTicket { get; set; }
        public string TituloTicket2 { get; set; }
        public bool ImprimeEMail { get; set; }
        public bool ImprimeNumeroOSTicket { get; set; }
        public e_TipoOperacao TipoOperacao { get; set; }
        /// <summary>
        /// A long like the Codigo and Categoria values nearby, starting at 0, so an unset value
        /// cannot be told apart from an explicit zero.
        /// </summary>
        public long TotalTicketsPorSerie { get; set; }
        public bool PossuiOrcamento { get; set; }
        public long CodigoServicoPrincipal { get; set; }
        public string NomeServicoPrincipal { get; set; }
        public bool PossuiKilos { get; set; }
        public bool PossuiCestos { get; set; }
        public bool PossuiKits { get; set; }
        public bool PossuiAgenda { get; set; }
        public bool PossuiAgendaServicos { get; set; }
        public e_TipoDelivery TipoDelivery { get; set; }
        /// <summary>
        /// The Categoria values in this run are longs that start at 0. Similar values later in the
        /// class use int, for example CategoriaCreditoCargaCartaoPrePagamento,
        /// CategoriaAdiantamentoPagamentoPecaSemMedidaExata and
        /// CategoriaSangriaCreditoExtraPrePagamento. Copying a long one into an int one therefore
        /// needs an explicit cast, and that cast can truncate large values.
        /// </summary>
        public long CategoriaVendaServicos { get; set; }
        public long CategoriaSangriaClienteDevolucaoPagamentoAnulado { get; set; }
        public long CategoriaCreditoTransferenciaContas { get; set; }
        public long CategoriaDebitoTransferenciaContas { get; set; }
        public long CategoriaDebitoCompraProdutosInsumos { get; set; }
        public long CategoriaDebitoPagamentoComissoes { get; set; }
        public long CategoriaCreditoEstornoComissoes { get; set; }
        public long CategoriaDebitoPagamentoTerceiros { get; set; }
        public long CategoriaCreditoRecebimentoTerceiros { get; set; }
        public long CategoriaDevolucaoCreditoClientes { get; set; }
        public long CategoriaDepositoDeSaldoCliente { get; set; }
        public long CategoriaSangriaDeSaldoCliente { get; set; }
        /// <summary>
        /// The four FTP values are ordinary strings with no format checks. They are null until
        /// assigned, so code building a connection from them must deal with any of them being null.
        /// </summary>
        public string MarketingFTPLogin { get; set; }
        public string MarketingFTPSenha { get; set; }
        public string MarketingFTPServidor { get; set; }
        public string MarketingFTPDiretorio { get; set; }
        public bool RetrabalhoSemValor { get; set; }
        public bool TotalizaGruposServicos { get; set; }
        public bool PossuiSubItensServico { get; set; }
        /// <summary>
        /// The count is an int with no upper bound, but only three title properties follow. A count
        /// of 5 is stored as is, with no matching fourth or fifth title here. Titles are not
        /// cleared when the count is lowered.
        /// </summary>
        public int QuantidadeSubItensServico { get; set; }
        public string TituloSubItem1Servico { get; set; }
        public string TituloSubItem2Servico { get; set; }
        public string TituloSubItem3Servico { get; set; }
        public bool PossuiTamanhoPeca { get; set; }
        public bool PossuiCodigoInternoCadastrosAtendimento { get; set; }
        public bool PossuiFaturamentoDiretoParaClientes { get; set; }
        /// <summary>
        /// The hour count is an int and the fixed delivery time is free text. Nothing links the two
        /// or checks that the text is a valid time.
        /// </summary>
        public int TempoSugeridoEntregaHoras { get; set; }
        public string HoraEntregaFixa { get; set; }
        public bool SugereCodigoCliente { get; set; }
        public long CodigoInicialCliente { get; set; }
        /// <summary>
        /// The price-table type is a string rather than an enum, so any text is accepted.
        /// Comparisons against it depend on exact spelling and case as written by whoever sets it.
        /// </summary>
        public string TipoTabelaPreco { get; set; }
        public bool TabelaPrecoPorCliente { get; set; }
        public bool AlteraPrecoDuranteRecepcao { get; set; }
        public bool NaoDuplicaLacrePecaEmAberto { get; set; }
        public bool PesquisaPecaCodigo { get; set; }
        public bool PecaIdentificaCor { get; set; }
        public bool PecaIdentificaObservacao { get; set; }
        public bool PecaIdentificaMarca { get; set; }
        public bool PecaIdentificaEstampa { get; set; }
        public bool PecaIdentificaTamanho { get; set; }
        public string NomePeca { get; set; }
        public string NomeServico { get; set; }
        public string NomeCor { get; set; }
        public string NomeObservacao { get; set; }
        public string NomeMarca { get; set; }
        public string NomeEstampa { get; set; }
        public long CodigoGrupoLojaRemota { get; set; }
        public long CodigoGrupoControleProducaoRemoto { get; set; }
        public bool EmitiTicketMesmoClienteAposKiloCesto { get; set; }
        public bool PossuiFamiliaPeca { get; set; }
        public bool PerguntaSobreImpressaoFamiliaPecaNoFechamentoTicket { get; set; }
        public string ServicoFamiliaParaImpressao { get; set; }
        public e_FormaOperacaoServicos FormaOperacaoServicos { get; set; }
        public e_FormaOperacaoProdutos FormaOperacaoProdutos { get; set; }
        public bool LojaAjustaPreco { get; set; }
        public bool AlertaNovasAtualizacoesAberturaAtendimento { get; set; }
        public bool LojaUtilizaCodigoBarrasPreImpressoNoControleGeralDePecas { get; set; }
        public bool ControlaClienteIndicouCliente { get; set; }
        public bool ServicoDiversosPerguntaGrupo { get; set; }
        public bool ServicoDiversosPerguntaDificuldade { get; set; }
        /// <summary>
        /// A string, not a number, so a limit such as "13" must be parsed by the reader. An empty
        /// or null value needs its own handling there.
        /// </summary>
        public string LimitaTamanhoCodigoBarras { get; set; }
        public e_TipoDataPrevistaEntrega TipoDataPrevistaEntrega { get; set; }
        public bool SomenteCPFCliente { get; set; }
        public bool ControlaEnxovais { get; set; }
        public bool UsaCodigoGradeGeracaoCodigoProduto { get; set; }
        public bool PossuiGrupoObservacaoDefeitoAtendimento { get; set; }
        public bool VendeProdutoAtacado { get; set; }
        /// <summary>
        /// The selection limit and the maximum weight are unbounded ints, and the minimum target is
        /// a decimal. Nothing checks them against one another.
        /// </summary>
        public int QuantidadeMaximaDeIndicadoresGeraisSelecionados { get; set; }
        public int PesoMaximoIndicadorGeral { get; set; }
        public decimal ValorMinimoMetaIndividual { get; set; }
        public long CargoGerente { get; set; }
        public long CargoFranqueado { get; set; }
        public bool PossuiGerente { get; set; }
        /// <summary>
        /// Each of the four price-adjustment groups for service, product, kilo/basket and kit pairs
        /// a type string with a codes string and a bool. The class does not define the format of
        /// the codes text. The bool names differ between groups: the first two end in
        /// CodigosNaoContidos, the last two in NaoContidos, so search by exact name.
        /// </summary>
        public string LojaAjustaPrecoServicoTipo { get; set; }
        public string LojaAjustaPrecoServicoCodigos { get; set; }
        public bool LojaAjustaPrecoServicoCodigosNaoContidos { get; set; }
        public string LojaAjustaPrecoProdutoTipo { get; set; }
        public string LojaAjustaPrecoProdutoCodigos { get; set; }
        public bool LojaAjustaPrecoProdutoCodigosNaoContidos { get; set; }
        public string LojaAjustaPrecoKiloCestoTipo { get; set; }
        public string LojaAjustaPrecoKiloCestoCodigos { get; set; }
        public bool LojaAjustaPrecoKiloCestoNaoContidos { get; set; }
        public string LojaAjustaPrecoKitTipo { get; set; }
        public string LojaAjustaPrecoKitCodigos { get; set; }
        public bool LojaAjustaPrecoKitNaoContidos { get; set; }
        public bool NaoPermiteNovosLancamentosVendas { get; set; }
        public bool BloqueiaRecurosControledePontodeFuncionario { get; set; }
        public bool PossuiProdutosFabricados { get; set; }
        /// <summary>
        /// A separate codes string exists for the product group only. The service, kilo/basket and
        /// kit groups have no counterpart.
        /// </summary>
        public string LojaAjustaPrecoProdutoCodigosGruposMarcas { get; set; }
        public bool TabelasPrecoIdenticaCentral { get; set; }
        public bool PossuiProdutoVinculadoAoCestoKilo { get; set; }
        public e_LayOutPrecificacao LayOutPrecificacao { get; set; }
        public bool PossuiPromocaoCompraColetiva { get; set; }
        public long CategoriaCreditoCompraColetiva { get; set; }
        public long CategoriaDebitoCompraColetiva { get; set; }
        public long CodigoPromocaoCompraColetiva { get; set; }
        public long CategoriaDepositoAberturaPreDefinida { get; set; }
        public bool ObrigatorioCodigoUniversal { get; set; }
        public bool TabelasPrecoSincronizaSomentePrimeiraCarga { get; set; }
        public bool DestacaImpressaoArredondamentoDoValorFinalTicket { get; set; }
        public bool VendaPecaVinculadaPecaAdicional { get; set; }
        public bool VendaPecaUnitariaVinculadaProduto { get; set; }
        public bool PecaPossuiObservacoesPadroes { get; set; }
        public bool NaoPermiteVendaServicoGrupoDiferenteMesmoTicket { get; set; }
        public bool MensagemRodapeTicketServicoGerenciadoMatriz { get; set; }
        public e_TipoRodapeMensagemTicketServicoCliente TipoRodapeMensagemTicketServicoCliente { get; set; }
        public bool PossuiImpostoSobreServico { get; set; }
        /// <summary>
        /// The VAT rates are decimals, so values such as 20.5 are held without binary rounding. No
        /// range is enforced, so 0, negative and values above 100 are all stored as given.
        /// </summary>
        public decimal ImpostoSobreServicoPctImpostoVATDiversos { get; set; }
        public decimal ImpostoSobreServicoPctImpostoVATIntermediate { get; set; }
        public decimal ImpostoSobreServicoPctImpostoVATReduced { get; set; }
        public bool ImpostoSobreServicoVATJaInclusoPrecoOriginalDiversos { get; set; }
        public bool PossuiImpostoSobreProduto { get; set; }
        public decimal ImpostoSobreProdutoPctImpostoVAT { get; set; }
        public decimal ImpostoSobreProdutoPctImpostoVATIntermediate { get; set; }
        public decimal ImpostoSobreProdutoPctImpostoVATReduced { get; set; }
        public bool ImpostoSobreProdutoVATJaInclusoPrecoOriginal { get; set; }
        public bool ImpostoVATAplicadoDescontoFinalTicket { get; set; }
        public bool ImpostoVATGeralValorTotalTicket { get; set; }
        public bool ImpostoVATGeralValorTotalTicketJaIncluso { get; set; }
        /// <summary>
        /// This rate is independent of the per-service and per-product rates above. Nothing here
        /// chooses which one applies; that choice rests with the code that reads these values.
        /// </summary>
        public decimal ImpostoVATGeralValorTotalTicketPct { get; set; }
        public bool PossuiImpostoVATGeralPctDiferenciadaPorServico { get; set; }
        public decimal ImpostoVATGeralPctAIUSobreIVAPorServico { get; set; }
        public decimal ImpostoVATGeralPctAIUSobreIVAPorProduto { get; set; }
        public bool PossuiOrganizacaoBatchPorPecaFamiliaHora { get; set; }
        public bool PossuiCadastroPerguntasGerais { get; set; }
        public bool FranquiaVariosPaises { get; set; }
        public bool PossuiClienteNaoIdentificadoServico { get; set; }
        public bool NaoPermiteClienteVendaBalcao { get; set; }
        public bool PesquisaCidadeCEP { get; set; }
        public bool AtivaInversaoDosBotoesCancelarEConfirmar { get; set; }
        public bool PossuiAutorProduto { get; set; }
        public bool PossuiAssuntoProduto { get; set; }
        public bool PossuiSubGrupoProduto { get; set; }
        public bool SubGrupoProdutoNaoVinculadoAGrupo { get; set; }
        public bool NaoPermiteAnularTicketPecaEmProducao { get; set; }
        /// <summary>
        /// The day counts are unbounded ints that start at 0. A caller treating them as a window
        /// must decide what 0 or a negative count means.
        /// </summary>
        public int DiasParaAnulacaoTicket { get; set; }
        /// <summary>
        /// The FormaPagamento values are not all the same width: this one and a few others are int,
        /// while ones like FormaPagamentoReembolsoServicoCancelado are long. Moving values between
        /// them needs a cast.
        /// </summary>
        public int FormaPagamentoTicketAPagarAnuladoAposDataEmissao { get; set; }
        public int DiasParaRetrabalhoTicket { get; set; }
        public bool ObrigatorioJustificativaAbortarEmissaoTicket { get; set; }
        public e_ArredondaValorTicket ArredondaValorFinalTicketAJUSTACONFIGURACAO { get; set; }
        public bool AtivaFuncaoHotelRepresentanteAJUSTACONFIGURACAO { get; set; }
        public bool AtivaOrcamentoAJUSTACUSTOMIZACAONAOSINCRONIZA { get; set; }
        public bool AplicarRegraArredondamentoPorServicoProdutoUnidadeAJUSTACONFIGURACAO { get; set; }
        public bool AplicarRegraArredondamentoImpostoPorServicoProdutoUnidadeAJUSTACONFIGURACAO { get; set; }
        /// <summary>
        /// A time count stored as a plain int. The class does not enforce a unit or a minimum, so 0
        /// is kept as 0.
        /// </summary>
        public int TempoFecharTelaResumoTicketQuandoPDVFicaOciosoAposAEmissao { get; set; }
        public bool FormaPagamentoArredondamentoPrecoFinalTicket { get; set; }
        public bool PermiteAlteraPrecoServicoRecepcao { get; set; }
        /// <summary>
        /// Like the value above, this automatic logout time is an unchecked int. The class itself
        /// has no timer or logic tied to it.
        /// </summary>
        public int LoginGeralAtendimentoSegundosLogOfffAutomatico { get; set; }
        public bool LoginGeralAtendimentoAJUSTACONFIGURACAO { get; set; }
        public bool NaoPermiteCortesiaPagamentoFaturadoAJUSTACONFIGURACAO { get; set; }
        public bool NaoPermiteFaturarTicketEntregaServicoAJUSTACONFIGURACAO { get; set; }
        public bool NaoPermiteDescontoNoPagamentoFaturadoAJUSTACONFIGURACAO { get; set; }
        public bool PermiteDescontoUnitarioPorItemAJUSTACONFIGURACAO { get; set; }
        public bool ObrigatorioOperadorDigitarValorPagoPeloClienteAJUSTACONFIGURACAO { get; set; }
        public bool NaoPermiteAdiantamentoEmissaoAJUSTACONFIGURACAO { get; set; }
        public bool NaoPermiteDescontoFechamentoEmissaoValorTotalTicket { get; set; }
        public bool NaoJustificaDescontoConcedidoPeloOperadorAJUSTACONFIGURACAO { get; set; }
        public bool JustivicativaReemissaoObrigatoriaAJUSTACONFIGURACAO { get; set; }
        public bool DiversosPecaServicoGerenciadoPorSenhaAJUSTACONFIGURACAO { get; set; }
        public bool PermiteCancelarServico { get; set; }
        public long CategoriaSangriaReembolsoClienteDevolucaoPagamentoServicoCancelado { get; set; }
        public long FormaPagamentoReembolsoServicoCancelado { get; set; }
        public long FormaPagamentoEmSaldoCancelamentoServico { get; set; }
        public bool DetalhaImpostoValorTotalTicketCliente { get; set; }
        public bool CalculoImpostoRegraMELVATIA_ValorTotalTicketCliente { get; set; }
        public bool PermiteTrocaFormaPagamentoTicketMesmoDia { get; set; }
        public bool PermiteTrocaFormaPagamentoPorAPagar { get; set; }
        public bool RelogioPontoVinculadoFechamentoCaixa { get; set; }
        public bool RelogioPontoTotalHorasTrabalhaDia { get; set; }
        public bool HorarioPontoCampoUnicoSenhaOuCracha { get; set; }
        public int QuantidadeEntradasRelogioPonto { get; set; }
        public bool VisualizaProducaoEmTempoRealAJUSTACONFIGURACAO { get; set; }
        public bool VisualizaProducaoEmTempoRealDia { get; set; }
        public bool DisplayEstatisticaDiaEmTempoReal { get; set; }
        public int DisplayEstatisticaDiaEmTempoRealGrupoServico { get; set; }
        public bool VisualizaProducaoPorTicketEmTempoRealDia { get; set; }
        /// <summary>
        /// The currency symbol is free text with no length limit.
        /// </summary>
        public string SimboloMoedaPais { get; set; }
        public bool CotacaoDia_PossuiConversorMultiMoedas { get; set; }
        /// <summary>
        /// The count of active currencies is an unbounded int, but only three
        /// name/rate/conversion-type slots follow. A count of 4 has no fourth slot, and slots
        /// beyond the count keep whatever values they were given.
        /// </summary>
        public int CotacaoDia_QtdMultiMoedasAtivas { get; set; }
        public string CotacaoDia_NomeMoedaEstrangeira01 { get; set; }
        /// <summary>
        /// Each rate is a decimal with no check for zero or negative. A reader that divides by it
        /// must guard against 0 itself.
        /// </summary>
        public decimal CotacaoDia_CotacaoMoedaEstrangeira01 { get; set; }
        /// <summary>
        /// The conversion type is a string, so its accepted values are whatever the readers compare
        /// against.
        /// </summary>
        public string CotacaoDia_TipoConversaoMoeda01 { get; set; }
        public string CotacaoDia_NomeMoedaEstrangeira02 { get; set; }
        public decimal CotacaoDia_CotacaoMoedaEstrangeira02 { get; set; }
        public string CotacaoDia_TipoConversaoMoeda02 { get; set; }
        public string CotacaoDia_NomeMoedaEstrangeira03 { get; set; }
        public decimal CotacaoDia_CotacaoMoedaEstrangeira03 { get; set; }
        public string CotacaoDia_TipoConversaoMoeda03 { get; set; }
        public bool FechamentoCaixaExigeRecontagem { get; set; }
        public bool OcamentoPagoAdiantadoComoSaldoAJUSTACONFIGURACAO { get; set; }
        public bool DevolucaoProdutoSemIdentificarTicketAJUSTACONFIGURACAO { get; set; }
        public bool DevolucaoProdutoGeraTicketNegativo { get; set; }
        public long FormaPagamentoDevolucaoProdutoAJUSTACONFIGURACAO { get; set; }
        public string TextoDevolucaoProdutoAJUSTACONFIGURACAO { get; set; }
        public long CategoriaSangriaLojaPorDevolucaoProduto { get; set; }
        public bool SemTituloDetalhandoServicoRecepcaoPeca { get; set; }
        public bool EntregaRapidaTelaRecepcaoServico { get; set; }
        public e_TipoServicoPrincipal LayoutServicoPrincipal { get; set; }
        public bool PossuiGerenciadorEmail { get; set; }
        public bool AlertaClienteSemEmail { get; set; }
        public bool AlertaCadastroClienteIncompleto { get; set; }
        public bool PossuiPrePagamentoCartao { get; set; }
        /// <summary>
        /// The card length is an int and the country prefix is a string. Nothing checks that the
        /// prefix is shorter than the length.
        /// </summary>
        public int QtdCaracteresCartaoPrePagamento { get; set; }
        public string CaracteresCodigoPaisCartaoPrePagamento { get; set; }
        /// <summary>
        /// The loyalty discount values are decimals with no bounds.
        /// </summary>
        public decimal PctDescontoServicoCartaoFidelidade { get; set; }
        public decimal Privilege2ValueOfEachVoucher { get; set; }
        /// <summary>
        /// The voucher count is a decimal, so it can hold a fractional amount such as 2.5. A reader
        /// that needs a whole number must round or truncate it.
        /// </summary>
        public decimal Privilege2NumberOfVouchers { get; set; }
        public decimal PctDescontoProdutoCartaoFidelidade { get; set; }
        public int CategoriaCreditoCargaCartaoPrePagamento { get; set; }
        /// <summary>
        /// Both validity periods are unbounded ints starting at 0. Only the fidelity one at
        /// PrazoValidadeCartaoFidelidadeDias names its unit.
        /// </summary>
        public int PrazoValidadeCartaoPrePagamento { get; set; }
        public bool PossuiCartaoFidelidade { get; set; }
        public bool InicioFidelidadeMELVATIAAtivado5Net { get; set; }
        public bool PermiteVendaCartaoFidelidadeAPagar { get; set; }
        public int PrazoValidadeCartaoFidelidadeDias { get; set; }
        public bool PossuiPacotes { get; set; }
        public bool SpecificPrepayment { get; set; }
        public long CodigoServicoPacotes { get; set; }
        public bool PossuiMensagemRapidaPDV { get; set; }
        public bool SoFaturaProdutoComServicoAJUSTACONFIGURACAO { get; set; }
        public bool HabilitaTecladoVirtualSimples { get; set; }
        public bool DetalhaPecaTodosGrd { get; set; }
        public bool PesquisaPorClienteCampoUnico { get; set; }
        public bool AlertaClienteTelefoneExistente { get; set; }
        public bool VendaDePacotesExclusivaParaClientesFidelidade { get; set; }
        public bool PossuiIndicadoresPDV { get; set; }
        public bool NaoPossuiConvenioDesconto { get; set; }
        public bool PreDefineValorAberturaCaixa { get; set; }
        public bool BotoesAtributosPecaAgrupados { get; set; }
        public bool AcessoTipoRecepcaoTicketNaTelaRececpcaoServico { get; set; }
        public bool AberturaAutomaticaDoCaixa { get; set; }
        public bool ImprimirRodapeTicketClienteTotalDeDescontosFidelidade { get; set; }
        /// <summary>
        /// The Desativa flags in this run each start as false. CadastroClienteBairro and
        /// CadastroClienteUF sit among them but their names lack the Desativa word, so refer to
        /// them by their exact names.
        /// </summary>
        public bool CadastroClienteDesativaTelefone2 { get; set; }
        public bool CadastroClienteDesativaTelefone3 { get; set; }
        public bool CadastroClienteDesativaDDD2 { get; set; }
        public bool CadastroClienteDesativaDDD3 { get; set; }
        public bool CadastroClienteDesativaRanking { get; set; }
        public bool CadastroClienteDesativaObservacao { get; set; }
        public bool CadastroClienteDesativaEmail { get; set; }
        public bool CadastroClienteDesativaNaoEnviarEmail { get; set; }
        public bool CadastroClienteDesativaEndereco { get; set; }
        public bool CadastroClienteDesativaNumeroEndereco { get; set; }
        public bool CadastroClienteDesativaComplemento { get; set; }
        public bool CadastroClienteBairro { get; set; }
        public bool CadastroClienteDesativaCidade { get; set; }
        public bool CadastroClienteUF { get; set; }
        public bool CadastroClienteDesativaCEP { get; set; }
        public bool CadastroClienteDesativaReferencia { get; set; }
        public bool CadastroClienteDesativaDataNascimento { get; set; }
        public bool CadastroClienteDesativaSexo { get; set; }
        public bool CadastroClienteDesativaTipoCliente { get; set; }
        public bool CadastroClienteDesativaCPFCNPJ { get; set; }
        public bool CadastroClienteDesativaRG { get; set; }
        public bool CadastroClienteDesativaFormaConhecimento { get; set; }
        public bool CadastroClienteDesativaDiasDelivery { get; set; }
        public bool CadastroClienteDesativaDescontoPadrao { get; set; }
        public bool CadastroClienteDesativaSaldo { get; set; }
        public bool CadastroClienteDesativaClienteFaturadoMensalista { get; set; }
        public bool CadastroClienteDesativaDiasFaturamento { get; set; }
        public bool CadastroClienteDesativaGrupoCliente { get; set; }
        public bool CadastroClienteDesativaGuia { get; set; }
        public bool CadastroClienteDesativaSMS { get; set; }
        public bool CadastroClienteDesativaEstadoCivil { get; set; }
        public bool CadastroClienteDesativaDependentes { get; set; }
        public bool CadastroClienteDesativaEscolaridade { get; set; }
        public bool CadastroClienteDesativaRenda { get; set; }
        public bool CadastroClienteDesativaNaturezaOcupacao { get; set; }
        public bool CadastroClienteDesativaPais { get; set; }
        public bool CadastroClienteDesativaClassificacao { get; set; }
        public bool CadastroClienteDesativaTitulo { get; set; }
        public bool CadastroClienteDesativaProfissao { get; set; }
        public bool CadastroClienteDesativaSobrenome { get; set; }
        public bool CadastroClienteDesativaDDD1 { get; set; }
        public bool CadastroClienteDesativaDDI1 { get; set; }
        public bool CadastroClienteDesativaDDI2 { get; set; }
        public bool CadastroClienteDesativaDDI3 { get; set; }
        public bool CadastroClienteDesativaNaoDesejaInformarTelefone1 { get; set; }
        /// <summary>
        /// The Obrigatorio flags are separate from the Desativa flags above. Nothing here stops a
        /// field from being marked both disabled and required at once, so the code that reads them
        /// decides which one wins.
        /// </summary>
        public bool LojaDefineCamposObrigatoriosCadastroCliente { get; set; }
        public bool CadastroClienteObrigatorioSobreNome { get; set; }
        public bool CadastroClienteObrigatorioTelefone1 { get; set; }
        public bool CadastroClienteObrigatorioTelefone2 { get; set; }
        public bool CadastroClienteObrigatorioTelefone3 { get; set; }
        public bool CadastroClienteObrigatorioDDD1 { get; set; }
        public bool CadastroClienteObrigatorioDDD2 { get; set; }
        public bool CadastroClienteObrigatorioDDD3 { get; set; }
        public bool CadastroClienteObrigatorioDDI1 { get; set; }
        public bool CadastroClienteObrigatorioDDI2 { get; set; }
        public bool CadastroClienteObrigatorioDDI3 { get; set; }
        public bool CadastroClienteObrigatorioEmail { get; set; }
        public bool CadastroClienteObrigatorioEndereco { get; set; }
        public bool CadastroClienteObrigatorioNumeroEndereco { get; set; }
        public bool CadastroClienteObrigatorioBairro { get; set; }
        public bool CadastroClienteObrigatorioUF { get; set; }
        public bool CadastroClienteObrigatorioCidade { get; set; }
        public bool CadastroClienteObrigatorioCEP { get; set; }
        public bool CadastroClienteObrigatorioPais { get; set; }
        public bool CadastroClienteObrigatorioNascimento { get; set; }
        public bool CadastroClienteObrigatorioTipoCliente { get; set; }
        public bool CadastroClienteObrigatorioCPFCNPJ { get; set; }
        public bool CadastroClienteObrigatorioRG { get; set; }
        public bool CadastroClienteObrigatorioEstadoCivil { get; set; }
        public bool CadastroClienteObrigatorioNumeroDependentes { get; set; }
        public bool CadastroClienteObrigatorioEscolaridade { get; set; }
        public bool CadastroClienteObrigatorioRendaPrincipal { get; set; }
        public bool CadastroClienteObrigatorioProfissao { get; set; }
        public bool CadastroClienteObrigatorioSexo { get; set; }
        /// <summary>
        /// The delivery-address required flags are independent of the general required flags above.
        /// For example, CadastroClienteObrigatorioCEP and CadastroClienteDeliveryObrigatorioCEP can
        /// hold different values.
        /// </summary>
        public bool CadastroClienteDeliveryObrigatorioBairro { get; set; }
        public bool CadastroClienteDeliveryObrigatorioCep { get; set; }
        public bool CadastroClienteDeliveryObrigatorioCidade { get; set; }
        public bool CadastroClienteDeliveryObrigatorioEndereco { get; set; }
        public bool CadastroClienteDeliveryObrigatorioNumeroEndereco { get; set; }
        public bool CadastroClienteDeliveryObrigatorioPais { get; set; }
        public bool CadastroClienteDeliveryObrigatorioUF { get; set; }
        public bool CadastroClienteDeliveryObrigatorioReferenciaEndereco { get; set; }
        /// <summary>
        /// The operator-form Desativa and Obrigatorio flags follow the same pairing as the customer
        /// ones. They are independent bools with no consistency check.
        /// </summary>
        public bool CadastroOperadorDesativaPassaporte { get; set; }
        public bool CadastroOperadorDesativaRemuneracaoVariavel { get; set; }
        public bool CadastroOperadorDesativaDataAdmissao { get; set; }
        public bool CadastroOperadorDesativaFuncaoAtual { get; set; }
        public bool CadastroOperadorDesativaDataDemissao { get; set; }
        public bool CadastroOperadorDesativaMotivoSaida { get; set; }
        public bool CadastroOperadorDesativaCTPS { get; set; }
        public bool CadastroOperadorDesativaHoraMes { get; set; }
        public bool CadastroOperadorDesativaDepartamento { get; set; }
        public bool CadastroOperadorDesativaCBO { get; set; }
        public bool CadastroOperadorDesativaTelefone1 { get; set; }
        public bool CadastroOperadorDesativaDDD1 { get; set; }
        public bool CadastroOperadorDesativaDDI1 { get; set; }
        public bool CadastroOperadorDesativaTelefone2 { get; set; }
        public bool CadastroOperadorDesativaDDD2 { get; set; }
        public bool CadastroOperadorDesativaDDI2 { get; set; }
        public bool CadastroOperadorDesativaTelefone3 { get; set; }
        public bool CadastroOperadorDesativaDDD3 { get; set; }
        public bool CadastroOperadorDesativaDDI3 { get; set; }
        public bool CadastroOperadorObrigatorioPassaporte { get; set; }
        public bool CadastroOperadorObrigatorioRemuneracaoVariavel { get; set; }
        public bool CadastroOperadorObrigatorioDataAdmissao { get; set; }
        public bool CadastroOperadorObrigatorioFuncaoAtual { get; set; }
        public bool CadastroOperadorObrigatorioDataDemissao { get; set; }
        public bool CadastroOperadorObrigatorioMotivoSaida { get; set; }
        public bool CadastroOperadorObrigatorioCTPS { get; set; }
        public bool CadastroOperadorObrigatorioHoraMes { get; set; }
        public bool CadastroOperadorObrigatorioDepartamento { get; set; }
        public bool CadastroOperadorObrigatorioCBO { get; set; }
        public bool CadastroOperadorObrigatorioTelefone1 { get; set; }
        public bool CadastroOperadorObrigatorioDDD1 { get; set; }
        public bool CadastroOperadorObrigatorioDDI1 { get; set; }
        public bool CadastroOperadorObrigatorioTelefone2 { get; set; }
        public bool CadastroOperadorObrigatorioDDD2 { get; set; }
        public bool CadastroOperadorObrigatorioDDI2 { get; set; }
        public bool CadastroOperadorObrigatorioTelefone3 { get; set; }
        public bool CadastroOperadorObrigatorioDDD3 { get; set; }
        public bool CadastroOperadorObrigatorioDDI3 { get; set; }
        /// <summary>
        /// The SMS credentials and message text are plain strings that start as null. Their content
        /// is not checked.
        /// </summary>
        public string SMSUsuario { get; set; }
        public string SMSSenha { get; set; }
        public string SMSMensagem { get; set; }
        public bool SMSAtivaProcessoAutomaticoEnvioDisponibilizacaoPeca { get; set; }
        public bool SMSRemoveTheCountryCode { get; set; }
        /// <summary>
        /// The character limit is an unbounded int, so 0 or a negative value is stored as is.
        /// </summary>
        public int LimiteCaracteresCadastrosAtendimento { get; set; }
        public bool KiloCestoDefinidoPelaPrecificacaoPecaServico { get; set; }
        public bool PerguntaQuantidadePecasQuiloPorPrecificacao { get; set; }

        /// <summary>
        /// This backing field starts at 0, below the floor that the property enforces. For that
        /// reason the getter below corrects it on first read.
        /// </summary>
        private int _VolumeMinimoQuiloPorPrecificacao;
        /// <summary>
        /// Always reports at least 1, whatever was stored. On a fresh instance, reading gives 1;
        /// setting 4 then reading gives 4; setting 0 or -3 then reading gives 1.
        /// </summary>
        public int VolumeMinimoQuiloPorPrecificacao
        {
            get
            {
                // The getter writes to the field as well as returning it. A read can therefore
                // change state, turning the initial 0 into 1 before any setter runs.
                if (_VolumeMinimoQuiloPorPrecificacao < 1)
                {
                    _VolumeMinimoQuiloPorPrecificacao = 1;
                }

                return _VolumeMinimoQuiloPorPrecificacao;
            }
            set
            {
                // Only strictly positive values are kept. Zero and every negative value become 1,
                // so the clamp holds even when the getter is never called.
                if (value > 0)
                {
                    _VolumeMinimoQuiloPorPrecificacao = value;
                }
                else
                {
                    _VolumeMinimoQuiloPorPrecificacao = 1;
                }
            }
        }
        public bool PerguntaQuantidadePecasCestoPorPrecificacao { get; set; }
        /// <summary>
        /// Like _VolumeMinimoQuiloPorPrecificacao, this field starts at 0 and is lifted to 1 by the
        /// first read.
        /// </summary>
        private int _MaximoPecasPermitidasCestoPorPrecificacao;
        public int MaximoPecasPermitidasCestoPorPrecificacao
        {
            get
            {
                // The test uses <= 0 where the quilo property uses < 1. For ints these select the
                // same values, so both properties clamp identically.
                if (_MaximoPecasPermitidasCestoPorPrecificacao <= 0)
                {
                    _MaximoPecasPermitidasCestoPorPrecificacao = 1;
                }

                return _MaximoPecasPermitidasCestoPorPrecificacao;
            }
            set
            {
                // Positive values are stored unchanged. For example, 10 stays 10, while 0 or -1
                // are replaced by 1, so the maximum can never be 0.
                if (value > 0)
                {
                    _MaximoPecasPermitidasCestoPorPrecificacao = value;
                }
                else
                {
                    _MaximoPecasPermitidasCestoPorPrecificacao = 1;
                }
            }
        }
        public bool QuantidadeDefaultNoCestoIgualMaximoPermitido { get; set; }
        public bool FechamentoRecepcaoFormaPagamentoLista { get; set; }
        public bool PromocaoGerenciadaTelaFechamentoRecepcao { get; set; }
        public bool DescontoPreDefinidoPorCadastro { get; set; }
        public bool SincronizacaoDetalhadaTickets { get; set; }
        public bool SincronizacaoDetalhadaTicketsCRM { get; set; }
        public bool PermitePecaSemMedidaExata { get; set; }
        /// <summary>
        /// The FormaPagamento and Categoria values for this feature mix int and long, so copying
        /// between them needs explicit casts.
        /// </summary>
        public int FormaPagamentoResgateAdiantamentoPecaSemMedidaExata { get; set; }
        public int CategoriaAdiantamentoPagamentoPecaSemMedidaExata { get; set; }
        public long FormaPagamentoReembolsoPecaSemMedidaExata { get; set; }
        public long CategoriaSangriaReembolsoClienteDevolucaoPagamentoPecaSemMedidaExata { get; set; }
        public bool PossuiNumeroOS { get; set; }
        public string CodigoUniversalCartaoFidelidade { get; set; }
        public bool LayOutImpressaoMELVATIA { get; set; }
        public bool PossuiIndenizacaoPeca { get; set; }
        public bool IndenizacaoPermiteReembolsoEmSaldo { get; set; }
        public long FormaPagamentoEmSaldoIndenizacao { get; set; }
        public long CategoriaSangriaReembolsoClienteDevolucaoPagamentoIndenizacao { get; set; }
        public bool GeraNotadeCreditodoTicketAnuladoAposaDatadeEmissao { get; set; }
        public bool CadastroLojaUFInativo { get; set; }
        /// <summary>
        /// Plain bool flags like those above, starting as false. None of them is linked to another
        /// in this class.
        /// </summary>
        public bool PesquisaClientePeloSobrenome { get; set; }
        public bool UsePayProoveNewSettings { get; set; }
        public bool PayAtReceptionAutoPrintProove { get; set; }
        public bool PayAtReceptionAskPrintProoveQuestion { get; set; }
        public bool PayAtDeliveryAutoPrintProove { get; set; }
        public bool PayAtDeliveryAskPrintProoveQuestion { get; set; }
        public bool NaoPerguntaImprimeComprovanteTicketPagoAVistaApenasEntregando { get; set; }
        public bool ImprimeAutomaticamenteComprovanteTicketPagandoEntrega { get; set; }
        public bool ImprimeAutomaticamenteComprovanteTicketPagoAVistaApenasEntregando { get; set; }
        public bool NaoPerguntaENaoImprimeComprovanteTicketPagoAVistaApenasEntregando { get; set; }
        /// <summary>
        /// A long starting at 0. It is not tied to CodigoInicialCliente or SugereCodigoCliente; the
        /// class never derives one from another.
        /// </summary>
        public long CodigoProximoCliente { get; set; }
        public bool PermiteProdutoPrecoAjustadoLoja { get; set; }
        public bool ProdutoVendidoPorQuilo { get; set; }
        public bool CodigoBarrasAuxiliarProdutoNFCe { get; set; }
        public bool CartaoVinculadoMarcaEmpresaLoja { get; set; }
        public string CodigoUniversalVendaProdutos { get; set; }
        public string CodigoUniversalObservacoesDiversos { get; set; }
        public string CodigoUniversalPecasDiversos { get; set; }
        public string CodigoUniversalServicosDiversos { get; set; }
        public string CodigoUniversalPagamentoResgatandoPrePago { get; set; }
        public string CodigoUniversalDescontoPadraoCliente { get; set; }
        public string CodigoUniversalDescontoTabelaClienteB2B { get; set; }
        /// <summary>
        /// The minimum and maximum are separate decimals, and nothing checks that the minimum does
        /// not exceed the maximum. With both at their default 0, a range check built on them allows
        /// only 0.
        /// </summary>
        public decimal ValorMinimoPermidoDiversos { get; set; }
        public decimal ValorMaximoPermidoDiversos { get; set; }
        public int UnicaFormaPagamentoDepositoSangria { get; set; }
        public bool CadastroClienteTituloGerenciaSexo { get; set; }
        public bool GerenciaNomenclaturaRanking { get; set; }
        public bool DesativaBotaoDiversosPDV { get; set; }
        public bool SMSClienteDesejaReceberHabilitadoComoPadrao { get; set; }
        public bool EmailClienteDesejaReceberHabilitadoComoPadrao { get; set; }
        public int TituloClienteHabilitadoComoPadrao { get; set; }
        /// <summary>
        /// The character counts are unbounded ints. Nothing checks that MinimoCaracteresTelefone
        /// stays at or below TotalCaracteresTelefone.
        /// </summary>
        public int TotalCaracteresDDI { get; set; }
        public int TotalCaracteresDDD { get; set; }
        public int TotalCaracteresTelefone { get; set; }
        public int MinimoCaracteresTelefone { get; set; }
        public string CaracterInicialSMS { get; set; }
        public int TotalCaracteresCEP { get; set; }
        public bool ImprimeEtiquetaLavavelServico { get; set; }
        public bool DisponibilizaSemEscolherExecutor { get; set; }
        public bool PossuiNotaCreditoServicoNaoRealizado { get; set; }
        public bool PermiteNotaCreditoParaProduto { get; set; }
        public long FormaPagamentoNotaCreditoServicoNaoRealizado_ViewMELVATIA { get; set; }
        public string CodigoFormaPagamentoDinheiroMoedaPais { get; set; }
        public bool CadastroClienteInverteNegrito { get; set; }
        public bool ExigePagamentoAVistaAJUSTACONFIGURACAO { get; set; }
        public bool PossuiIntegracaoComANotaFiscalEletronicaAJUSTACONFIGURACAO { get; set; }
        public bool ImprimeTextoNAOFISCALTicketCliente { get; set; }
        public bool ReemiteTicketFiscal { get; set; }
        public bool CEPAceitaTexto { get; set; }
        public string EmailDestinoLiberacaoSenha { get; set; }
        /// <summary>
        /// A signed int, so negative offsets are kept. Readers can apply it directly as a signed
        /// minute adjustment.
        /// </summary>
        public int VariacaoMinutosFusoHorarioServidor { get; set; }
        public bool FornecedorCadastradoPelaMatriz { get; set; }
        public bool CustoProdutoDefinidoPelaMatriz { get; set; }
        public bool ProdutoComCodigoReferenciaFornecedor { get; set; }
        public bool ProdutosFornecedorDefinidoMatriz { get; set; }
        public bool EnviaNotasFiscaisEntradaCentral { get; set; }
        public bool MaximizarTelasPDV { get; set; }
        /// <summary>
        /// The barcode settings are independent ints and a bool. Nothing checks that
        /// DigitoIntegracaoCodigoBarrasBalanca falls within
        /// TotalDigitosIntegracaoCodigoBarrasBalanca.
        /// </summary>
        public e_TipoIntegracaoCodigoBarrasBalanca TipoIntegracaoCodigoBarrasBalanca { get; set; }
        public int DigitoIntegracaoCodigoBarrasBalanca { get; set; }
        public int TotalDigitosIntegracaoCodigoBarrasBalanca { get; set; }
        public bool UltimoDigitoIntegracaoCodigoBarrasBalancaEVerificador { get; set; }
        /// <summary>
        /// The interval and VPN times are unchecked ints. A 0 value here is stored, not replaced by
        /// a default.
        /// </summary>
        public int IntervaloEntreSincronizacoes { get; set; }
        public int VPNTempoSegundosReconexao { get; set; }
        public int VPNTempoSegundosInicioSincronizacao { get; set; }
        public bool NaoPermiteNenhumDescontoValorTotalTicket { get; set; }
        /// <summary>
        /// The start and end times are strings, so their format and their order are not checked.
        /// </summary>
        public string HoraAutalizacaoInicial01 { get; set; }
        public string HoraAutalizacaoInicial02 { get; set; }
        public string HoraAutalizacaoFinal01 { get; set; }
        public string HoraAutalizacaoFinal02 { get; set; }
        public bool OrcamentoUtilizadoParaControleComandasPrePedido { get; set; }
        public bool AcionaTipoEntregaLocalizarCliente { get; set; }
        public bool PermiteSelecionarFormaPagamentoDevolucaoNotaCredito { get; set; }
        public bool PossuiECommerce { get; set; }
        public bool DefinePrecoVendaCadastroProdutos { get; set; }
        public bool CodigoBarrasNaoObrigatorioInclusaoUsandoGrade { get; set; }
        public bool ExibeTotalLinhaProdutoPedidoNotaFiscal { get; set; }
        public int CodigoGrupoServicoEspecial_DashBoard { get; set; }
        public int CodigoGrupoServicoEspecial_MAXIMA_DashBoard { get; set; }
        public bool IncluirCodigoGrupoServicoEspecial_DashBoard_FaturamentoB2B { get; set; }
        public bool IncluirClienteSoCompraramProduto_DashBoard { get; set; }
        public bool IncluirClienteSoCompraramSubscription_DashBoard { get; set; }
        public bool IncluirQtdPeca_DashBoard_MarcadaNaoContabilizaEstatistica { get; set; }
        public bool ImprimeListadePecasRecebidas { get; set; }
        public bool ImprimeQuantidadeETurnoverDeProdutosVendidos { get; set; }
        public bool AcessaDashboardBaseadoOperador { get; set; }
        public bool PossuiIntegracaoLojaExterna { get; set; }
        public bool FamiliaPecaSempreVisivel { get; set; }
        public int CasasDecimaisValorCustoProdutosInsumos { get; set; }
        public bool NaoPermiteAlteracaoHorariosCompletos { get; set; }
        public bool NaoPermiteAlteracaoQuandoOPrimeiroHorarioEstiverPreenchido { get; set; }
        public bool AtivaCoresPadraoStatusPeca { get; set; }
        public bool NaoConsisteNomeDuplicadoProduto { get; set; }
        public string EnderecoServidorBDCentralMatriz { get; set; }
        public string LoginFTPHeterogeneos { get; set; }
        public string SenhaFTPHeterogeneos { get; set; }
        public string EnderecoPasta1FTPHeterogeneos { get; set; }
        public string EnderecoPasta2FTPHeterogeneos { get; set; }
        public bool PossuiTabelaPrecosPorPontos { get; set; }
        /// <summary>
        /// A decimal ratio with no zero guard. A reader that divides by it must handle 0 itself.
        /// </summary>
        public decimal EquivalenciaPontosReaisTabelaPreco { get; set; }
        public long CodigoFormaPagamentoPorPontos { get; set; }
        public bool PossuiIntegracaoWebEmpresaB2B { get; set; }
        public string TextoImpressaoTicketNaoPagoB2B { get; set; }
        public bool FranquiaPossuiDelivery { get; set; }
        public bool B2BImprimeResumoInterno { get; set; }
        /// <summary>
        /// The only double in the class. C# has no implicit conversion between double and decimal,
        /// so comparing it with the decimal amounts elsewhere needs an explicit cast, which can
        /// bring binary rounding.
        /// </summary>
        public double TodasInformacoesRequeridasComprasAcimaDe { get; set; }
        public int CodigoDescontoEstornoPacoteAssinatura { get; set; }
        public string LinkAcessaAllegroNetWEB { get; set; }
        public bool IdiomaLojaGerenciadoCadastroLoja { get; set; }
        public int NumeroMaximoDeTicketsListadosAoLocalizarCliente { get; set; }
        public bool SMSEmailGerenciadoPorPeca { get; set; }
        public bool AtualizacaoAutomatica { get; set; }
        public bool ImpostoVATAplicadoSobrePrecoOriginalSemDescontoUnitario { get; set; }
        public bool ImprimeNaoInformadoParaClienteBalcao { get; set; }
        public bool GerenciaFaturamentoPorVendadeProduto { get; set; }
        public bool PermiteReemissaoTicketPeca { get; set; }
        public bool PossuiCreditoExtraPrePagamento { get; set; }
        /// <summary>
        /// The two tiers are separate decimals. Nothing requires the level 2 threshold to exceed
        /// level 1 or either percentage to be non-negative.
        /// </summary>
        public decimal PctCreditoExtraNivel1PrePagamento { get; set; }
        public decimal PctCreditoExtraNivel2PrePagamento { get; set; }
        public decimal CreditoExtraValorAcimaNivel1PrePagamento { get; set; }
        public decimal CreditoExtraValorAcimaNivel2PrePagamento { get; set; }
        public int CategoriaSangriaCreditoExtraPrePagamento { get; set; }
        public int CodigoPagamentoCreditoExtraPrePagamento { get; set; }
        public bool NaoPermitePagamentoPeloCtrlTAJUSTACONFIGURACAO { get; set; }
        public bool NaoImprimeCasaDecimal { get; set; }
        public bool ImprimeLogoNoTicketDeEntrega { get; set; }
        public int CodigoGrupoServicoCompraPrePagamento { get; set; }
        public bool AvisarAoFecharAplicacoes { get; set; }
        public bool NaoPermitePagamentoMultiplasFormas { get; set; }
        public long CodigoPromocaoConcorrenteCartaoFidelidade { get; set; }
        public bool PossuiPromocaoConcorrenteCartaoFidelidade { get; set; }
        public bool ControlaIndicadores { get; set; }
        public bool IndicadoresObrigatorios { get; set; }
        public bool LojaControlaTextoMensagemEmailCliente { get; set; }
        public bool NaoPossuiTerceiros { get; set; }
        public bool NaoPermiteRetrabalho { get; set; }
        public bool NaoPermiteReimpressãoDeTicketCancelado { get; set; }
        public bool ImprimeHorarioDetalhadoDosOperadoresDoDia { get; set; }
        public bool NaoPossuiEstoque { get; set; }
        public bool NaoPossuiGerenciamentoInsumo { get; set; }
        public bool NaoAtivaTelaPagamentoFaturado { get; set; }
        public int LayOutSMS { get; set; }
        public string MensagemRodapeDescontoPacoteConsumido { get; set; }
        /// <summary>
        /// The voucher start and end dates are kept as text and never compared here, so an end
        /// before the start is accepted.
        /// </summary>
        public string VoucherFidelidadeDataInicio { get; set; }
        public string VoucherFidelidadeDataFim { get; set; }
        public decimal VoucherFidelidadeValor { get; set; }
        public e_LayOutProgramaFidelidade LayOutProgramaFidelidadeAJUSTACONFIGURACAO { get; set; }
        public int CodigoDescontoTrocaMyCard { get; set; }
        public int AlertaAltaPontuacaoMyCard { get; set; }
        public bool NaoDetalharPecasemEmaildeDisponibilizacao { get; set; }
        public bool ArquivoP2TDetalhaClienteB2B { get; set; }
        /// <summary>
        /// An unbounded int, so 0 or a negative period is stored as given.
        /// </summary>
        public int PrazoTicketSerDeletado { get; set; }
        public bool SincronizaAtualizacaoClienteCentralParaLocal { get; set; }
        public bool NaoPermiteMesmoNumeroTicketPecasEmAberto { get; set; }
        public bool CadastroDeLojaGerenciadoPeloCentral { get; set; }
        public bool DesabilitaPeguntaSeImprimeAutomaticamenteEntregas { get; set; }
        public bool NaoCalculaImpostoTaxaHomeDelivery { get; set; }
        public int CodigoDescontoCancelamentoPecaTicket { get; set; }
        public bool PermiteNotaCreditoTaxaDelivery { get; set; }
        /// <summary>
        /// The day-block size is an int that starts at 0. A reader that loops in blocks of this
        /// size must guard against 0 itself.
        /// </summary>
        public int BlocoDiasSincronizaInformacoesAntigas { get; set; }
        public bool PesquisaClienteBancoSecundarioSeNaoAchouBDLocal { get; set; }
        public bool PequisaClienteMetodoAntigo { get; set; }
        public bool ExibirFaturamentoTicketEntregues { get; set; }
        public bool ExibirMultiPayment { get; set; }
        public bool NaoPermitePagamentoNaEntregaParaClientesBalcao { get; set; }
        public bool NaoSincronizaCartaoFidelidadeMELVATIA { get; set; }
        public bool PossuiRegraEspecíficaPrecoClientesB2BLojaFranquia { get; set; }
        /// <summary>
        /// The position is a plain int with no bounds. The following bool changes nothing in this
        /// class; it only holds a value for readers.
        /// </summary>
        public int SMSRemoveNumeroTelefonePosicao { get; set; }
        public bool SMSRemoveNumeroTelefonePosicaoSomenteSeForZero { get; set; }
        public bool PermiteVendaProdutoClienteB2BPagamentoLoja { get; set; }
        public string CertifINFOCERT { get; set; }
        /// <summary>
        /// An explicit backing field whose property reads and writes it with no extra logic. It
        /// therefore behaves the same as an auto-property and starts as null.
        /// </summary>
        private string _CertifSAFT;
        public string CertifSAFT { get { return _CertifSAFT; } set { _CertifSAFT = value; } }
        /// <summary>
        /// Reports a fixed code while nothing, or null, has been stored. Setting null later
        /// restores that code on the next read.
        /// </summary>
        public string UCPaymentAppB2C
        {
            get
            {
                // Only null triggers the fallback. An empty string is returned as empty, so
                // setting "" gives "" while setting null gives the fixed code.
                return _UCPaymentAppB2C ?? "09040009437";
            }
            set
            {
                _UCPaymentAppB2C = value;
            }
        }
        public string SMSMsgProd { get; set; }
        public string EmailMsgProd { get; set; }
        public string HeaderEmailProd { get; set; }
        public string FooterEmailProd { get; set; }
        public string APIKeyAccessToken { get; set; }
        /// <summary>
        /// Declared after the property that uses it, which C# allows. The explicit null matches the
        /// field default, so the getter's fallback applies until a non-null value is set.
        /// </summary>
        private string _UCPaymentAppB2C = null;
        /// <summary>
        /// Both initializers set false, the same as the bool default.
        /// </summary>
        public bool DatePCVerifiee { get; set; } = false;
        public bool NaPaginaDataEntrega { get; set; } = false;
    }
}
