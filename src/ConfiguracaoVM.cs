/*
 * Holds a large set of store settings as one flat object whose members are almost all
 * auto-properties with no validation, so ranges, minimum and maximum pairs, counts and text
 * formats are whatever the assigning code puts in. A few string members normalize on access: two
 * return "" in place of null, one lazily swaps a null backing field for "", two strip CRLF pairs,
 * one of those also trims on read, and one passes its stored value through Encryption.Decrypt on
 * every read. No member reads another, so the class keeps no cross-field rules and needs no order
 * of calls. Values that look paired, such as a minimum and maximum, a reserved start and end, or a
 * limit and a used count, are stored independently and may contradict each other.
 */
using System;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using _taltaTiaTranslate;
using System.Net.Mail;
using System.Drawing;
using System.Web;
using Newtonsoft.Json;

namespace _renriZo
{
    /// <summary>
    /// There is no constructor, so a new instance starts with every numeric at 0, every Boolean
    /// false, every char '\0', every Color as Color.Empty and every enum at the value 0.
    /// Auto-property strings start null. The only strings that read "" by default are the two
    /// backed by fields initialised to "" and the one that lazily replaces null.
    /// </summary>
    public class ConfiguracaoVM
    {
        /// <summary>
        /// The field starts as "", so a fresh instance reads "" before any assignment. It holds
        /// null only if a caller assigns null, and the getter below hides that case.
        /// </summary>
        private string _SeriesReserveSAFTManual = "";
        /// <summary>
        /// The Atcud strings form parallel sets keyed by the suffixes S, I, C and R, each with a
        /// _New and a _NewDate variant. The class stores all twelve as independent strings, so
        /// nothing ties a value to its _New counterpart or requires the _NewDate text to be set
        /// when _New is.
        /// </summary>
        public string AtcudS { get; set; }
        public string AtcudI { get; set; }
        public string AtcudC { get; set; }
        public string AtcudR { get; set; }
        public string AtcudS_New { get; set; }
        public string AtcudI_New { get; set; }
        public string AtcudC_New { get; set; }
        public string AtcudR_New { get; set; }
        /// <summary>
        /// The _NewDate members are plain strings with no date parsing here. Any format they follow
        /// is up to the code that writes and reads them. An unassigned one reads null, not "".
        /// </summary>
        public string AtcudS_NewDate { get; set; }
        public string AtcudI_NewDate { get; set; }
        public string AtcudC_NewDate { get; set; }
        public string AtcudR_NewDate { get; set; }
        /// <summary>
        /// This is a plain auto-property, unlike the Manual and Duplicate members beside it. It
        /// reads null when never assigned, so callers cannot treat the three SAFT series strings
        /// the same way for null checks.
        /// </summary>
        public string SeriesReserveSAFT { get; set; }
        /// <summary>
        /// The getter maps a null field to "". For example, after SeriesReserveSAFTManual = null a
        /// read returns "". The setter stores null unchanged, so the field itself can still be
        /// null.
        /// </summary>
        public string SeriesReserveSAFTManual { get { return _SeriesReserveSAFTManual != null ? _SeriesReserveSAFTManual : ""; } set { _SeriesReserveSAFTManual = value; } }
        private string _SeriesReserveSAFTDuplicate = "";
        /// <summary>
        /// This member follows the same pattern as SeriesReserveSAFTManual. The field starts as "",
        /// the setter accepts null, and the getter turns a stored null into "".
        /// </summary>
        public string SeriesReserveSAFTDuplicate { get { return _SeriesReserveSAFTDuplicate != null ? _SeriesReserveSAFTDuplicate : ""; } set { _SeriesReserveSAFTDuplicate = value; } }
        /// <summary>
        /// The initial '\0' equals the default for char, so the explicit initialiser changes
        /// nothing. The property passes values through both ways and accepts any char.
        /// </summary>
        private char _SerieSAFT = '\0';
        public char SerieSAFT { get { return _SerieSAFT; } set { _SerieSAFT = value; } }
        /// <summary>
        /// 'T' when the NF525 archive also exports the cached duplicate documents.
        /// </summary>
        public char ExportDocsCache { get; set; }
        /// <summary>
        /// This is an Int32 with no range check, so negative values are stored as given. It reads 0
        /// when unassigned.
        /// </summary>
        public Int32 DistanceSensorDeliveryZone { get; set; }
        /// <summary>
        /// Both accessors remove every "\r\n" pair, so a value read back has no CRLF even if the
        /// field was filled before this rule applied. Only the two-character pair is removed:
        /// "x\r\ny" becomes "xy", but a lone "\n" or "\r" survives. Null passes through as null
        /// because of the null-conditional call.
        /// </summary>
        public string GerenciadorEmailSMTPAutenticacaoEmail { get { return _GerenciadorEmailSMTPAutenticacaoEmail?.Replace("\r\n", ""); } set { this._GerenciadorEmailSMTPAutenticacaoEmail = value?.Replace("\r\n", ""); } }
        /// <summary>
        /// This field holds the CRLF-stripped value written by the setter above, or null when never
        /// assigned or assigned null.
        /// </summary>
        private string _GerenciadorEmailSMTPAutenticacaoEmail;
        /// <summary>
        /// The null-conditional chain stops at the first ?. when the field is null, so the
        /// comparison sees null and the getter returns "". Otherwise it strips CRLF pairs and
        /// trims. The setter strips CRLF but does not trim, so trimming happens only on read:
        /// assigning " x \r\n" stores " x " and reads "x".
        /// </summary>
        public string ReplyToAdresse { get { return this._ReplyToAdresse?.Replace("\r\n", "").Trim() != null ? this._ReplyToAdresse.Replace("\r\n", "").Trim() : ""; } set { this._ReplyToAdresse = value?.Replace("\r\n", ""); } }
        private string _ReplyToAdresse;
        /// <summary>
        /// Reading does not return the assigned string but the result of Encryption.Decrypt applied
        /// to it. The getter and setter are not symmetric, so a value set and then read back
        /// differs unless Decrypt returns its input unchanged.
        /// </summary>
        public string GerenciadorEmailSMTPAutenticacaoSenha { 
            get 
            {
                // A new Encryption instance is created on every read and nothing is cached, so
                // each access repeats the decryption.
                Encryption Encryption = new Encryption();
                return Encryption.Decrypt(_GerenciadorEmailSMTPAutenticacaoSenha); 
            } 
            set 
            {                
                // The value is stored exactly as given, without encrypting it. Whoever assigns
                // this property must supply the form that Decrypt expects, because the getter
                // always decrypts.
                _GerenciadorEmailSMTPAutenticacaoSenha = value; 
            } 
        }
        private string _GerenciadorEmailSMTPAutenticacaoSenha;
        /// <summary>
        /// Unlike GerenciadorEmailSMTPAutenticacaoEmail, this e-mail string is not stripped of
        /// CRLF. Embedded line breaks are kept as assigned.
        /// </summary>
        public string GerenciadorEmailSMTPEmail { get; set; }
        public string GerenciadorEmailSMTPNomeExibicao { get; set; }
        /// <summary>
        /// The port is an Int32 with no range check. It reads 0 when unassigned, and values outside
        /// 0–65535 are stored as given.
        /// </summary>
        public Int32 GerenciadorEmailSMTPPorta { get; set; }
        public string GerenciadorEmailSMTPServidor { get; set; }
        /// <summary>
        /// These two flags are strings rather than Booleans. The class attaches no meaning to their
        /// text, and an unassigned one reads null.
        /// </summary>
        public string GerenciadorEmailSMTPServidorRequerAutenticacao { get; set; }
        public string GerenciadorEmailSMTPHabilitaSSL { get; set; }
        public Boolean NaoSincronizaFuncoesClienteID_DCI { get; set; }
        public Boolean WinDXPrintSmallCoupon { get; set; }
        public Boolean UseNewCreateTicketScreen { get; set; }
        public Boolean WinDxCouponPrintDayColor { get; set; }
        public Boolean WinDxCouponPrintDeliveryDate { get; set; }
        public Boolean WinDxTckDeliveryDateLarge { get; set; }
        public Boolean WinDxPrintDailyColorOnTicket { get; set; }
        public Boolean WinDxPrintServiceColored { get; set; }
        public Boolean WinDxCouponPrintBarCodes { get; set; }
        public Boolean NaoImprimeDetalhaPromocaoResgateDesconto { get; set; }
        /// <summary>
        /// This wait time and the Boolean below it are independent. A nonzero wait is stored even
        /// when the flag is false.
        /// </summary>
        public Int32 TempoEsperaIntegracaoCartaoCreditoVariosPaises { get; set; }
        public Boolean PossuiIntegracaoCartaoCreditoVariosPaises { get; set; }
        public Boolean PossuiGestaoInternacional { get; set; }
        public e_TipoPosicaoFixa TipoPosicaoFixa { get; set; }
        /// <summary>
        /// No relation is enforced among the total and the two reserved counts. For example, a
        /// total of 100 with 60 reserved at the start and 60 at the end is accepted, even though
        /// the reserved counts exceed the total.
        /// </summary>
        public long TotalPosicoesFixas { get; set; }
        public long TotalPosicoesFixasReservadasInicio { get; set; }
        public long TotalPosicoesFixasReservadasFim { get; set; }
        public Boolean AjustaPosicaoRetornoTerceiro { get; set; }
        public e_TipoEnumeracaoPecas TipoEnumeracaoPecas { get; set; }
        /// <summary>
        /// The class has no method that changes SerieAtual. It holds only what is assigned, as an
        /// Int64.
        /// </summary>
        public Int64 SerieAtual { get; set; }
        public e_TipoGradeDificuldade TipoGradeDificuldade { get; set; }
        /// <summary>
        /// The minimum and maximum are not checked against each other. Assigning 10 and 5 stores
        /// both as given.
        /// </summary>
        public Int32 MinimoGradeDificuldade { get; set; }
        public Int32 MaximoGradeDificuldade { get; set; }
        public e_TipoSegurancaAtendimento TipoSegurancaAtendimento { get; set; }
        public Boolean TicketCabecalhoResumido { get; set; }
        public Boolean ImprimeNomeEmpresaExpandido { get; set; }
        public Boolean PermiteImpressaoMaiorColunas { get; set; }
        public Boolean CodigoBarrasEAN13APartirDigito2 { get; set; }
        public Boolean ImprimeCodigoClienteTicket { get; set; }
        public Boolean ImprimeNomeClienteTicket { get; set; }
        public Boolean ImprimeTelefoneClienteTicket { get; set; }
        public Boolean ImprimeEnderecoClienteTicket { get; set; }
        public Boolean ImprimeCPFCNPJCliente { get; set; }
        public Boolean ImprimeProdutosSoFiscal { get; set; }
        public Boolean ImprimeConvenioSelecionado { get; set; }
        public Boolean ImprimeAntecipadoAoInvesDaFormaDePagamento { get; set; }
        public Boolean ImprimeFormaAcrescimoAPagar { get; set; }
        public Boolean ImprimeTicketEntregaNoTicketCliente { get; set; }
        public Boolean ImprimeSaldoFaturadoTicketCliente { get; set; }
        /// <summary>
        /// These blank-line counts are Int32 with no lower bound, so a negative count is stored.
        /// They default to 0.
        /// </summary>
        public Int32 LinhasBrancoAposTicketCliente { get; set; }
        public Int32 LinhasBrancoAposResumo { get; set; }
        public Int32 LinhasBrancoTicketPeca { get; set; }
        public Boolean ImprimeResumoInterno { get; set; }
        public e_LayOutTicketPeca LayOutTicketPeca { get; set; }
        public e_LayOutProgramaFidelidade LayOutProgramaFidelidade { get; set; }
        public long TempoEsperaProgramaFidelidade { get; set; }
        public Boolean ResgataPontosApenasPagamentoAntecipado { get; set; }
        public Int32 LinhasEntrePecas { get; set; }
        public Boolean ImprimeTicketInternoComCodigoBarras { get; set; }
        public Boolean ImprimeTicketInternoComLacre { get; set; }
        public string MensagemGeralTicketsItens { get; set; }
        public Boolean NaoImprimeTelefoneClienteTicketPeca { get; set; }
        public Boolean ImprimeValorTicketPeca { get; set; }
        public Boolean AplicaDescontoPecaTicketPeca { get; set; }
        public Boolean ImprimeNomeExecutorTicketPeca { get; set; }
        public Boolean ImprimeNomeOperadorTicketPeca { get; set; }
        public e_TipoComissao TipoComissao { get; set; }
        public Boolean ComissaoSomenteSobrePagos { get; set; }
        public Boolean ComissaoConsideraTaxaAdicional { get; set; }
        public Boolean ComissaoDescontaTaxaAdministrativa { get; set; }
        public Boolean ComissaoNaoConsideraDescontos { get; set; }
        public Boolean SoEntregaServicosDisponiveis { get; set; }
        public Boolean ImprimeLacreTicketCliente { get; set; }
        public Boolean PerguntaImprimiTicketServicoNaEmissao { get; set; }
        public Boolean NaoImprimeParaTicketsDeCesto { get; set; }
        public Boolean ImprimeDuasViasTicketColetaEntrega { get; set; }
        public e_TipoEstornoComissao TipoEstornoComissao { get; set; }
        public Boolean EstornaComissaoRetrabalho { get; set; }
        public Boolean EstornaComissaoTrocaExecutor { get; set; }
        public Boolean EstornaComissaoAnulacaoTicket { get; set; }
        public Boolean ImprimeLeituraXSomenteNaFiscal { get; set; }
        public Boolean ImprimeReducaoZSomenteNaFiscal { get; set; }
        public e_TipoGeracaoRPS TipoGeracaoRPS { get; set; }
        public Int32 ViasImpressaoRPS { get; set; }
        public Boolean PerguntaSeImprimeRPS { get; set; }
        /// <summary>
        /// ProximaRPS is a plain long with no increment logic in this class. It changes only when
        /// assigned.
        /// </summary>
        public long ProximaRPS { get; set; }
        public string NumeroSerieRPS { get; set; }
        public Boolean IntervaloRPS { get; set; }
        /// <summary>
        /// The interval size and the used count are independent Int32 values. A used count larger
        /// than the size, such as 12 of 10, is stored without complaint.
        /// </summary>
        public Int32 QuantidadeRPSNoIntervalo { get; set; }
        public Int32 QuantidadeRPSUsadaNoIntervalo { get; set; }
        public Int32 AEDFRPS { get; set; }
        public string LoginRPS { get; set; }
        /// <summary>
        /// This is a plain auto-property. A read returns exactly the assigned text, unlike
        /// GerenciadorEmailSMTPAutenticacaoSenha, which decrypts on read.
        /// </summary>
        public string SenhaRPS { get; set; }
        /// <summary>
        /// An unassigned Color is Color.Empty. Color equality compares more than the ARGB value, so
        /// Color.Empty is not equal to Color.Black, and code testing for "unset" should compare
        /// with Color.Empty.
        /// </summary>
        public Color CorInicioBotao { get; set; }
        public Color CorFinalBotao { get; set; }
        public Color CorTextoBotao { get; set; }
        public Color CorFundoTela { get; set; }
        public Color CorSelecaoList { get; set; }
        public Color CorSelecaoListTexto { get; set; }
        public Color CorBotaoSelecionado { get; set; }
        /// <summary>
        /// The font is held as a free string with no check that it names an installed font.
        /// </summary>
        public string Fonte { get; set; }
        public Color CorInicioBotaoSelecionado { get; set; }
        public Color CorFinalBotaoSelecionado { get; set; }
        public Color CorBordaBotoesFuncao { get; set; }
        public Boolean DestacaBotaoAoPassarMouse { get; set; }
        public Color CorInicioCabecalhoGrid { get; set; }
        public Color CorFinalCabecalhoGrid { get; set; }
        public Color CorTextoCabecalhoGrid { get; set; }
        /// <summary>
        /// This is an Int32 with no bounds, and it reads 0 when unassigned.
        /// </summary>
        public Int32 IntervaloMinutosAgenda { get; set; }
        public e_TipoDefinicaoExecutor TipoDefinicaoExecutor { get; set; }
        /// <summary>
        /// These two rates are strings, while the rates from AliquotaServicosCOFINS onward are
        /// Doubles. Values cannot be copied between the two groups without parsing or formatting.
        /// </summary>
        public string AliquotaPrestacaoServicos { get; set; }
        public string AliquotaGeralProdutos { get; set; }
        public string DescricaoItemPagamentoParcial { get; set; }
        public string FiscalTelefoneProcon { get; set; }
        public Boolean NaoPermiteDescontoNoPagamentoFaturado { get; set; }
        public Boolean NaoPermiteCortesiaPagamentoFaturado { get; set; }
        public Boolean NaoPermitePagarApenasPecaQueSeraEntregue { get; set; }
        public Boolean NaoPermitePagamentoPeloCtrlT { get; set; }
        public Boolean AtendenteRegistraVendedor { get; set; }
        public Boolean PossuiGavetaAcopladaImpressoraCliente { get; set; }
        /// <summary>
        /// This is a plain long with no relation enforced to any other numbering member.
        /// </summary>
        public long TicketInicial { get; set; }
        public Int32 RankingDiasBaseRecalculo { get; set; }
        public string RankingCriterio { get; set; }
        public Boolean NaoPermiteFaturarTicketEntregaServico { get; set; }
        public long DiasAnulacaoNotaFiscalEntrada { get; set; }
        public Boolean ImprimeGrupoProdutos { get; set; }
        public Boolean SoFaturaProdutoComServico { get; set; }
        public Boolean ProdutoPagoAntecipado { get; set; }
        public Boolean NaoVendeProdutoSemEstoque { get; set; }
        public Boolean PermiteDevolucaoProduto { get; set; }
        public Boolean AlertaProdutoSemEstoque { get; set; }
        public Boolean ObrigatorioInformarVendedorFechamentoRecepcaoVenda { get; set; }
        public Boolean UsaCodigoGradeGeracaoCodigoProduto { get; set; }
        public Boolean ImprimeCabecalhoSemNomeLoja { get; set; }
        public Boolean TextoRetiradaApos { get; set; }
        public Boolean ImprimeComprovanteDataPagamento { get; set; }
        /// <summary>
        /// This member is stored as a long and checked against nothing in this class. It reads 0
        /// when unassigned.
        /// </summary>
        public long FormaPagamentoDevolucaoProduto { get; set; }
        public Boolean FormaPagamentoCreditoDevolucaoProdutoInativa { get; set; }
        public Boolean SincronizarUtilizandoWebService { get; set; }
        public Boolean OcultarIconeSincronizador { get; set; }
        public Boolean AlertaAtualizacaoPendentePDV { get; set; }
        public Boolean PossuiPagamentoParcelado { get; set; }
        public Boolean ColetaDescreveItens { get; set; }
        public Boolean ColetaValorPrevistoServico { get; set; }
        public Boolean ColetaAprovadaMantemObservacaoTicket { get; set; }
        public Boolean ColetaImprimeExtratodePagamentos { get; set; }
        public Boolean ColetaImprimePontuacao { get; set; }
        /// <summary>
        /// This layout setting is an Int32, unlike the enum-typed layout members, so any integer is
        /// accepted and no named value limits it.
        /// </summary>
        public Int32 LayOutArquivoLoteRPS { get; set; }
        public Boolean ConfirmaPecaPreDefinidaTerceiro { get; set; }
        public Boolean NaoPossuiPedidoCompra { get; set; }
        public Boolean NotaFiscaoEntradaNaoGeraContasPagar { get; set; }
        public e_TipoComissaoDevolucaoProduto TipoComissaoNaDevolucaoProduto { get; set; }
        public Boolean DevolucaoProdutoApenasCompradosNestaLoja { get; set; }
        public Boolean PerguntaImprimiTicketProdutoNaEmissao { get; set; }
        public Boolean JustivicativaReemissaoObrigatoria { get; set; }
        public Boolean NaoImprimeResumoPagamentoPendenteTicketCliente { get; set; }
        public e_LayOutArquivoGeradorNotaFiscal LayOutArquivoGeradorNotaFiscal { get; set; }
        public string NaturezaOperacaoeradorNotaFiscal { get; set; }
        public string PrestacaoServicoDeGeradorNotaFiscal { get; set; }
        public string Linha1MensagemPocketPC { get; set; }
        public string Linha2MensagemPocketPC { get; set; }
        public string Linha3MensagemPocketPC { get; set; }
        public Boolean PossuiOSBalcao { get; set; }
        public Boolean OSObrigatoria { get; set; }
        public Boolean MensagemEmailPorGrupoServico { get; set; }
        public Boolean EnumeraKilo { get; set; }
        public Boolean EnumeraCesto { get; set; }
        public Boolean EnumeraKit { get; set; }
        /// <summary>
        /// These two counts are Int32 with no bounds.
        /// </summary>
        public Int32 EnumeraNumeroTotal { get; set; }
        public Int32 EnumeraServicosGeral { get; set; }
        /// <summary>
        /// Dia1–Dia7 and Letra1–Letra7 are seven numbered pairs. The class does not link Dia1 to
        /// Letra1 or require either to be set. Each Dia reads 0 and each Letra reads null by
        /// default.
        /// </summary>
        public Int32 Dia1 { get; set; }
        public Int32 Dia2 { get; set; }
        public Int32 Dia3 { get; set; }
        public Int32 Dia4 { get; set; }
        public Int32 Dia5 { get; set; }
        public Int32 Dia6 { get; set; }
        public Int32 Dia7 { get; set; }
        public string Letra1 { get; set; }
        public string Letra2 { get; set; }
        public string Letra3 { get; set; }
        public string Letra4 { get; set; }
        public string Letra5 { get; set; }
        public string Letra6 { get; set; }
        public string Letra7 { get; set; }
        public Boolean DestacaImpressaoMensagemRodape { get; set; }
        public Boolean NaoImprimeCodigoBarrasTicketCliente { get; set; }
        public Boolean RetiradaComPagamentoNaoDetalharPecas { get; set; }
        public Boolean DuasViasEntregaParcial { get; set; }
        public Boolean CtrlZUltimaOperacaoDia { get; set; }
        public Boolean NaoJustificaDescontoConcedidoPeloOperador { get; set; }
        public Boolean DescontoPreDefinidoPorCadastro { get; set; }
        public Boolean PermiteFaturarTicketEntregaServicoApenasClienteMensalista { get; set; }
        public Boolean LeitorImpressaoDigitalApenasControleHorario { get; set; }
        /// <summary>
        /// This wait time is a long and separate from TempoEsperaProgramaFidelidade. Neither value
        /// is derived from the other.
        /// </summary>
        public long TempoEsperaProgramaFidelidadeMarkaGeral { get; set; }
        public Boolean PermiteTresCoresOriginal { get; set; }
        public Boolean NaoPermiteTicketSemPosicaoFixa { get; set; }
        public Boolean NaoPermiteDuplicidadePosicaoFixa { get; set; }
        public Boolean AlertaGradeDificuldadeMaximo { get; set; }
        public Boolean ObrigatorioCadastroClienteCompleto { get; set; }
        public Boolean AlertaDadosMarketingCadastroCliente { get; set; }
        public Boolean PossuiPosicaoFixaOrcamento { get; set; }
        public e_ConfirmaLacrePecasNoAtendimento ConfirmaLacrePecasNoAtendimento { get; set; }
        public Boolean GrupodeServicodefineImpressora { get; set; }
        public Boolean NaoDetalhaQuantidadeServicos { get; set; }
        public Boolean DetalhaEntregadorColetorTicketPeca { get; set; }
        public Boolean FidelidadeTrocaCartaoGold { get; set; }
        /// <summary>
        /// The rounding mode is an enum. The two Booleans after it are stored independently and are
        /// not checked against the mode.
        /// </summary>
        public e_ArredondaValorTicket ArredondaValorTicket { get; set; }
        public Boolean AplicarRegraArredondamentoPorServicoProdutoUnidade { get; set; }
        public Boolean AplicarRegraArredondamentoImpostoPorServicoProdutoUnidade { get; set; }
        /// <summary>
        /// This is an Int32 time with no bounds. 0 is the default.
        /// </summary>
        public Int32 TempoFecharTelaResumoTicketQuandoPDVFicaOciosoAposAEmissao { get; set; }
        public Boolean ImprimeNumeroItemPeca { get; set; }
        public Boolean AbreTelaLacreRecepcaoTodosTickets { get; set; }
        public Boolean HabilitaRelatorioGeradorDeEtiquetas { get; set; }
        public Boolean AbreTecladoNumericoAutomaticamente { get; set; }
        public Boolean FechadoTecladoNumericoAutomaticamente { get; set; }
        public e_TipoHistoricoConsumoCliente TipoHistoricoConsumoCliente { get; set; }
        /// <summary>
        /// This month count is an Int32 with no check against TipoHistoricoConsumoCliente. A period
        /// is stored even if the type would not use it.
        /// </summary>
        public Int32 PrazoMesesHistoricoConsumoCliente { get; set; }
        public Boolean GradeNaoContabilizaGruposServicos { get; set; }
        public Boolean NaoExibirImportanciaBackup { get; set; }
        public e_TipoAvaliacaoDesempenhoOperador TipoAvaliacaoDesempenhoOperador { get; set; }
        public Boolean GradeDificuldadeContabilizaServicosDisponibilizados { get; set; }
        public Boolean GradeDificuldadeContabilizaServicosComTerceiros { get; set; }
        public Boolean NaoPermiteEntregaGradeMaximaAtingida { get; set; }
        public Boolean EstacaoCliente { get; set; }        
        public e_TipoIntegracaoAriaNet TipoIntegracaoAriaNet { get; set; }
        public Boolean MensagemAtualizacao { get; set; }
        public Boolean ImprimeTituloDetalhedaPecas { get; set; }
        public Boolean ImprimeJustificativaRetrabalho { get; set; }
        public string TextoDevolucaoProduto { get; set; }
        public Boolean OcamentoPagoAdiantadoComoSaldo { get; set; }
        public Boolean PossuiAvaliadorServico { get; set; }
        public Boolean AvaliadorServicoSomentoCtrlD { get; set; }
        public Boolean PossuiAvaliadorServicoOrcamento { get; set; }
        public Boolean TEFNaoTrava { get; set; }        
        public Boolean PossuiDescontoProgressivoPorServico { get; set; }
        public Boolean AbreObservacaoDefeitoComComplemento { get; set; }
        public Boolean PermiteEntregarPecas { get; set; }
        public Boolean PermiteDescontoUnitarioPorItem { get; set; }
        public Boolean PermiteRetrabalharPecaNaoPaga { get; set; }
        public Boolean PossuiConvenioParceriaLoja { get; set; }
        public Boolean NaoPermiteTrocaExecutorServicoTerceirizado { get; set; }
        public Boolean DescontoProgressivoFormadorDePreco { get; set; }
        /// <summary>
        /// The tolerance is an Int32 and may be negative.
        /// </summary>
        public Int32 ToleranciaAtrasoOperador { get; set; }
        public Boolean ImpressaoConformeLei13747 { get; set; }
        public Boolean TicketPecaImprimeNumeroTicketForcandoImpressao { get; set; }
        public Boolean ImprimeEtiquetas { get; set; }
        public Boolean TicketClienteImprimeNumeroTicketForcandoImpressao { get; set; }
        public Boolean ImprimeMensagemRodapeResumoInterno { get; set; }
        public Boolean ImpressoraFiscalFormaPagamento16Digitos { get; set; }
        public Boolean AvaliacaoIndividualManual { get; set; }        
        public Boolean NaoPerguntaObservacaodoRetrabalhoporPecaServico { get; set; }
        public Int32 LinhasBrancoInicioTicketPeca { get; set; }
        public Int32 LinhasBrancoInicioTicketCliente { get; set; }
        public Boolean CodigoBarrasNoFinalTicketPeca { get; set; }
        public Boolean PossuiDigitoVerificadorCodigoBarrasTicketCliente { get; set; }
        public Boolean ImprimeCabecalhoLojaResumoInterno { get; set; }
        public string CabecalhoMensagemEmailDisponibizacoPeca { get; set; }
        public string RodapeMensagemEmailDisponibizacoPeca { get; set; }
        public Boolean EnviaSMSPromocaoRestauraJeans { get; set; }
        public Boolean EnviaSMSSomenteSeNaoEnviouEmail { get; set; }
        public Boolean EnviaSMS { get; set; }
        public Boolean DebugTEF { get; set; }
        /// <summary>
        /// This value is a string, not a number, so comparisons against it are text comparisons.
        /// </summary>
        public string WindowsBits { get; set; }
        public Boolean RecepcaoServicoPorGrupoDeServico { get; set; }
        public Boolean DiversosPecaServicoGerenciadoPorSenha { get; set; }
        public Boolean OrcamentoNaoImprimeCodigoBarras { get; set; }
        public Boolean PossuiCodigoBarrasTicketClienteZeroEsquerda { get; set; }
        public Boolean PossuiCodigoBarrasTicketPecaZeroEsquerda { get; set; }
        public Boolean NaoImprimeServicoImpressoraFiscal { get; set; }
        public Boolean ImprimeServicoComoComprovanteNaoFiscal { get; set; }
        public Boolean PerguntaDesejaCPFCupomFiscal { get; set; }
        public Boolean RelatorioServicosEntregarSemInformacaoCliente { get; set; }
        public Boolean TEFDedicado { get; set; }
        /// <summary>
        /// The address is kept as unparsed text, so no format check happens on assignment.
        /// </summary>
        public string TEFDedicadoEnderecoIP { get; set; }
        public Boolean TEFDEdicadoServicoNaoUtilizaFiscal { get; set; }
        public Boolean TEFDEdicadoServicoEProdutoTEFNaoUtilizaFiscal { get; set; }
        public Boolean HorarioPontoObrigatoriamenteComSenhaECracha { get; set; }
        public Boolean CodigoBarraTicketPecanaogeraprimeirodigito { get; set; }
        public Boolean CodigoBarraTicketClientenaogeraprimeirodigito { get; set; }
        public Boolean PermiteDescontoFechamentoEmissaoEUnitarioPorItem { get; set; }
        public Boolean AcompanhamentoRelatoriosComissaoPDV { get; set; }
        public Boolean PermiteAumentarQuantidadeServicoNaMesmaPeca { get; set; }
        public Boolean DesabilitaProcessoAutomaticoDeEnvioDeEmailDisponibilizacaoPeca { get; set; }
        public Boolean PossuiAluguelPecas { get; set; }
        /// <summary>
        /// This member is a single string, and this class does no splitting or parsing of it.
        /// </summary>
        public string ComputadoresVinculadosNotaFiscalEletronica { get; set; }
        public Boolean SelecionaPecaServicoDiversosPreDefinidoTerceiro { get; set; }
        public string GrupoServicoDiversosPreDefinidoTerceiro { get; set; }
        public string DiretorioPadraoArquivoPAFECF { get; set; }
        public string DiretorioPadraoArquivoPAFECFArquivoTexto { get; set; }
        /// <summary>
        /// These e-mail members are a separate set from the GerenciadorEmailSMTP members. Neither
        /// set reads from the other, so changing one does not affect the other.
        /// </summary>
        public string EMailServidor { get; set; }
        public string EMailRemetente { get; set; }
        /// <summary>
        /// EMailSenha is plain text in both directions, with no decryption on read.
        /// </summary>
        public string EMailSenha { get; set; }
        /// <summary>
        /// This port is Int64, while GerenciadorEmailSMTPPorta is Int32. Copying from here to there
        /// needs an explicit cast, and in an unchecked context a value above Int32.MaxValue wraps
        /// to a different number.
        /// </summary>
        public Int64 EMailPorta { get; set; }
        public Boolean EMailServidorExigeAutenticacao { get; set; }
        public Boolean EMailServidorPossuiCriptografiaSSL { get; set; }
        public Boolean PerguntaSeDesejaEmitirOutroTicketParaMesmoCliente { get; set; }
        public Boolean AllegroNetINIDiretorioAplicacao { get; set; }
        public Boolean NFESPessoaJuridicaISSRetido { get; set; }
        public Boolean NFESNaoCalculaISSPessoaFisica { get; set; }
        public Boolean VendaProdutosPermitidaSomenteEmTerminalComImpressoraFiscal { get; set; }
        public Boolean PermiteMaisUmBonusPorClienteCompraColetiva { get; set; }
        /// <summary>
        /// The start and end are strings with no date parsing or ordering check. An end earlier
        /// than the start is stored as given.
        /// </summary>
        public string CompraColetivaInicio { get; set; }
        public string CompraColetivaTermino { get; set; }
        /// <summary>
        /// The period in days is an Int32 and the credit is a Double. Neither is range-checked, so
        /// 0 or negative values are accepted.
        /// </summary>
        public Int32 CompraColetivaPrazoUtilizacaoEmDias { get; set; }
        public Double CompraColetivaValorCredito { get; set; }
        public Boolean PerguntaImprimiTicketClienteServicoNaEmissao { get; set; }
        public Boolean ImprimeNomeExecutorOriginalRetrabalho { get; set; }
        public Boolean ImprimePontosFidelidade { get; set; }
        public Boolean ImprimeNomeExecutor { get; set; }
        
        /// <summary>
        /// This Int32 and the Double percentage below it are independent. The percentage is not
        /// limited to any range, so both 0.5 and 50 are accepted.
        /// </summary>
        public Int32 GrupoServicoExigeAdiantamento { get; set; }
        public Double PorcentagemMinimaAdiantamentoExigidaGrupoServico { get; set; }        
        public Boolean VendadeProdutoPorCodigoBarrasAuxiliar { get; set; }
        public string LinkSiteNotaFiscalEletronica { get; set; }
        /// <summary>
        /// This interval is an Int32 with no bounds.
        /// </summary>
        public Int32 TempoEntreImpressaoTickets { get; set; }
        public Boolean DebugTEFTravamento { get; set; }
        public Boolean ImprimeValorTotalTicketClienteEmVariasMoedas { get; set; }
        public Boolean NaoPermiteReemissaoTicketPecasEntregues { get; set; }
        public Boolean NaoPermiteReemissaoTicketAnulado { get; set; }
        public Boolean ProcessoAutomaticoEnvioEmailCtrlD { get; set; }
        public e_TipoRodapeMensagemTicketServicoCliente TipoRodapeMensagemTicketServicoCliente { get; set; }
        public e_TipoTaxaAdicional TipoTaxaAdicional { get; set; }
        public Boolean ObrigatorioTaxaAdicionalDelivery { get; set; }
        public Boolean PesquisaPontosFidelidadeManualmente { get; set; }
        public Boolean VisualizaProducaoEmTempoReal { get; set; }
        public Boolean ObrigatorioOperadorDigitarValorPagoPeloCliente { get; set; }
        public Boolean DevolucaoProdutoSemIdentificarTicket { get; set; }
        public Boolean ImprimirValoresTicketLinhaAvulsa { get; set; }
        public Boolean SempreDiscriminaServicoImpressao { get; set; }
        public Boolean SairTelaRecepcaoServicoNaoExibeAlerta { get; set; }
        public Boolean DesativaFuncoesInternet { get; set; }
        public Boolean Desativa_CotacaoDia_PossuiConversorMultiMoedas { get; set; }
        public Boolean MensagemSugerindoPagamentoTicketsMesmoCliente { get; set; }
        public Boolean AposSelecionarPecaPDVPaginaServicos { get; set; }
        public string AEDF { get; set; }
        public Boolean NaoPermiteAdiantamentoEmissao { get; set; }
        /// <summary>
        /// This is a bare int with no enum or named values attached in this class.
        /// </summary>
        public int IdiomaTeclado { get; set; }
        /// <summary>
        /// The date is stored as text, and no parsing happens here.
        /// </summary>
        public string DataMigracaoLoja { get; set; }
        public int DistanciaSensorEmbaladoraPosicoes { get; set; }
        public Boolean SistemaNaoValidaDataPrevistaEntrega { get; set; }
        public Boolean GeraArquivoIntegracaoDCI { get; set; }
        /// <summary>
        /// The field stays null until the first read or an assignment.
        /// </summary>
        private string _IgnoreP2TLignes;
        /// <summary>
        /// The getter writes "" into the field when it finds null, so the first read of an
        /// unassigned instance changes its state. The setter still accepts null, and the next read
        /// replaces it with "" again.
        /// </summary>
        public string IgnoreP2TLignes { get { if (_IgnoreP2TLignes == null) _IgnoreP2TLignes = ""; return _IgnoreP2TLignes; } set { _IgnoreP2TLignes = value; } }
        public Boolean AtivaLogBackupArquivoIntegracaoDCIP2T { get; set; }
        public Boolean GeraArquivoTratamentoDiferenciadoP2TPagoParcialmente { get; set; }
        public Boolean GeraArquivoUnifiadoPagamentoFaturadoIntegracaoDCI { get; set; }        
        public Boolean LojaLiberaBotaoLimpaFechamentoCaixa { get; set; }
        public Boolean ExigePagamentoAVista { get; set; }
        public Boolean GeraLogComunicacaoCliente { get; set; }
        /// <summary>
        /// These three collection values are Int32 with no range check. HoraFixaColeta is not
        /// limited to 0–23.
        /// </summary>
        public Int32 TempoSugeridoHorasColeta { get; set; }
        public Int32 HoraFixaColeta { get; set; }
        public Int32 TipoDataPrevistaColeta { get; set; }
        public Int32 QuantidadeEtiquetaAdicionalEmBrancoTicketPeca { get; set; }
        public Boolean ImprimeDataPrevistaEntrega_DCI { get; set; }
        public Boolean ImprimeDataPrevistaEntrega_DetalhaHora_DCI { get; set; }
        public string MenagemRodapeResumoInterno { get; set; }
        public Boolean NaoPermitePagamentoAVistaMensalista { get; set; }
        /// <summary>
        /// These millisecond values are Int32, so the largest storable delay is Int32.MaxValue ms,
        /// about 24.8 days. Negative values are accepted.
        /// </summary>
        public Int32 CabideiroTempoMilisegundosLeituraDisplay { get; set; }
        public Int32 CabideiroTempoMilisegundosEntreComandos { get; set; }
        public Int32 CabideiroTempoMilisegundosMantendoPortaAbertaPontoColeta { get; set; }
        public Int32 CabideiroTempoMilisegundosMantendoPortaAbertaAtendimento { get; set; }
        public Boolean CabideiroCasconPossuiFuncaoReset { get; set; }
        /// <summary>
        /// This cycle count is a long, and 0 or negative values are stored as given.
        /// </summary>
        public long NumeroCiclosMaximoTentativaExecucaoComandoCascon { get; set; }
        public Boolean LojaPossuiClienteB2B { get; set; }
        public Boolean EntregaPecasCodigoBarras { get; set; }
        public Boolean DefineDataRetiradaEntregaPecas { get; set; }
        public Boolean AlertaPagamentoEntregaMensalista { get; set; }
        public Boolean AlertaTicketsEntreguesComAtraso { get; set; }
        /// <summary>
        /// The day count, the fixed value and the percentage are stored independently. Setting both
        /// the value and the percentage is allowed, and neither depends on
        /// GerarTaxaTicketsEntreguesComAtraso being true.
        /// </summary>
        public Int32 DiasAlertaTicketsEntreguesComAtraso { get; set; }
        public Boolean GerarTaxaTicketsEntreguesComAtraso { get; set; }
        public Double GerarTaxaTicketsEntreguesComAtrasoValor { get; set; }
        public Double GerarTaxaTicketsEntreguesComAtrasoPorcentagem { get; set; }
        public Boolean ImprimeTicketsEmitidosDia { get; set; }
        public Boolean ImprimeTicketsEntreguesDia { get; set; }
        public Boolean ImprimeTicketsPagosDia { get; set; }
        public Boolean ImprimeDescontosConvenioPromocao { get; set; }
        public Boolean DesativaFuncaoHotelRepresentante { get; set; }
        public Boolean NaoObrigatorioPreencherDadosClienteVinculadoEmpresaHotel { get; set; }
        /// <summary>
        /// The delivery difficulty settings mirror TipoGradeDificuldade, MinimoGradeDificuldade and
        /// MaximoGradeDificuldade. Again the minimum and maximum are not checked against each
        /// other.
        /// </summary>
        public e_TipoGradeDificuldade TipoGradeDificuldadeDelivery { get; set; }
        public Int32 MinimoGradeDificuldadeDelivery { get; set; }        
        public Int32 MaximoGradeDificuldadeDelivery { get; set; }
        public Boolean AlertaGradeDificuldadeMaximoDelivery { get; set; }
        public Boolean NAOATUALIZAVERSAOTESTE { get; set; }
        public Boolean ImprimeDetalheDiferencas { get; set; }
        public Boolean SincronizaApenasOperadoresCentralMigracaoTesteDCI { get; set; }
        public Boolean AtivaSincronizacaoAposFechamentoCaixa { get; set; }
        public e_TipoDelivery TipoDeliveryControladoLoja { get; set; }
        public Boolean ExibeAuditoriaPontoColetaDados { get; set; }
        public Boolean DetalhaTicketEntregueParcialmente { get; set; }
        public Boolean PocketPCNaoPermiteDesconto { get; set; }
        public Boolean PocketPCImprimeNomeColetor { get; set; }
        public Boolean PocketPCImprimeCabecalhoCompleto { get; set; }
        public string LinhaTituloPocketPC { get; set; }
        public Boolean ModoDebugSMSEMail { get; set; }
        /// <summary>
        /// This time is an Int32 with no bounds.
        /// </summary>
        public Int32 TempoParaDesbloquearCampoLeiturasTicketEntregaRapida { get; set; }
        public Boolean ImpressoraSoAceitaComandoCorteEmLinhaEmBranco { get; set; }
        public Boolean PossuiPortaEntregaAutomatica { get; set; }
        public Boolean PossuiPortaEntregaAutomaticaIdentificaSomenteCartao { get; set; }        
        /// <summary>
        /// This operator code is a plain Int32. 0 is the default.
        /// </summary>
        public Int32 CodigoOperadorInternoDeliveryDoor { get; set; }
        public Boolean GeraArquivoLogEntregaRapida { get; set; }
        public Boolean LeiTransparenciaOutroRegimeTributacao { get; set; }
        public Boolean LeiTransparenciaSimplesNacional { get; set; }
        /// <summary>
        /// The rates are Doubles with no scale enforced, so a rate of 5 and a rate of 0.05 are both
        /// accepted as given.
        /// </summary>
        public Double AliquotaServicosCOFINS { get; set; }
        public Double AliquotaServicosPIS { get; set; }
        public Double AliquotaProdutosCOFINS { get; set; }
        public Double AliquotaProdutosIPI { get; set; }
        public Double AliquotaProdutosPIS { get; set; }
        public Double AliquotaSimplesNacional { get; set; }        
        public Double AliquotaServicosISS { get; set; }
        public Double AliquotaProdutosICMS { get; set; }        
        public Boolean TextoExpandidoPorNegritoTicketPeca { get; set; }
        public Boolean GravaLogPagameto { get; set; }
        public Boolean RecarregaPromocoesAtivasPDVLocalziarCliente { get; set; }
        public Boolean SoTrazProdutosComEstoque { get; set; }
        public Int32 TempoAvisoDeProducaoTickets { get; set; }
        /// <summary>
        /// The seven day colors default to Color.Empty. The class does not require all seven to be
        /// set.
        /// </summary>
        public Color CorTicketDomingo { get; set; }
        public Color CorTicketSegunda { get; set; }
        public Color CorTicketTerca { get; set; }
        public Color CorTicketQuarta { get; set; }
        public Color CorTicketQuinta { get; set; }
        public Color CorTicketSexta { get; set; }
        public Color CorTicketSabado { get; set; }
        public Boolean CabideiroNaoAceitaComandoAreaDisponibilizacao { get; set; }
        public Boolean TicketPecaCodigoBarrasCom5DigitosIDUnico { get; set; }
        public Boolean DisponibilizaComCabideiroLotado { get; set; }
        public string EmailCorpoMensagem { get; set; }
        public Boolean EntregaIndisponivelComAutorizacao { get; set; }
        public Boolean ImprimiDDDTelefoneLoja { get; set; }
        public string EmailGerencialDestinatario { get; set; }
        public Boolean EnviarEmailCancelamentoTicketServicoOrcamento { get; set; }
        public Boolean EnviarEmailFechamentoCaixaXZ { get; set; }
        public Boolean SomatoriaComCartao { get; set; }
        public Boolean ImprimeSubTotalPorItem { get; set; }
        public Boolean ImprimeDetalhesPorTipoMedida { get; set; }
        public Boolean CadastroClienteObrigatorioNomeSobreNomeConfiguracao { get; set; }
        public Boolean CadastroClienteObrigatorioTelefone1Configuracao { get; set; }
        public Boolean CadastroClienteObrigatorioTelefone2Configuracao { get; set; }
        public Boolean CadastroClienteObrigatorioTelefone3Configuracao { get; set; }
        public Boolean CadastroClienteObrigatorioEmailConfiguracao { get; set; }
        public Boolean CadastroClienteObrigatorioEnderecoConfiguracao { get; set; }
        public Boolean CadastroClienteObrigatorioNumeroEnderecoConfiguracao { get; set; }
        public Boolean CadastroClienteObrigatorioBairroConfiguracao { get; set; }
        public Boolean CadastroClienteObrigatorioCidadeConfiguracao { get; set; }
        public Boolean CadastroClienteObrigatorioCEPConfiguracao { get; set; }
        public Boolean CadastroClienteObrigatorioFormaConhecimentoConfiguracao { get; set; }
        public Boolean AlertaCadastroClienteIncompletoEMail { get; set; }
        public Boolean AlertaCadastroClienteIncompletoDiaMesNascimento { get; set; }
        public Boolean AlertaCadastroClienteIncompletoCPFCNPJ { get; set; }
        public Boolean AlertaCadastroClienteIncompletoCEP { get; set; }
        public Boolean AlertaCadastroClienteIncompletoGrupoDelivery { get; set; }
        public Boolean AlertaCadastroClienteIncompletoFormaConhecimento { get; set; }
        public string NomeEquipamentoRemontaCabideiroBattista { get; set; }
        public Boolean DetalhaRanking { get; set; }
        public Boolean ValorTotalAPagar { get; set; }
        public Boolean InformaProximoRanking { get; set; }
        /// <summary>
        /// This single string is not checked for length, so more than one character can be stored.
        /// </summary>
        public string CaracterEspecificoImpressoraFiscal_DCI { get; set; }
        /// <summary>
        /// This print count is an int and may be 0 or negative.
        /// </summary>
        public int QuantidadeImpressaoFechamentoCaixa { get; set; }
        public Boolean DesativaAlertaEntregaAutomaticaRecepcaoPeca { get; set; }
        /// <summary>
        /// The NFCe codes are free strings and are not validated against any code list in this
        /// class.
        /// </summary>
        public string NFCe_CFOP { get; set; }
        public string NFCe_CST { get; set; }
        public string NFCe_CSOSN { get; set; }
        public string NFCe_RegimeTributario { get; set; }
        public string NFCe_OrigemProduto { get; set; }
        /// <summary>
        /// This alert threshold is an int with no bounds.
        /// </summary>
        public int QuantidadeAlertaDocumentosFilaImpressaoWindows { get; set; }
        public Boolean DebugPerformanceTelaRecepcaoServico { get; set; }
        public Boolean AtivaAplicativo5NetPrinterSpooler { get; set; }
        /// <summary>
        /// DataValidade is text, and no date parsing or comparison happens in this class.
        /// </summary>
        public String DataValidade { get; set; }
        public String SoftName { get; set; }
    }
}
