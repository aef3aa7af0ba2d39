CREATE TABLE dbo.ActionTypeOptIn (
    ato_Codigo int NOT NULL,
    ato_Description varchar(500) NULL,
    CONSTRAINT PK_ActionTypeOptIn PRIMARY KEY (ato_Codigo)
)
GO

CREATE TABLE dbo.ArchivePeriod (
    arc_ID uniqueidentifier NOT NULL,
    arc_ComputerName varchar(50) NULL,
    arc_Date datetime NOT NULL,
    arc_FileName varchar(100) NULL,
    arc_FirstSignature bit NOT NULL,
    arc_MontantTotal money NOT NULL,
    arc_PeriodCode varchar(50) NULL,
    arc_Signature varchar(1000) NULL,
    arc_SignaturePrecedente varchar(1000) NULL,
    arc_TvaTable text NULL,
    CONSTRAINT PK_ArchivePeriod PRIMARY KEY (arc_ID)
)
GO

CREATE TABLE dbo.Atualizacao (
    atu_Versao int NOT NULL,
    atu_Data datetime NOT NULL,
    CONSTRAINT PK_Atualizacao PRIMARY KEY (atu_Versao)
)
GO

CREATE TABLE dbo.B2BClaim (
    Cla_Id bigint NOT NULL,
    Cla_ClaimStatusId int NOT NULL,
    Cla_ContactFamilyName varchar(50) NULL,
    Cla_ContactFirstName varchar(50) NULL,
    Cla_LastChangeDate datetime NULL,
    Cla_LastStatusChangeDate datetime NULL,
    CONSTRAINT PK_B2BClaim PRIMARY KEY (Cla_Id)
)
GO

CREATE TABLE dbo.B2BClaimArticleCategory (
    Clc_Id bigint NOT NULL,
    Clc_CategoryMobileId int NOT NULL,
    Clc_ClaimId bigint NOT NULL,
    Clc_MaxQtyArticles int NOT NULL,
    Clc_QtyArticlesDeposes int NULL,
    CONSTRAINT PK_B2BClaimArticleCategory PRIMARY KEY (Clc_Id)
)
GO

CREATE TABLE dbo.B2BCliente (
    bcl_Codigo int NOT NULL,
    bcl_CodigoClienteLojaAtual int NOT NULL,
    bcl_FuncionarioControleNumeroLavagens char(1) NOT NULL,
    bcl_FuncionarioMaximoLavagens smallint NOT NULL,
    bcl_UnidadeManutencaoYN char(1) NULL,
    bcl_VoucherMarca int NULL,
    bcl_VoucherTipo char(1) NULL,
    bcl_CodigoBarras varchar(50) NULL,
    bcl_CodigoEmpresaLoja int NULL,
    bcl_FuncionarioControle char(1) NULL,
    bcl_FuncionarioDataTerminoUso datetime NULL,
    bcl_FuncionarioPrazoUsoMeses smallint NULL,
    bcl_Nome varchar(100) NULL,
    bcl_NomeEmpresaB2B varchar(100) NULL,
    bcl_PrimeiroNome varchar(100) NULL,
    bcl_TipoFormaPagamento int NULL,
    bcl_UniformeControle char(1) NULL,
    CONSTRAINT PK_B2BCliente PRIMARY KEY (bcl_Codigo)
)
GO

CREATE TABLE dbo.B2BFuncionario (
    bfu_Codigo int NOT NULL,
    bfu_Ativo char(1) NOT NULL,
    bfu_Cartao varchar(50) NULL,
    bfu_CodigoClienteB2B int NOT NULL,
    bfu_CodigoFuncionario varchar(50) NULL,
    bfu_ContratoAtivo char(1) NULL,
    bfu_Departamento varchar(50) NULL,
    bfu_LocalArmazenagem varchar(50) NULL,
    bfu_LocalRetirada varchar(50) NULL,
    bfu_Nome varchar(100) NULL,
    bfu_QuantidadeDisponivelProximoTerminoUso smallint NULL,
    bfu_QuantidadeDisponivelTerminoUso smallint NULL,
    bfu_Sobrenome varchar(100) NULL,
    CONSTRAINT PK_B2BFuncionario PRIMARY KEY (bfu_Codigo)
)
GO

CREATE TABLE dbo.CartaoCliente (
    ccl_CodigoBarras varchar(50) NOT NULL,
    ccl_CartaoFidelidadeAtivo char(1) NULL,
    ccl_CodigoCartaoAntigo varchar(50) NULL,
    ccl_CodigoClienteLojaAquisicao int NULL,
    ccl_CodigoClienteLojaAtual int NOT NULL,
    ccl_CodigoEmpresaLoja int NOT NULL,
    ccl_CodigoLojaAquisicao int NULL,
    ccl_ConsultouSaldoNestaOperacao char(1) NULL,
    ccl_DataAtivacao datetime NOT NULL,
    ccl_DataUltimaRenovacao datetime NULL,
    ccl_DataVencimento datetime NOT NULL,
    ccl_DiscountFirstVisitTrialCard varchar(50) NULL,
    ccl_IDCliente varchar(50) NULL,
    ccl_PctDescontoProduto float NULL,
    ccl_PctDescontoServico float NULL,
    ccl_SaldoAtualCartao money NOT NULL,
    ccl_Status char(1) NULL,
    ccl_TipoCartao char(1) NOT NULL,
    CONSTRAINT PK_CartaoCliente PRIMARY KEY (ccl_CodigoBarras)
)
GO

CREATE TABLE dbo.CartaoClienteExtrato (
    cce_ID_CodigoLojaOperacao bigint NOT NULL,
    cce_CodigoBarras varchar(50) NULL,
    cce_CodigoClienteLojaOperacao int NULL,
    cce_CodigoEmpresaLoja int NOT NULL,
    cce_CodigoFluxoCaixa int NULL,
    cce_CodigoFluxoCaixaPrePagoAnulado int NULL,
    cce_CodigoJustificativaAnulacaoPrePagamento int NULL,
    cce_CodigoLojaOperacao int NULL,
    cce_CodigoOperadorAnulacaoPrePagamento int NULL,
    cce_DataAnulacaoPrePagamento datetime NULL,
    cce_DataOperacao datetime NOT NULL,
    cce_ID int NOT NULL,
    cce_IDCliente varchar(50) NULL,
    cce_NumeroSerieTicketFicticioPrePagoAnulado int NULL,
    cce_NumeroTicket int NULL,
    cce_NumeroTicketFicticioPrePagoAnulado int NULL,
    cce_SaldoAnterior money NOT NULL,
    cce_SerieTicket int NULL,
    cce_TipoOperacao char(1) NOT NULL,
    cce_ValorOperacao money NOT NULL,
    CONSTRAINT PK_CartaoClienteExtrato PRIMARY KEY (cce_ID)
)
GO

CREATE TABLE dbo.Categoria (
    cat_Codigo int NOT NULL,
    cat_Ativo char(1) NOT NULL,
    cat_DisponivelMovimentacaoCaixa char(1) NOT NULL,
    cat_Nome varchar(100) NULL,
    cat_TipoAS char(1) NOT NULL,
    cat_TipoCD char(1) NOT NULL,
    CONSTRAINT PK_Categoria PRIMARY KEY (cat_Codigo)
)
GO

CREATE TABLE dbo.Cliente (
    cli_Codigo int NOT NULL,
    cli_Ativo char(1) NOT NULL,
    cli_Bairro varchar(50) NULL,
    Cli_BirthdateDateOptin datetime NULL,
    Cli_BirthdateOptin bit NULL,
    Cli_BirthdateOrigineOptin int NULL,
    cli_CEP varchar(50) NULL,
    cli_Cidade varchar(50) NULL,
    cli_Classificacao char(1) NULL,
    cli_ClienteFaturado char(1) NOT NULL,
    cli_CodeAPPB2C varchar(50) NULL,
    cli_CodigoB2BCliente int NULL,
    cli_CodigoEndProdMsgType int NULL,
    cli_CodigoLoja int NOT NULL,
    cli_CodigoPromoMsgType int NULL,
    cli_CodigoTicketMsgType int NULL,
    cli_CodigoTitulo int NULL,
    cli_CodigoValidationState int NULL,
    cli_Complemento varchar(50) NULL,
    cli_CPFCNPJ varchar(50) NULL,
    cli_CustomeridStripe varchar(50) NULL,
    cli_CustomerStoreId_DCI varchar(50) NULL,
    cli_CustomerUniqueId_DCI bigint NULL,
    cli_DataCadastramento datetime NOT NULL,
    cli_DataNascimento datetime NULL,
    cli_DataUltimaVisita datetime NOT NULL,
    cli_DateAPPB2C datetime NULL,
    cli_DateBouncesEmail datetime NULL,
    cli_DateOptin datetime NULL,
    Cli_DateOptinEndProd datetime NULL,
    Cli_DateOptinTicket datetime NULL,
    cli_DateProposePrivMax datetime NULL,
    cli_DateUpdatedLocal datetime NULL,
    cli_DDD varchar(50) NULL,
    cli_DDD2 varchar(50) NULL,
    cli_DescontoPadrao money NULL,
    cli_DiasDelivery smallint NULL,
    cli_EMail varchar(100) NULL,
    cli_Endereco varchar(100) NULL,
    cli_EnviarSMS char(1) NULL,
    cli_IDCliente varchar(50) NULL,
    cli_InativoLoja bit NULL,
    cli_NaoDesejaInformarTelefone char(1) NULL,
    cli_NaoEnviarEMail char(1) NOT NULL,
    cli_Nome varchar(100) NULL,
    cli_Numero varchar(50) NULL,
    cli_NumeroDependentes char(1) NULL,
    cli_Observacao varchar(500) NULL,
    cli_OrigineOptin int NULL,
    Cli_OrigineOptinEndProd int NULL,
    Cli_OrigineOptinTicket int NULL,
    cli_Pais int NOT NULL,
    cli_Phenix bit NOT NULL,
    cli_Ranking char(1) NOT NULL,
    cli_RankingAnterior char(1) NULL,
    cli_Referencia varchar(50) NULL,
    cli_RFM int NULL,
    cli_Sexo char(1) NULL,
    cli_Sobrenome varchar(100) NULL,
    cli_Telefone varchar(50) NULL,
    cli_Telefone2 varchar(50) NULL,
    cli_TipoCliente char(1) NULL,
    cli_UF varchar(50) NULL,
    cli_UniqueID_DCI bigint NULL,
    Cli_UpdateBaseDate datetime NULL,
    Cli_UpdateBaseOrigine int NULL,
    Cli_UpdateBaseUser varchar(50) NULL,
    CONSTRAINT PK_Cliente PRIMARY KEY (cli_Codigo)
)
GO

CREATE TABLE dbo.ClienteOrigineOptin (
    coo_ID int NOT NULL,
    coo_Description varchar(500) NULL,
    CONSTRAINT PK_ClienteOrigineOptin PRIMARY KEY (coo_ID)
)
GO

CREATE TABLE dbo.ClienteTitulo (
    clu_Codigo int NOT NULL,
    clu_Ativo char(1) NOT NULL,
    clu_Nome varchar(100) NULL,
    CONSTRAINT PK_ClienteTitulo PRIMARY KEY (clu_Codigo)
)
GO

CREATE TABLE dbo.ClienteValidationState (
    cvs_Codigo int NOT NULL,
    cvs_Description varchar(500) NULL,
    CONSTRAINT PK_ClienteValidationState PRIMARY KEY (cvs_Codigo)
)
GO

CREATE TABLE dbo.Configuracao (
    cfg_Campo varchar(100) NOT NULL,
    cfg_Conteudo varchar(500) NULL,
    CONSTRAINT PK_Configuracao PRIMARY KEY (cfg_Campo)
)
GO

CREATE TABLE dbo.Customizacao (
    cst_CodigoLoja int NOT NULL,
    cst_Campo varchar(100) NOT NULL,
    cst_Conteudo varchar(500) NULL,
    CONSTRAINT PK_Customizacao PRIMARY KEY (cst_CodigoLoja, cst_Campo)
)
GO

CREATE TABLE dbo.Delivery (
    dly_CodigoLoja int NOT NULL,
    dly_Codigo int NOT NULL,
    dly_NumeroSerie int NULL,
    dly_NumeroTicket int NULL,
    dly_Tipo char(1) NOT NULL,
    CONSTRAINT PK_Delivery PRIMARY KEY (dly_CodigoLoja, dly_Codigo)
)
GO

CREATE TABLE dbo.Desconto (
    des_Codigo int NOT NULL,
    des_Ativo char(1) NOT NULL,
    des_CodigoUniversal varchar(50) NULL,
    des_LinkedToCRM bit NULL,
    des_Nome varchar(100) NULL,
    CONSTRAINT PK_Desconto PRIMARY KEY (des_Codigo)
)
GO

CREATE TABLE dbo.Document (
    doc_ID uniqueidentifier NOT NULL,
    doc_CodigoCliente int NULL,
    doc_Date datetime NOT NULL,
    doc_DateTicket datetime NOT NULL,
    doc_Emailed bit NOT NULL,
    doc_Number int NOT NULL,
    doc_NumeroTicket int NOT NULL,
    doc_Printed bit NOT NULL,
    doc_Serial char(1) NOT NULL,
    doc_SerieTicket int NOT NULL,
    doc_ShopNumber varchar(50) NULL,
    doc_Signature varchar(1000) NULL,
    doc_TotalValue money NOT NULL,
    doc_TVATable text NULL,
    doc_Type char(1) NOT NULL,
    doc_Year varchar(50) NULL,
    CONSTRAINT PK_Document PRIMARY KEY (doc_ID)
)
GO

CREATE TABLE dbo.DocumentDuplicata2 (
    dod_ID uniqueidentifier NOT NULL,
    dod_CodigoLoja int NOT NULL,
    dod_CodigoOperadorPrint int NOT NULL,
    dod_DateOfPrint datetime NOT NULL,
    dod_doc_ID uniqueidentifier NOT NULL,
    dod_Emailed bit NOT NULL,
    dod_FirstSignature bit NOT NULL,
    dod_NrReprint int NOT NULL,
    dod_Number varchar(50) NULL,
    dod_NumeroDuplicata int NOT NULL,
    dod_Printed bit NOT NULL,
    dod_ReasonReprint varchar(50) NULL,
    dod_Serial varchar(50) NULL,
    dod_SerialNumber varchar(50) NULL,
    dod_Signature varchar(1000) NULL,
    dod_SignaturePrecedente varchar(1000) NULL,
    CONSTRAINT PK_DocumentDuplicata2 PRIMARY KEY (dod_ID)
)
GO

CREATE TABLE dbo.DominioEmail (
    dml_Codigo int NOT NULL,
    dml_Ativo char(1) NOT NULL,
    dml_CodigoEmpresaLoja int NOT NULL,
    dml_Nome varchar(100) NULL,
    CONSTRAINT PK_DominioEmail PRIMARY KEY (dml_Codigo)
)
GO

CREATE TABLE dbo.Equipamento (
    eqp_Codigo int NOT NULL,
    eqp_CodigoEmpresaLoja int NULL,
    eqp_Tipo varchar(10) NULL,
    eqp_Nome varchar(100) NULL,
    CONSTRAINT PK_Equipamento PRIMARY KEY (eqp_Codigo)
)
GO

CREATE TABLE dbo.FluxoCaixa (
    fcx_Codigo int NOT NULL,
    fcx_Cheque varchar(50) NULL,
    fcx_CodigoCategoria int NULL,
    fcx_CodigoCliente int NULL,
    fcx_CodigoConta int NULL,
    fcx_CodigoFormaPagamento int NULL,
    fcx_CodigoFornecedor int NULL,
    fcx_CodigoLancamentoOriginal int NULL,
    fcx_CodigoLoja int NOT NULL,
    fcx_CodigoNotaFiscalEntrada int NULL,
    fcx_CodigoOperadorPagou int NULL,
    fcx_DataCredito datetime NULL,
    fcx_DataEstorno datetime NULL,
    fcx_DataLOG datetime NOT NULL,
    fcx_DataOriginal datetime NOT NULL,
    fcx_DataPagamento datetime NULL,
    fcx_DataPagamentoLog datetime NULL,
    fcx_DataPagamentoPrevista datetime NULL,
    fcx_DescricaoPerguntaGeral varchar(500) NULL,
    fcx_Documento varchar(50) NULL,
    fcx_ImprimirTicketPerguntaGeral char(1) NULL,
    fcx_LancamentoFiscalImpresso char(1) NULL,
    fcx_NomeComputadorRegistrouPagamento varchar(100) NULL,
    fcx_NumeroSerieTicket int NULL,
    fcx_NumeroSerieTicketFicticioPrePago int NULL,
    fcx_NumeroTicket int NULL,
    fcx_NumeroTicketFicticioPrePago int NULL,
    fcx_Observacao varchar(500) NULL,
    fcx_Observacao2 varchar(500) NULL,
    fcx_OrigemLancamento char(1) NOT NULL,
    fcx_PagamentoAntecipado char(1) NOT NULL,
    fcx_ParcelaNotaFiscalEntrada smallint NULL,
    fcx_Status char(1) NOT NULL,
    fcx_Tipo char(1) NOT NULL,
    fcx_TipoRenovacao char(1) NOT NULL,
    fcx_TotalPontosPagos int NULL,
    fcx_ValorAtualAPagarCliente money NULL,
    fcx_ValorAtualSaldoPrePagamento money NULL,
    fcx_ValorCredito money NULL,
    fcx_ValorOriginal money NOT NULL,
    fcx_ValorPagamento money NULL,
    CONSTRAINT PK_FluxoCaixa PRIMARY KEY (fcx_Codigo)
)
GO

CREATE TABLE dbo.FormaPagamento (
    fpg_Codigo int NOT NULL,
    fpg_Ativo char(1) NOT NULL,
    fpg_AtivoMatriz int NOT NULL,
    fpg_CodigoUniversal varchar(50) NULL,
    fpg_Nome varchar(100) NULL,
    fpg_TEF char(1) NOT NULL,
    CONSTRAINT PK_FormaPagamento PRIMARY KEY (fpg_Codigo)
)
GO

CREATE TABLE dbo.GrandTotal (
    gtt_ID uniqueidentifier NOT NULL,
    gtt_FirstSignature bit NOT NULL,
    gtt_Numero varchar(50) NULL,
    gtt_Signature varchar(1000) NULL,
    gtt_Type int NOT NULL,
    gtt_Date datetime NOT NULL,
    gtt_CumulGrandTotal money NOT NULL,
    gtt_PerpetuelReel money NULL,
    gtt_TVATable text NULL,
    gtt_SignaturePrecedente varchar(1000) NULL,
    CONSTRAINT PK_GrandTotal PRIMARY KEY (gtt_ID)
)
GO

CREATE TABLE dbo.INI (
    ini_Computador varchar(50) NOT NULL,
    ini_Campo varchar(50) NOT NULL,
    ini_Conteudo varchar(500) NULL,
    CONSTRAINT PK_INI PRIMARY KEY (ini_Computador, ini_Campo)
)
GO

CREATE TABLE dbo.ImpressaoTemporariaWindows (
    itw_ID int IDENTITY(1,1) NOT NULL,
    itm_Area char(1) NOT NULL,
    itw_Centralizado char(1) NOT NULL,
    itw_ColunaTexto1 varchar(50) NULL,
    itw_ColunaTexto10 varchar(50) NULL,
    itw_ColunaTexto2 varchar(50) NULL,
    itw_ColunaTexto3 varchar(50) NULL,
    itw_ColunaTexto4 varchar(50) NULL,
    itw_ColunaTexto5 varchar(50) NULL,
    itw_ColunaTexto6 varchar(50) NULL,
    itw_ColunaTexto7 varchar(50) NULL,
    itw_ColunaTexto8 varchar(50) NULL,
    itw_ColunaTexto9 varchar(50) NULL,
    itw_Negrito char(1) NOT NULL,
    itw_RptNome varchar(100) NULL,
    CONSTRAINT PK_ImpressaoTemporariaWindows PRIMARY KEY (itw_ID)
)
GO

CREATE TABLE dbo.Impressora (
    imp_Codigo int NOT NULL,
    imp_AtivaAlturaExpandida varchar(100) NULL,
    imp_AtivaCodigoBarras varchar(100) NULL,
    imp_AtivaCodigoBarrasTicketPeca varchar(100) NULL,
    imp_AtivaCorteParcial varchar(100) NULL,
    imp_AtivaCorteTotal varchar(100) NULL,
    imp_AtivaExpandido varchar(100) NULL,
    imp_AtivaLarguraExpandida varchar(100) NULL,
    imp_AtivaLogotipo varchar(100) NULL,
    imp_AtivaNegrito varchar(100) NULL,
    imp_CodigoAberturaGaveta varchar(50) NULL,
    imp_CodigoEAN13 char(1) NOT NULL,
    imp_DesativaAlturaExpandida varchar(100) NULL,
    imp_DesativaCodigoBarras varchar(100) NULL,
    imp_DesativaCodigoBarrasTicketPeca varchar(100) NULL,
    imp_DesativaExpandido varchar(100) NULL,
    imp_DesativaLarguraExpandida varchar(100) NULL,
    imp_DesativaNegrito varchar(100) NULL,
    imp_DistanciaGuilhotina smallint NOT NULL,
    imp_FinalizaLinha varchar(100) NULL,
    imp_FinalizaTicket varchar(100) NULL,
    imp_InicializaLinha varchar(100) NULL,
    imp_InicializaTicket varchar(100) NULL,
    imp_Nome varchar(100) NULL,
    imp_NumeroColunas smallint NOT NULL,
    CONSTRAINT PK_Impressora PRIMARY KEY (imp_Codigo)
)
GO

CREATE TABLE dbo.LogActionOptIn (
    lom_ID uniqueidentifier NOT NULL,
    lom_CodigoActionTypeOptIn int NOT NULL,
    lom_CodigoCliente int NOT NULL,
    lom_CodigoClienteValidationState int NOT NULL,
    lom_CodigoLoja int NULL,
    lom_Date datetime NOT NULL,
    lom_ID_ClienteOrigineOptin int NOT NULL,
    lom_Operateur varchar(50) NULL,
    CONSTRAINT PK_LogActionOptIn PRIMARY KEY (lom_ID)
)
GO

CREATE TABLE dbo.LogComunicacaoCliente2 (
    lcc_ID uniqueidentifier NOT NULL,
    lcc_CodigoCliente int NOT NULL,
    lcc_CodigoLoja int NOT NULL,
    lcc_Data datetime NOT NULL,
    lcc_Tipo char(1) NOT NULL,
    lcc_Email varchar(100) NULL,
    lcc_TelefoneCompletoSMS varchar(50) NULL,
    Lcc_LienEmbasement bit NULL,
    CONSTRAINT PK_LogComunicacaoCliente2 PRIMARY KEY (lcc_ID)
)
GO

CREATE TABLE dbo.LoginLocal (
    llc_KeyLocal int IDENTITY(1,1) NOT NULL,
    llc_CodigoLoja int NOT NULL,
    llc_CodigoOperador int NOT NULL,
    llc_DateLogin datetime NOT NULL,
    CONSTRAINT PK_LoginLocal PRIMARY KEY (llc_KeyLocal)
)
GO

CREATE TABLE dbo.Loja (
    loj_Codigo int NOT NULL,
    loj_Abertura varchar(50) NULL,
    loj_AberturaDomingo varchar(50) NULL,
    loj_AberturaSabado varchar(50) NULL,
    loj_ApiKeySynchro varchar(50) NULL,
    loj_Bairro varchar(50) NULL,
    loj_CEP varchar(50) NULL,
    loj_Cidade varchar(50) NULL,
    loj_CNPJ varchar(50) NULL,
    loj_CodeNAF varchar(50) NULL,
    loj_CodigoExterno varchar(50) NULL,
    loj_CodigoTabelaPrecoProdutoPadrao int NOT NULL,
    loj_CodigoTabelaPrecoServico int NULL,
    loj_CodigoTipoMarcaEmpresa int NULL,
    loj_DataUltimaRemessa datetime NULL,
    loj_DateEnableEmbasement datetime NULL,
    loj_DateNewClosing datetime NULL,
    loj_DateStartPhenix datetime NULL,
    loj_DiscountFirstVisitTrialCard int NULL,
    loj_Endereco varchar(100) NULL,
    loj_Fechamento varchar(50) NULL,
    loj_FechamentoDomingo varchar(50) NULL,
    loj_FechamentoSabado varchar(50) NULL,
    loj_FiscalyClientId varchar(50) NULL,
    loj_FiscalyKey varchar(50) NULL,
    loj_FiscalySecret varchar(50) NULL,
    loj_FreeMonthsTrialCard int NULL,
    loj_HasDedicatedDeliveryStation bit NOT NULL,
    loj_IdiomaLoja int NULL,
    loj_IE varchar(50) NULL,
    loj_IsFactory bit NULL,
    loj_JalveDexTODeductedFromTotalA bit NOT NULL,
    loj_ManageAlerteOuverture bit NOT NULL,
    loj_ManageAppB2C bit NOT NULL,
    loj_ManageMeilleurClient bit NOT NULL,
    loj_ManageNouveauClient bit NOT NULL,
    loj_ManageQuickDrop bit NOT NULL,
    loj_Mensagem varchar(500) NULL,
    loj_MensagemCabecalho varchar(500) NULL,
    loj_Nome varchar(100) NULL,
    loj_NoTVA varchar(50) NULL,
    loj_Pais int NULL,
    loj_ProvinceID int NULL,
    loj_RazaoSocial varchar(50) NULL,
    loj_SearchCustomerEnCentral bit NOT NULL,
    loj_SIRET varchar(50) NULL,
    loj_SubLotManagement bit NOT NULL,
    loj_SubLotManagementType int NULL,
    loj_Telefone varchar(50) NULL,
    loj_UF varchar(50) NULL,
    loj_ValorFixoAberturaCaixa float NULL,
    CONSTRAINT PK_Loja PRIMARY KEY (loj_Codigo)
)
GO

CREATE TABLE dbo.ObservacaoCor (
    obc_ID int IDENTITY(1,1) NOT NULL,
    obc_CodigoEmpresaLoja int NOT NULL,
    obc_Codigo int NOT NULL,
    obc_Ativo char(1) NOT NULL,
    obc_CodigoCor int NOT NULL,
    obc_Nome varchar(100) NULL,
    CONSTRAINT PK_ObservacaoCor PRIMARY KEY (obc_ID)
)
GO

CREATE TABLE dbo.ObservacaoDefeito (
    obd_Codigo int NOT NULL,
    obd_CodigoEmpresaLoja int NOT NULL,
    obd_Nome varchar(100) NULL,
    obd_ObservacaoPrecisaAssinatura char(1) NULL,
    CONSTRAINT PK_ObservacaoDefeito PRIMARY KEY (obd_CodigoEmpresaLoja, obd_Codigo)
)
GO

CREATE TABLE dbo.ObservacaoEstampa (
    obe_CodigoEmpresaLoja int NOT NULL,
    obe_Codigo int NOT NULL,
    obe_Ativo char(1) NOT NULL,
    obe_Nome varchar(100) NULL,
    CONSTRAINT PK_ObservacaoEstampa PRIMARY KEY (obe_CodigoEmpresaLoja, obe_Codigo)
)
GO

CREATE TABLE dbo.ObservacaoMarca (
    obm_ID int IDENTITY(1,1) NOT NULL,
    obm_CodigoEmpresaLoja int NOT NULL,
    obm_Codigo int NOT NULL,
    obm_Ativo char(1) NOT NULL,
    obm_Nome varchar(100) NULL,
    CONSTRAINT PK_ObservacaoMarca PRIMARY KEY (obm_ID)
)
GO

CREATE TABLE dbo.ObservacaoTamanho (
    obt_ID int IDENTITY(1,1) NOT NULL,
    obt_CodigoEmpresaLoja int NOT NULL,
    obt_Codigo int NOT NULL,
    obt_Ativo char(1) NOT NULL,
    obt_Nome varchar(100) NULL,
    CONSTRAINT PK_ObservacaoTamanho PRIMARY KEY (obt_ID)
)
GO

CREATE TABLE dbo.Operador (
    ope_Codigo int NOT NULL,
    ope_AcessoPDV char(1) NOT NULL,
    ope_AcessoPDVFechaCaixaControleFinal char(1) NULL,
    ope_Ativo char(1) NOT NULL,
    ope_CodigoLoja int NOT NULL,
    ope_Entrada26 datetime NULL,
    ope_EntradaDomingo datetime NULL,
    ope_EntradaSabado datetime NULL,
    ope_NaoIncluiHorarioDoOperador char(1) NULL,
    ope_Nome varchar(100) NULL,
    ope_Saida26 datetime NULL,
    ope_SaidaDomingo datetime NULL,
    ope_SaidaSabado datetime NULL,
    ope_Senha varchar(50) NULL,
    ope_Sobrenome varchar(100) NULL,
    CONSTRAINT PK_Operador PRIMARY KEY (ope_Codigo)
)
GO

CREATE TABLE dbo.OperadorEntradaSaidaFechamento (
    esf_Codigo int IDENTITY(1,1) NOT NULL,
    esf_CodigoLoja int NOT NULL,
    esf_CodigoOperador int NOT NULL,
    esf_CodigoOperadorLancou int NOT NULL,
    esf_Data datetime NOT NULL,
    esf_DataLancamento datetime NOT NULL,
    esf_Entrada1 datetime NULL,
    esf_Entrada2 datetime NULL,
    esf_Entrada3 datetime NULL,
    esf_Entrada4 datetime NULL,
    esf_Observacao varchar(500) NULL,
    esf_Saida1 datetime NULL,
    esf_Saida2 datetime NULL,
    esf_Saida3 datetime NULL,
    esf_Saida4 datetime NULL,
    esf_Saldo smallint NOT NULL,
    esf_Status char(1) NOT NULL,
    CONSTRAINT PK_OperadorEntradaSaidaFechamento PRIMARY KEY (esf_Codigo)
)
GO

CREATE TABLE dbo.Orders (
    ord_ID int IDENTITY(1,1) NOT NULL,
    ord_IDExternal int NULL,
    ord_NumSerieTicket int NULL,
    ord_NumTicket int NULL,
    ord_StateOrderID int NULL,
    ord_DateUpdate datetime NULL,
    ord_CustomerName nvarchar(100) NULL,
    ord_DeliveryContact nvarchar(100) NULL,
    ord_DeliveryAddress nvarchar(200) NULL,
    ord_Comment nvarchar(500) NULL,
    ord_IDPriceListService int NULL,
    CONSTRAINT PK_Orders PRIMARY KEY (ord_ID)
)
GO

CREATE TABLE dbo.Pais (
    pai_Codigo int NOT NULL,
    pai_CodigoDDI int NOT NULL,
    pai_Nome varchar(100) NULL,
    CONSTRAINT PK_Pais PRIMARY KEY (pai_Codigo)
)
GO

CREATE TABLE dbo.Peca (
    pea_Codigo int NOT NULL,
    pea_AreaMinima float NULL,
    pea_Ativo char(1) NOT NULL,
    pea_CodigoEmpresaLoja int NOT NULL,
    pea_CodigoFamilia int NULL,
    pea_CodigoInterno varchar(50) NULL,
    pea_CodigoProdutoVinculado int NULL,
    pea_CodigoUniversal varchar(50) NULL,
    pea_Imagem varchar(50) NULL,
    pea_ImprimeDoisTickets char(1) NULL,
    pea_NaoImprimiTicketPeca char(1) NULL,
    pea_NaoVaiParaProducao char(1) NOT NULL,
    pea_Nome varchar(100) NULL,
    pea_PctConveyorOccupCovers int NOT NULL,
    pea_PctConveyorOccupCoversQuilts int NOT NULL,
    pea_PctOcupacaoCabideiro int NULL,
    pea_PecaPrecisaAssinatura char(1) NULL,
    pea_PermitePecaAdicional char(1) NULL,
    pea_PermitePecaSemMedidaExata char(1) NULL,
    pea_PrintCouponOnSecondPrinter bit NOT NULL,
    pea_TipoMedida char(1) NULL,
    CONSTRAINT PK_Peca PRIMARY KEY (pea_Codigo)
)
GO

CREATE TABLE dbo.PecaAdicional (
    pca_CodigoPeca int NOT NULL,
    CONSTRAINT PK_PecaAdicional PRIMARY KEY (pca_CodigoPeca)
)
GO

CREATE TABLE dbo.PecaFamilia (
    pfa_Codigo int NOT NULL,
    pfa_Ativo char(1) NULL,
    pfa_CodigoEmpresaLoja int NULL,
    pfa_CorBotao varchar(50) NULL,
    pfa_Imagem varchar(50) NULL,
    pfa_Nome varchar(100) NULL,
    CONSTRAINT PK_PecaFamilia PRIMARY KEY (pfa_Codigo)
)
GO

CREATE TABLE dbo.PerguntasGerais (
    pge_CodigoObservacaoDefeito int NOT NULL,
    pge_Descricao varchar(100) NULL,
    CONSTRAINT PK_PerguntasGerais PRIMARY KEY (pge_CodigoObservacaoDefeito)
)
GO

CREATE TABLE dbo.PosicaoFixa (
    pfx_Posicao int NOT NULL,
    pfx_CodigoLoja int NULL,
    pfx_NumeroSerie int NULL,
    pfx_Livres int NULL,
    pfx_NumeroSubLot int NULL,
    pfx_NumeroTicket int NULL,
    pfx_SerieSubLot int NULL,
    CONSTRAINT PK_PosicaoFixa PRIMARY KEY (pfx_Posicao)
)
GO

CREATE TABLE dbo.Prepayment (
    pph_id bigint NOT NULL,
    pph_Balance money NOT NULL,
    pph_CodigoLojaCreate int NOT NULL,
    pph_CodigoLojaLastChange int NOT NULL,
    pph_DateCreate datetime NOT NULL,
    pph_DateLastChange datetime NOT NULL,
    pph_IdCliente varchar(50) NULL,
    pph_Observation varchar(500) NULL,
    pph_PrepaimentAmount money NOT NULL,
    pph_TicketNumber int NOT NULL,
    pph_TicketSerie int NOT NULL,
    pph_Type smallint NOT NULL,
    CONSTRAINT PK_Prepayment PRIMARY KEY (pph_id)
)
GO

CREATE TABLE dbo.PrepaymentOperation (
    ppo_IdLocal uniqueidentifier NOT NULL,
    ppo_Amount money NOT NULL,
    ppo_CodigoLoja int NOT NULL,
    ppo_DateOperation datetime NOT NULL,
    ppo_Observation varchar(500) NULL,
    ppo_PrepaymentId bigint NOT NULL,
    ppo_TicketNumber int NOT NULL,
    ppo_TicketSerie int NOT NULL,
    ppo_TypeOperation smallint NOT NULL,
    ppo_User varchar(50) NULL,
    CONSTRAINT PK_PrepaymentOperation PRIMARY KEY (ppo_IdLocal)
)
GO

CREATE TABLE dbo.Produto (
    pro_Codigo int NOT NULL,
    pro_ImpostoInclusoPreco char(1) NULL,
    pro_IsMobileCover bit NULL,
    pro_Nome varchar(100) NULL,
    pro_ProdutoECartaoAssociadoCliente char(1) NULL,
    CONSTRAINT PK_Produto PRIMARY KEY (pro_Codigo)
)
GO

CREATE TABLE dbo.ProdutoDevolucao (
    pdv_CodigoProduto int NOT NULL,
    CONSTRAINT PK_ProdutoDevolucao PRIMARY KEY (pdv_CodigoProduto)
)
GO

CREATE TABLE dbo.Promocao (
    prc_Codigo int NOT NULL,
    prc_Ativo char(1) NOT NULL,
    prc_AtivoMatriz char(1) NOT NULL,
    prc_ClassificationNewCustomer char(1) NULL,
    prc_ClassificationNewCustomerPrivilege char(1) NULL,
    prc_Termino datetime NULL,
    CONSTRAINT PK_Promocao PRIMARY KEY (prc_Codigo)
)
GO

CREATE TABLE dbo.PromocaoFormaPagamento (
    pfp_CodigoPromocao int NOT NULL,
    pfp_CodigoFormaPagamento int NOT NULL,
    CONSTRAINT PK_PromocaoFormaPagamento PRIMARY KEY (pfp_CodigoPromocao, pfp_CodigoFormaPagamento)
)
GO

CREATE TABLE dbo.PromocaoPecaFamiliaRegra (
    pfr_CodigoPromocao int NOT NULL,
    pfr_CodigoFamilia int NOT NULL,
    CONSTRAINT PK_PromocaoPecaFamiliaRegra PRIMARY KEY (pfr_CodigoPromocao, pfr_CodigoFamilia)
)
GO

CREATE TABLE dbo.PromocaoPecaServicoBeneficio (
    ppb_CodigoPromocao int NOT NULL,
    ppb_CodigoPeca int NOT NULL,
    ppb_CodigoServico int NOT NULL,
    ppb_Quantidade int NULL,
    ppb_TipoDesconto char(1) NULL,
    ppb_Valor float NULL,
    CONSTRAINT PK_PromocaoPecaServicoBeneficio PRIMARY KEY (ppb_CodigoPromocao, ppb_CodigoPeca, ppb_CodigoServico)
)
GO

CREATE TABLE dbo.PromocaoPecaServicoRegra (
    ppr_CodigoPromocao int NOT NULL,
    ppr_CodigoPeca int NOT NULL,
    ppr_CodigoServico int NOT NULL,
    ppr_Quantidade int NULL,
    CONSTRAINT PK_PromocaoPecaServicoRegra PRIMARY KEY (ppr_CodigoPromocao, ppr_CodigoPeca, ppr_CodigoServico)
)
GO

CREATE TABLE dbo.PromocaoServicoGrupoRegra (
    psg_CodigoPromocao int NOT NULL,
    psg_CodigoGrupoServico int NOT NULL,
    CONSTRAINT PK_PromocaoServicoGrupoRegra PRIMARY KEY (psg_CodigoPromocao, psg_CodigoGrupoServico)
)
GO

CREATE TABLE dbo.Servico (
    svr_Codigo int NOT NULL,
    svr_CodigoGrupo int NOT NULL,
    svr_Nome varchar(100) NULL,
    svr_ProdExtern char(1) NULL,
    CONSTRAINT PK_Servico PRIMARY KEY (svr_Codigo)
)
GO

CREATE TABLE dbo.ServicoGrupo (
    sgr_Codigo int NOT NULL,
    sgr_CorBotaoServicoGrupo varchar(50) NULL,
    CONSTRAINT PK_ServicoGrupo PRIMARY KEY (sgr_Codigo)
)
GO

CREATE TABLE dbo.SincronizacaoMatriz (
    szm_ID int IDENTITY(1,1) NOT NULL,
    szm_Codigo int NULL,
    szm_Prefixo varchar(50) NULL,
    CONSTRAINT PK_SincronizacaoMatriz PRIMARY KEY (szm_ID)
)
GO

CREATE TABLE dbo.SubLot (
    sbl_ID uniqueidentifier NOT NULL,
    sbl_CodigoLoja int NOT NULL,
    sbl_CodigoOperador int NOT NULL,
    sbl_DateCreation datetime NOT NULL,
    sbl_DateDelivery datetime NULL,
    sbl_DateDeliveryPrev datetime NOT NULL,
    sbl_DateProduction datetime NULL,
    sbl_IsDelivered bit NOT NULL,
    sbl_NumberPecaTicket int NOT NULL,
    sbl_NumberTicketSerie int NOT NULL,
    sbl_Numero int NOT NULL,
    sbl_NumeroItem int NOT NULL,
    sbl_NumeroSerieTicket int NOT NULL,
    sbl_NumeroTicket int NOT NULL,
    sbl_Position int NULL,
    sbl_Serie int NOT NULL,
    sbl_TicketNumber int NOT NULL,
    CONSTRAINT PK_SubLot PRIMARY KEY (sbl_ID)
)
GO

CREATE TABLE dbo.SubLotItem (
    sli_ID uniqueidentifier NOT NULL,
    sli_CodigoLoja int NULL,
    sli_IDSubLot uniqueidentifier NOT NULL,
    sli_ItemNr int NOT NULL,
    sli_NumeroItemTicket int NOT NULL,
    sli_NumeroSerieTicket int NOT NULL,
    sli_NumeroTicket int NOT NULL,
    CONSTRAINT PK_SubLotItem PRIMARY KEY (sli_ID)
)
GO

CREATE TABLE dbo.SubLotPecaRelation (
    spr_IDSubLot uniqueidentifier NOT NULL,
    spr_CodigoPeca int NOT NULL,
    CONSTRAINT PK_SubLotPecaRelation PRIMARY KEY (spr_IDSubLot, spr_CodigoPeca)
)
GO

CREATE TABLE dbo.TabelaPrecoProduto (
    tpp_Codigo int NOT NULL,
    tpp_Nome varchar(100) NULL,
    CONSTRAINT PK_TabelaPrecoProduto PRIMARY KEY (tpp_Codigo)
)
GO

CREATE TABLE dbo.TabelaPrecoServico (
    tps_Codigo int NOT NULL,
    tps_Nome varchar(100) NULL,
    CONSTRAINT PK_TabelaPrecoServico PRIMARY KEY (tps_Codigo)
)
GO

CREATE TABLE dbo.TagsArticles (
    tag_ID int NOT NULL,
    tag_BarreCode varchar(50) NULL,
    CONSTRAINT PK_TagsArticles PRIMARY KEY (tag_ID)
)
GO

CREATE TABLE dbo.TabelaPrecoServicoItem (
    tsi_CodigoTabelaPrecoServico int NOT NULL,
    tsi_CodigoPeca int NOT NULL,
    tsi_CodigoServico bigint NOT NULL,
    tsi_CodigoEmpresaLoja int NOT NULL,
    tsi_ServicoPadrao char(1) NULL,
    CONSTRAINT PK_TabelaPrecoServicoItem PRIMARY KEY (tsi_CodigoTabelaPrecoServico, tsi_CodigoPeca, tsi_CodigoServico)
)
GO

CREATE TABLE dbo.TabelaPrecoServicoOrdenacaoPeca (
    tpo_CodigoEmpresaLoja int NOT NULL,
    tpo_CodigoTabelaPrecoServico int NOT NULL,
    tpo_CodigoPeca int NOT NULL,
    tpo_Ordenacao int NULL,
    CONSTRAINT PK_TabelaPrecoServicoOrdenacaoPeca PRIMARY KEY (tpo_CodigoEmpresaLoja, tpo_CodigoTabelaPrecoServico, tpo_CodigoPeca)
)
GO

CREATE TABLE dbo.TabelaPrecoServicoPacote (
    tpc_Codigo int NOT NULL,
    tpc_ECommerce bit NOT NULL,
    tpc_Nome varchar(100) NULL,
    CONSTRAINT PK_TabelaPrecoServicoPacote PRIMARY KEY (tpc_Codigo)
)
GO

CREATE TABLE dbo.TabelaPrecoServicoPacoteItemCartao (
    tci_ID int IDENTITY(1,1) NOT NULL,
    tci_ApplicationDateChangeAPPB2C datetime NULL,
    tci_AutoRenew bit NOT NULL DEFAULT 0,
    tci_ClienteID varchar(50) NULL,
    tci_CodigoBarrasCartao varchar(50) NULL,
    tci_CodigoClienteLojaAtual int NOT NULL,
    tci_CodigoEmpresaLoja int NOT NULL,
    tci_CodigoLojaAdquiriuPacote int NOT NULL,
    tci_CodigoPeca int NOT NULL,
    tci_CodigoServico int NOT NULL,
    tci_CodigoTabelaPrecoServicoPacote int NOT NULL,
    tci_DataAdquiriuPacote datetime NOT NULL DEFAULT GETDATE(),
    tci_DataUltimaAlteracaoCentral datetime NULL,
    tci_DataVencimento datetime NULL,
    tci_ID_CodigoLojaPacoteOperacao bigint NULL,
    tci_NumeroSerieTicketAdquiriuPacote int NOT NULL,
    tci_NumeroTicketAdquiriuPacote int NOT NULL,
    tci_QuantidadeMaximaPacote int NULL,
    tci_QuantidadePecas int NULL,
    tci_QuantidadeUtilizada smallint NOT NULL,
    tci_ValorMedio money NULL,
    tci_ValorOriginal money NOT NULL,
    CONSTRAINT PK_TabelaPrecoServicoPacoteItemCartao PRIMARY KEY (tci_ID)
)
GO

CREATE TABLE dbo.TaxExemptionReason (
    ter_Codigo int NOT NULL,
    ter_Reason varchar(50) NULL,
    ter_UserCode varchar(50) NULL,
    CONSTRAINT PK_TaxExemptionReason PRIMARY KEY (ter_Codigo)
)
GO

CREATE TABLE dbo.Ticket (
    tck_Serie int NOT NULL,
    tck_Numero int NOT NULL,
    tck_Ativo char(1) NULL,
    tck_ArredondamentoValorFinal money NULL,
    tck_B2BClaimId bigint NULL,
    tck_CodigoCartaoFidelidadeDCI varchar(50) NULL,
    tck_CodigoCliente int NOT NULL,
    tck_CodigoClienteB2B int NULL,
    tck_CodigoLoja int NOT NULL,
    tck_CodigoOperadorAnulou int NULL,
    tck_CodigoOperadorEmitiu int NOT NULL,
    tck_CodigoTabelaPrecoProduto int NULL,
    tck_CodigoTabelaPrecoServico int NULL,
    tck_DataAnulacao datetime NULL,
    tck_DataEmissao datetime NOT NULL,
    tck_DataEntregaUltimaPeca datetime NULL,
    tck_DataPrevista datetime NULL,
    tck_DepotExpress bit NOT NULL,
    tck_DescontoTotalProdutos money NOT NULL,
    tck_DescontoTotalServicos money NOT NULL,
    tck_doc_ID uniqueidentifier NULL,
    tck_FiskalyInvoiceId varchar(50) NULL,
    tck_EquivalenciaPontos money NULL,
    tck_Faturado char(1) NULL,
    tck_ImpostoAdicionadoValorFinalTicket char(1) NULL,
    tck_ImprimeDataPrevistaEntregaManualmente char(1) NULL,
    tck_ImprimeHoraPrevistaEntrega char(1) NULL,
    tck_InvoiceDate datetime NULL,
    tck_LancamentoFiscalImpresso char(1) NULL,
    tck_NumeroOS varchar(50) NULL,
    tck_OnlyOneNotifForSubBatch bit NOT NULL,
    tck_OrigemDesconto varchar(50) NULL,
    tck_PagamentoAntecipado char(1) NOT NULL,
    tck_PctImpostoVATTaxaDelivery decimal(9,4) NULL,
    tck_Phenix bit NOT NULL,
    tck_Posicao varchar(50) NULL,
    tck_TipoTicket char(1) NOT NULL,
    tck_TotalDiscount money NULL,
    tck_TotalPecas int NOT NULL,
    tck_TotalPecasEntregues int NULL,
    tck_TotalPontosServico int NULL,
    tck_TotalPosicoes smallint NULL,
    tck_TotalProdutos int NOT NULL,
    tck_TotalServicos int NOT NULL,
    tck_TurnoverDelivery money NULL,
    tck_TurnoverGlobalDiscount money NULL,
    tck_TurnoverTax money NULL,
    tck_TurnoverTicket money NOT NULL,
    tck_ValorImpostoVATTaxaDelivery money NULL,
    tck_ValorTaxaAdicional money NOT NULL,
    tck_ValorTaxaAdicionalDelivery money NULL,
    tck_ValorTotalImpostoVAT money NULL,
    tck_ValorTotalProdutos money NOT NULL,
    tck_ValorTotalServicos money NOT NULL,
    CONSTRAINT PK_Ticket PRIMARY KEY (tck_Serie, tck_Numero)
)
GO

CREATE TABLE dbo.TicketObservacao (
    tko_NumeroSerie int NOT NULL,
    tko_NumeroTicket int NOT NULL,
    tko_Sequencia smallint IDENTITY(1,1) NOT NULL,
    tko_Observacao varchar(500) NULL,
    tko_CodigoLoja int NOT NULL,
    tko_Data datetime NULL,
    tko_CodigoOperador int NULL,
    tko_ImprimirTicket char(1) NULL,
    CONSTRAINT PK_TicketObservacao PRIMARY KEY (tko_NumeroSerie, tko_NumeroTicket, tko_Sequencia)
)
GO

CREATE TABLE dbo.TicketPeca (
    tkp_NumeroSerie int NOT NULL,
    tkp_NumeroTicket int NOT NULL,
    tkp_NumeroItem int NOT NULL,
    tkp_CodigoLoja int NOT NULL,
    tkp_CodigoObservacaoCor int NULL,
    tkp_CodigoObservacaoCor2 int NULL,
    tkp_CodigoObservacaoCor3 int NULL,
    tkp_CodigoObservacaoEstampa int NULL,
    tkp_CodigoObservacaoMarca int NULL,
    tkp_CodigoObservacaoTamanho int NULL,
    tkp_CodigoOperadorDisponibilizou int NULL,
    tkp_CodigoOperadorEntregou int NULL,
    tkp_CodigoClienteB2B int NULL,
    tkp_CodigoFuncionarioB2B int NULL,
    tkp_CodigoPeca int NOT NULL,
    tkp_DataDisponibilizacao datetime NULL,
    tkp_DataEntrega datetime NULL,
    tkp_Etiqueta varchar(50) NULL,
    tkp_IDPecaCabideiro int NULL,
    tkp_NaoVaiParaProducao char(1) NULL,
    tkp_PctOcupacaoCabideiro int NULL,
    tkp_PontosUnidadeLavagem int NULL,
    tkp_Posicao varchar(50) NULL,
    tkp_AreaAtualCabideiro char(1) NULL,
    tkp_IDUniformeB2B int NULL,
    tkp_tag_ID int NULL,
    tkp_Quantidade smallint NULL,
    tkp_Status char(1) NOT NULL,
    tkp_TempoProducaoDisponibilizacaoMinutos int NULL,
    tkp_TipoMedida char(1) NOT NULL,
    tkp_NaoImprimiTicketPeca char(1) NULL,
    tkp_PecaDesconsiderada char(1) NULL,
    tkp_PosicaoCabideiroExtrator int NULL,
    tkp_PosicaoCabideiroOrganizaLote int NULL,
    CONSTRAINT PK_TicketPeca PRIMARY KEY (tkp_NumeroSerie, tkp_NumeroTicket, tkp_NumeroItem)
)
GO

CREATE TABLE dbo.TicketPecaAdicional (
    tpa_NumeroSerie int NOT NULL,
    tpa_NumeroTicket int NOT NULL,
    tpa_NumeroItem int NOT NULL,
    tpa_CodigoPecaAdicional int NOT NULL,
    CONSTRAINT PK_TicketPecaAdicional PRIMARY KEY (tpa_NumeroSerie, tpa_NumeroTicket, tpa_NumeroItem, tpa_CodigoPecaAdicional)
)
GO

CREATE TABLE dbo.TicketPecaObservacaoDefeito (
    tpo_NumeroSerie int NOT NULL,
    tpo_NumeroTicket int NOT NULL,
    tpo_NumeroItem int NOT NULL,
    tpo_CodigoObservacaoDefeito int NOT NULL,
    tpo_CodigoLoja int NOT NULL,
    tpo_Complemento varchar(50) NULL,
    tpo_OrdemNumeroItem int NULL,
    CONSTRAINT PK_TicketPecaObservacaoDefeito PRIMARY KEY (tpo_NumeroSerie, tpo_NumeroTicket, tpo_NumeroItem, tpo_CodigoObservacaoDefeito)
)
GO

CREATE TABLE dbo.TicketPecaServico (
    tps_NumeroSerie int NOT NULL,
    tps_NumeroTicket int NOT NULL,
    tps_NumeroItem int NOT NULL,
    tps_Sequencia smallint NOT NULL,
    tps_CodigoDesconto int NULL,
    tps_CodigoLoja int NOT NULL,
    tps_CodigoOperadorDisponibilizou int NULL,
    tps_CodigoPromocaoDesconto int NULL,
    tps_CodigoServico int NOT NULL,
    tps_CodigoTabelaPrecoPacote int NULL,
    tps_CodigoTaxExemptionReason int NULL,
    tps_DataDisponibilizacao datetime NULL,
    tps_DescontoUnitario money NOT NULL,
    tps_Medida1 float NOT NULL,
    tps_Medida2 float NOT NULL,
    tps_OrigemDesconto varchar(50) NULL,
    tps_PctImpostoVAT decimal(9,4) NULL,
    tps_PontosUnidadeLavagem int NULL,
    tps_PontosUnitario int NULL,
    tps_PrecoUnitario money NOT NULL,
    tps_ProductionPlace smallint NULL,
    tps_Quantidade smallint NOT NULL,
    tps_RoundDiff money NULL,
    tps_Status char(1) NOT NULL,
    tps_TempoProducaoDisponibilizacaoMinutos int NULL,
    tps_TipoMedida char(1) NULL,
    tps_TurnoverDiscountService money NULL,
    tps_TurnoverService money NULL,
    tps_ValorDescontoFidelidade money NULL,
    tps_ValorDescontoSobreValorOriginal money NULL,
    tps_ValorOriginalForcarPreco money NULL,
    tps_ValorOriginalServicoNaoExato money NULL,
    tps_ValorOriginalTabela money NULL,
    tps_ValorRecalculadoConsumoResgatePacote money NULL,
    tps_ValorVATSobreValorOriginalDesconto money NULL,
    tps_VATInclusoValorOriginal char(1) NULL,
    tps_ValueEndUser int NULL,
    CONSTRAINT PK_TicketPecaServico PRIMARY KEY (tps_NumeroSerie, tps_NumeroTicket, tps_NumeroItem, tps_Sequencia)
)
GO

CREATE TABLE dbo.TicketPecaServicoCancelamento (
    tsc_CodigoLoja int NOT NULL,
    tsc_NumeroSerie int NOT NULL,
    tsc_NumeroTicket int NOT NULL,
    tsc_NumeroItem smallint NOT NULL,
    tsc_Sequencia smallint NOT NULL,
    tsc_CodigoOperadorCancelou int NOT NULL,
    tsc_DataCancelamento datetime NOT NULL,
    tsc_ValorCancelado money NULL,
    CONSTRAINT PK_TicketPecaServicoCancelamento PRIMARY KEY (tsc_NumeroSerie, tsc_NumeroTicket, tsc_NumeroItem, tsc_Sequencia)
)
GO

CREATE TABLE dbo.TicketPrintedXML (
    tpx_CodigoLoja int NOT NULL,
    tpx_SerieTicket int NOT NULL,
    tpx_NumeroTicket int NOT NULL,
    tpx_DatePrint datetime NOT NULL,
    tpx_TicketPrVM_XML text NULL,
    CONSTRAINT PK_TicketPrintedXML PRIMARY KEY (tpx_CodigoLoja, tpx_SerieTicket, tpx_NumeroTicket)
)
GO

CREATE TABLE dbo.TicketProduto (
    tpr_NumeroSerie int NOT NULL,
    tpr_NumeroTicket int NOT NULL,
    tpr_NumeroItem int NOT NULL,
    tpr_CodigoLoja int NOT NULL,
    tpr_CodigoProduto int NOT NULL,
    tpr_DescontoUnitario money NOT NULL,
    tpr_NaoConsideradoFaturamento char(1) NULL,
    tpr_PctImpostoVAT decimal(9,4) NULL,
    tpr_PrecoUnitario money NOT NULL,
    tpr_Quantidade money NOT NULL,
    tpr_RoundDiff money NULL,
    tpr_TurnoverDiscountProduct money NULL,
    tpr_TurnoverProduct money NULL,
    tpr_ValorDescontoSobreValorOriginal money NULL,
    tpr_ValorOriginalTabela money NULL,
    tpr_ValorVATSobreValorOriginalDesconto money NULL,
    tpr_VATInclusoValorOriginal char(1) NULL,
    tpr_CodigoDesconto int NULL,
    tpr_CodigoTaxExemptionReason int NULL,
    tpr_OrigemDesconto varchar(50) NULL,
    CONSTRAINT PK_TicketProduto PRIMARY KEY (tpr_NumeroSerie, tpr_NumeroTicket, tpr_NumeroItem)
)
GO

CREATE TABLE dbo.Uniforme (
    uni_Codigo int NOT NULL,
    uni_Ativo char(1) NOT NULL,
    uni_CodigoFuncionarioB2B int NOT NULL,
    uni_CodigoLoja int NOT NULL,
    uni_CodigoPeca int NOT NULL,
    uni_Etiqueta varchar(50) NULL,
    uni_MaximoLavagensPermitida smallint NULL,
    uni_NumeroLavagensFaltando int NOT NULL,
    uni_NumeroLavagensRealizada int NULL,
    uni_Tipo char(1) NOT NULL,
    CONSTRAINT PK_Uniforme PRIMARY KEY (uni_Codigo)
)
GO

CREATE TABLE dbo.ZDia (
    zdi_CodigoLoja int NOT NULL,
    zdi_Sequencia smallint NOT NULL,
    zdi_Data datetime NOT NULL,
    zdi_FechouCaixa char(1) NULL,
    CONSTRAINT PK_ZDia PRIMARY KEY (zdi_CodigoLoja, zdi_Sequencia)
)
GO

CREATE TABLE dbo.ZDiaDetalhe (
    zdd_CodigoLoja int NOT NULL,
    zdd_SequenciaZDia smallint NOT NULL,
    zdd_CodigoFormaPagamento int NOT NULL,
    zdd_Valor money NOT NULL,
    CONSTRAINT PK_ZDiaDetalhe PRIMARY KEY (zdd_CodigoLoja, zdd_SequenciaZDia, zdd_CodigoFormaPagamento)
)
GO

CREATE TABLE dbo.ZdiaDetalheFormatoContagem (
    zdr_CodigoLoja int NOT NULL,
    zdr_Sequencia smallint NOT NULL,
    zdr_CashOutToBank money NULL,
    zdr_CodigoOperadorFechou int NULL,
    zdr_Data datetime NOT NULL,
    zdr_DataLog datetime NULL,
    zdr_DepositoCaixaExcetoAberturaCaixa money NULL,
    zdr_FaturamentoClienteB2BMensalista money NULL,
    zdr_JalvedexNotTotalA money NULL,
    zdr_NrPiecesProducedOnSite int NULL,
    zdr_NrPiecesRemaining int NULL,
    zdr_NumeroCestoPorPrecificacao int NULL,
    zdr_PctOcupacaoCabideiro decimal(9,4) NULL,
    zdr_QtdEnvioEmail int NULL,
    zdr_QtdEnvioSMS int NULL,
    zdr_QtdPecaAssinaturasPacotes int NULL,
    zdr_QtdPecaCestoPorPrecificacao int NULL,
    zdr_QtdPecaNaoContabilizaEstatistica int NULL,
    zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito int NULL,
    zdr_QtdPecaQuiloPorPrecificacao int NULL,
    zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada int NULL,
    zdr_QtdPecasNotaCredito int NULL,
    zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada int NULL,
    zdr_QtdProdutosDevolucao_ValorNegativo int NULL,
    zdr_QtdProdutosNotaCredito int NULL,
    zdr_QtdServicosNotaCredito int NULL,
    zdr_QtdTotalPecas int NULL,
    zdr_QtdTotalProdutos int NULL,
    zdr_QtdTotalServicos int NULL,
    zdr_QuantidadeClientesRegra5Net int NULL,
    zdr_TicketNaoPagoDia money NULL,
    zdr_TicketNaoPagoDiaGeral money NULL,
    zdr_TicketNaoPagoDiaSomenteMensalista money NULL,
    zdr_TicketPagoOutroDia money NULL,
    zdr_TicketPagoOutroDiaSomenteMensalista money NULL,
    zdr_TotalA money NULL,
    zdr_TotalB money NULL,
    zdr_TotalDescontoUnitarioDia money NULL,
    zdr_TotalPecaEmAbertoLoja int NULL,
    zdr_TotalPecaEmAbertoLojaNoCabideiro int NULL,
    zdr_TotalPontosDeclarado int NULL,
    zdr_TotalPontosREAL int NULL,
    zdr_ValorAberturaCaixa money NULL,
    zdr_ValorFaturadoGeral money NULL,
    zdr_ValorFaturadoProdutoNaoConsiderado money NULL,
    zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito money NULL,
    zdr_ValorFaturadoProdutosDevolucao_ValorNegativo money NULL,
    zdr_ValorFaturadoQuiloCestoPorPrecificacao money NULL,
    zdr_ValorProdutoEmitidoDia money NULL,
    zdr_ValorRecalculadoConsumoResgatePacote money NULL,
    zdr_ValorRecebidoContadoFormaPagamentoEspecie money NULL,
    zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie money NULL,
    zdr_ValorRecebidoEspecie money NULL,
    zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie money NULL,
    zdr_ValorRecebidoResgatePacote money NULL,
    zdr_ValorRecebidoResgateSaldoPrePagamento money NULL,
    zdr_ValorRecebidoVendaPacote money NULL,
    zdr_ValorRecebidoVendaPrePagamento money NULL,
    zdr_ValorSangiraLitigio money NULL,
    zdr_ValorSangriaVenda money NULL,
    zdr_ValorServicoEmitidoDia money NULL,
    zdr_ValorTaxaAdicionalEmitidoDia money NULL,
    zdr_ValorTotalRecebido money NULL,
    zdr_ValorTotalRecebidoDiferencaContado money NULL,
    zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie money NULL,
    zdr_ValorTotalRecebidoDiferencaEspecie money NULL,
    zdr_VolumeQuiloPorPrecificacao float NULL,
    CONSTRAINT PK_ZdiaDetalheFormatoContagem PRIMARY KEY (zdr_CodigoLoja, zdr_Sequencia)
)
GO
