using System;

namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SynchroClient : System.ServiceModel.ClientBase<ISynchro>, ISynchro {
        
        public SynchroClient() {
        }
        
        public SynchroClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SynchroClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SynchroClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SynchroClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int Up_InsertTicketPressing(TicketPressing tcp) {
            return base.Channel.Up_InsertTicketPressing(tcp);
        }
        
        public TicketPressing1[] Down_getTicketPressing(int p_CodeShop) {
            return base.Channel.Down_getTicketPressing(p_CodeShop);
        }
        
        public B2BFuncionario[] Down_getB2BFuncionario(int p_CodeShop, int codelocal, int country) {
            return base.Channel.Down_getB2BFuncionario(p_CodeShop, codelocal, country);
        }
        
        public TabelaPrecoServicoOrdenacaoPeca[] Down_getOrdenacaoPeca(int p_CodeShop, int codelocal, int country) {
            return base.Channel.Down_getOrdenacaoPeca(p_CodeShop, codelocal, country);
        }
        
        public Cliente[] Down_GetClienteByDataUltimaAlteracaoCentral(System.DateTime DataUltimaAlteracaoCentral) {
            return base.Channel.Down_GetClienteByDataUltimaAlteracaoCentral(DataUltimaAlteracaoCentral);
        }

        public Cliente[] Down_GetClienteByDataUltimaAlteracaoCentralByCodeShop(int p_CodeShop, System.DateTime DataUltimaAlteracaoCentral)
        {
            return base.Channel.Down_GetClienteByDataUltimaAlteracaoCentralByCodeShop(p_CodeShop, DataUltimaAlteracaoCentral);
        }
        
        public CEPCidade[] Down_getCEPCidade() {
            return base.Channel.Down_getCEPCidade();
        }
        
        public Orders[] Down_getOrders(int p_CodeShop) {
            return base.Channel.Down_getOrders(p_CodeShop);
        }
        
        public OrderCustomers Down_getOrderCustomers(int ID) {
            return base.Channel.Down_getOrderCustomers(ID);
        }
        
        public OrdersDetails[] Down_getOrdersDetails(int ID) {
            return base.Channel.Down_getOrdersDetails(ID);
        }
        
        public DominioEmail[] Down_GetEmailDomaine(int p_CodeShop) {
            return base.Channel.Down_GetEmailDomaine(p_CodeShop);
        }
        
        public pWS_Synchro_UpdatedSubcriptonsResult[] Down_GetUpdatedSubcriptonsOtherShops(System.DateTime p_datelastSynchro) {
            return base.Channel.Down_GetUpdatedSubcriptonsOtherShops(p_datelastSynchro);
        }
        
        public pWS_Synchro_UpdatedSubcriptonsByShopIDResult[] Down_GetUpdatedSubcriptonsOtherShopsByCodeShop(int p_CodeShop, System.DateTime p_datelastSynchro) {
            return base.Channel.Down_GetUpdatedSubcriptonsOtherShopsByCodeShop(p_CodeShop, p_datelastSynchro);
        }
        
        public bool Up_UpdateDatesShop(int p_CodeShop, string type, System.DateTime dateMAJ) {
            return base.Channel.Up_UpdateDatesShop(p_CodeShop, type, dateMAJ);
        }
        
        public pWS_Synchro_UpdatedPrepaymentsOtherShopResult[] Down_GetUpdatedPrepaymentsOtherShop(int p_CodeShop, System.DateTime p_datelastSynchro) {
            return base.Channel.Down_GetUpdatedPrepaymentsOtherShop(p_CodeShop, p_datelastSynchro);
        }
        
        public pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarteResult[] Down_GetUpdatedPrepaymentsOtherShopForOneCarte(int p_CodeShop, System.DateTime p_datelastSynchro, decimal val, string idclient, string carte, long IDOpe) {
            return base.Channel.Down_GetUpdatedPrepaymentsOtherShopForOneCarte(p_CodeShop, p_datelastSynchro, val, idclient, carte, IDOpe);
        }
        
        public pWS_Synchro_NewCarteResult[] Down_GeNewCarte(System.DateTime p_datelastSynchro, int variablehour, int CodeMarque) {
            return base.Channel.Down_GeNewCarte(p_datelastSynchro, variablehour, CodeMarque);
        }
        
        public pWS_Synchro_NewCarteResult[] Down_GetNewCarteByShop(int p_CodeShop, System.DateTime p_datelastSynchro, int variablehour, int CodeMarque) {
            return base.Channel.Down_GetNewCarteByShop(p_CodeShop, p_datelastSynchro, variablehour, CodeMarque);
        }
        
        public bool UpdateDataUltimaAlteracaoByCartaoCliente(int p_CodeShop, string ccl_IDCliente) {
            return base.Channel.UpdateDataUltimaAlteracaoByCartaoCliente(p_CodeShop, ccl_IDCliente);
        }
        
        public CartaoCliente[] GetUpdatedCarte(System.DateTime p_datelastSynchro) {
            return base.Channel.GetUpdatedCarte(p_datelastSynchro);
        }
        
        public CartaoCliente[] GetUpdatedCarteByShop(int p_CodeShop, System.DateTime p_datelastSynchro) {
            return base.Channel.GetUpdatedCarteByShop(p_CodeShop, p_datelastSynchro);
        }
        
        public int GetIdDCI_AR_DiarioDeIva(int p_CodeShop) {
            return base.Channel.GetIdDCI_AR_DiarioDeIva(p_CodeShop);
        }
        
        public System.Nullable<int> GetMemberByShop(int p_CodeShop) {
            return base.Channel.GetMemberByShop(p_CodeShop);
        }
        
        public ImagemPromocao[] Down_GetPicturePromo(int p_codeShop) {
            return base.Channel.Down_GetPicturePromo(p_codeShop);
        }
        
        public Loja Down_GetInfosShop(int p_codeShop) {
            return base.Channel.Down_GetInfosShop(p_codeShop);
        }
        
        public TabelaPrecoServicoPacoteLoja[] Down_getSubcriptionsToDelete(int p_CodeShop) {
            return base.Channel.Down_getSubcriptionsToDelete(p_CodeShop);
        }
        
        public LogActionOptIn[] Down_getLogActionOptIn(int p_CodeShop) {
            return base.Channel.Down_getLogActionOptIn(p_CodeShop);
        }
        
        public LogActionOptIn[] Up_LogActionOptIn(LogActionOptIn1[] p_table) {
            return base.Channel.Up_LogActionOptIn(p_table);
        }
        
        public bool Down_DeleteSincronizacaoLojaByStringCode(int p_codeShop, string Prefix, string Code) {
            return base.Channel.Down_DeleteSincronizacaoLojaByStringCode(p_codeShop, Prefix, Code);
        }
        
        public bool Down_DeleteSincronizacaoLojaByListeStringCode(int p_codeShop, string Prefix, string[] Code) {
            return base.Channel.Down_DeleteSincronizacaoLojaByListeStringCode(p_codeShop, Prefix, Code);
        }
        
        public Prepayment1[] Up_Prepayment_WCF(Prepayment[] p_Up) {
            return base.Channel.Up_Prepayment_WCF(p_Up);
        }
        
        public PrepaymentOperation1[] Up_PrepaymentOperation_WCF(PrepaymentOperation[] p_Up) {
            return base.Channel.Up_PrepaymentOperation_WCF(p_Up);
        }
        
        public B2BClaim[] Down_getB2BClaim(int p_CodeShop) {
            return base.Channel.Down_getB2BClaim(p_CodeShop);
        }
        
        public B2BClaimArticleCategory[] Down_getB2BClaimArticleCategory(long ID) {
            return base.Channel.Down_getB2BClaimArticleCategory(ID);
        }
        
        public long[] Up_UpdateB2BClaimArticleCategory(B2BClaim1[] lclaims, B2BClaimArticleCategory1[] lclaimcategory) {
            return base.Channel.Up_UpdateB2BClaimArticleCategory(lclaims, lclaimcategory);
        }
        
        public PromocaoLoja[] Down_GetPromosToDesactivate(int p_codeShop) {
            return base.Channel.Down_GetPromosToDesactivate(p_codeShop);
        }
        
        public SubLot1[] Up_SubLot_WCF(SubLot[] p_Up) {
            return base.Channel.Up_SubLot_WCF(p_Up);
        }
        
        public SubLotItem1[] Up_SubLotItem_WCF(SubLotItem[] p_Up) {
            return base.Channel.Up_SubLotItem_WCF(p_Up);
        }
        
        public Document[] Up_Document_WCF(Document1[] p_Up) {
            return base.Channel.Up_Document_WCF(p_Up);
        }
        
        public DocumentDuplicata[] Up_DocumentDuplicata_WCF(DocumentDuplicata1[] p_Up) {
            return base.Channel.Up_DocumentDuplicata_WCF(p_Up);
        }
        
        public GrandTotal[] Up_GrandTotal_WCF(GrandTotal1[] p_Up) {
            return base.Channel.Up_GrandTotal_WCF(p_Up);
        }


        public ClientMKT[] Down_GetClientInfosMKT(int p_codeShop)
        {
            return base.Channel.Down_GetClientInfosMKT(p_codeShop);
        }
        
        public LogComunicacaoCliente1[] Up_LogCommunicationClient_WCF(LogComunicacaoCliente[] p_Up) {
            return base.Channel.Up_LogCommunicationClient_WCF(p_Up);
        }
        
        public LogSynchroDownCliente1[] Up_LogSynchroDownClient_WCF(LogSynchroDownCliente[] p_Up) {
            return base.Channel.Up_LogSynchroDownClient_WCF(p_Up);
        }
        
        public TicketPayment[] Up_TicketPayment_WCF(TicketPayment1[] p_Up) {
            return base.Channel.Up_TicketPayment_WCF(p_Up);
        }
        
        public TicketPrintedXML1[] Up_TicketPrintedXML_WCF(TicketPrintedXML[] p_Up) {
            return base.Channel.Up_TicketPrintedXML_WCF(p_Up);
        }
        
        public TabelaPrecoServicoPacoteItemCartao1[] Up_SubcriptionsByshop(TabelaPrecoServicoPacoteItemCartao[] p_table, int p_codeShop, string p_stringConnexionCentrale) {
            return base.Channel.Up_SubcriptionsByshop(p_table, p_codeShop, p_stringConnexionCentrale);
        }
        
        public pWS_SynchroDown_PacoteResult[] Down_GetSynchroDownPacote(int p_CodeShop, string p_stringConnexionCentrale) {
            return base.Channel.Down_GetSynchroDownPacote(p_CodeShop, p_stringConnexionCentrale);
        }
        
        public bool Up_DeleteSincronizacaoLojaByKey(int p_codeShop, long[] Key, string p_stringConnexionCentrale) {
            return base.Channel.Up_DeleteSincronizacaoLojaByKey(p_codeShop, Key, p_stringConnexionCentrale);
        }
        
        public string GetShortURL(string longUrl) {
            return base.Channel.GetShortURL(longUrl);
        }
        
        public bool Up_ConfigEquipmentShop(int p_codeShop, INI[] Eqts) {
            return base.Channel.Up_ConfigEquipmentShop(p_codeShop, Eqts);
        }
        
        public SubscriptionsSynchro[] Up_HeaderSubcriptionsByshop(SubscriptionsSynchro[] p_table, int p_codeShop, string p_stringConnexionCentrale) {
            return base.Channel.Up_HeaderSubcriptionsByshop(p_table, p_codeShop, p_stringConnexionCentrale);
        }
        
        public pWS_SynchroDown_SubscriptionsResult[] Down_GetSynchroDownSubscriptions(int p_CodeShop, string p_stringConnexionCentrale) {
            return base.Channel.Down_GetSynchroDownSubscriptions(p_CodeShop, p_stringConnexionCentrale);
        }
        
        public void Up_LocalSyncByshop(LocalSyncStatus[] p_table, int p_codeShop) {
            base.Channel.Up_LocalSyncByshop(p_table, p_codeShop);
        }
        
        public TagsArticles[] Up_TagsArticlesByshop(TagsArticles[] p_table, int p_codeShop) {
            return base.Channel.Up_TagsArticlesByshop(p_table, p_codeShop);
        }
        
        public void init_setConnexionCentrale(string p_stringConnexionCentrale) {
            base.Channel.init_setConnexionCentrale(p_stringConnexionCentrale);
        }
        
        public TB_CentralShop init_GetShop(int p_CodeShop, string AppiKey) {
            return base.Channel.init_GetShop(p_CodeShop, AppiKey);
        }
        
        public TB_ScriptSQL[] up_GetScriptList(int p_CodeShop, int p_CountryCode) {
            return base.Channel.up_GetScriptList(p_CodeShop, p_CountryCode);
        }
        
        public TB_TicketToSynchro[] init_GetTicketList(int p_CodeShop, int p_CountryCode) {
            return base.Channel.init_GetTicketList(p_CodeShop, p_CountryCode);
        }
        
        public bool Up_LocalTicket_WCF(Ticket1 p_TicketLocal) {
            return base.Channel.Up_LocalTicket_WCF(p_TicketLocal);
        }
        
        public bool Up_LocalOperators_WCF(Operador[] p_OperatorLocal) {
            return base.Channel.Up_LocalOperators_WCF(p_OperatorLocal);
        }
        
        public Ticket[] Up_LocalTicketHeaders_WCF(Ticket1[] p_TicketLocalHeaders) {
            return base.Channel.Up_LocalTicketHeaders_WCF(p_TicketLocalHeaders);
        }
        
        public bool Up_LocalShop(clActualizationShopInfos p_upShop, int p_CodeShop) {
            return base.Channel.Up_LocalShop(p_upShop, p_CodeShop);
        }
        
        public ClienteHistorico[] Up_ClientHistory_WCF(ClienteHistorico1[] p_UpCliHist) {
            return base.Channel.Up_ClientHistory_WCF(p_UpCliHist);
        }
        
        public bool Up_ClientHistoryPago_WCF(ClienteHistoricoPago1[] p_UpCliHistPago) {
            return base.Channel.Up_ClientHistoryPago_WCF(p_UpCliHistPago);
        }
        
        public FluxoCaixa[] Up_FluxoCaica_WCF(FluxoCaixa1[] p_UpFCX) {
            return base.Channel.Up_FluxoCaica_WCF(p_UpFCX);
        }
        
        public TicketPeca[] Up_TicketPeca_WCF(TicketPeca1[] p_UpTKP) {
            return base.Channel.Up_TicketPeca_WCF(p_UpTKP);
        }
        
        public TicketPecaServico[] Up_TicketPecaServico_WCF(TicketPecaServico1[] p_ListTicketPecaServico) {
            return base.Channel.Up_TicketPecaServico_WCF(p_ListTicketPecaServico);
        }
        
        public Cliente[] Up_Client_WCF(Cliente1[] p_UpCLI) {
            return base.Channel.Up_Client_WCF(p_UpCLI);
        }
        
        public TabelaPrecoServicoPacoteItemCartaoExtrato1[] Up_ItemService_WCF(TabelaPrecoServicoPacoteItemCartaoExtrato[] p_UpPCE) {
            return base.Channel.Up_ItemService_WCF(p_UpPCE);
        }
        
        public TabelaPrecoServicoPacoteItemCartao1[] Up_TabelaPrecoServicoPacoteItemCartao_WCF(TabelaPrecoServicoPacoteItemCartao[] p_table) {
            return base.Channel.Up_TabelaPrecoServicoPacoteItemCartao_WCF(p_table);
        }
        
        public B2BFuncionario[] Up_B2B_WCF(B2BFuncionario1[] p_UpBFU) {
            return base.Channel.Up_B2B_WCF(p_UpBFU);
        }
        
        public Lot1[] Up_Tracking_WCF(Lot[] p_UpFCX, int p_CodigoLojaLocal) {
            return base.Channel.Up_Tracking_WCF(p_UpFCX, p_CodigoLojaLocal);
        }
        
        public System.DateTime Up_GetUltimateDateFromCentral_WCF(int p_codeShop, string p_TableName) {
            return base.Channel.Up_GetUltimateDateFromCentral_WCF(p_codeShop, p_TableName);
        }
        
        public int Up_GetUltimateCode_WCF(int p_codeShop, string p_TableName) {
            return base.Channel.Up_GetUltimateCode_WCF(p_codeShop, p_TableName);
        }
        
        public IndicadorHeterogeneoIndividual1[] Up_IndicadorHeterogeno_WCF(IndicadorHeterogeneoIndividual[] p_table) {
            return base.Channel.Up_IndicadorHeterogeno_WCF(p_table);
        }
        
        public OperadorEntradaSaidaFechamento1[] Up_Operador_WCF(OperadorEntradaSaidaFechamento[] p_table) {
            return base.Channel.Up_Operador_WCF(p_table);
        }
        
        public Cliente[] Up_ClienteJalveDex_WCF(Cliente1[] p_table) {
            return base.Channel.Up_ClienteJalveDex_WCF(p_table);
        }
        
        public Cliente[] Up_NewCustomers_WCF(Cliente1[] p_table) {
            return base.Channel.Up_NewCustomers_WCF(p_table);
        }
        
        public CartaoCliente[] Up_UpdateCustomersNewCardBalance_WCF(CartaoCliente1[] p_table) {
            return base.Channel.Up_UpdateCustomersNewCardBalance_WCF(p_table);
        }
        
        public Ticket1[] Up_NewTickets_WCF(Ticket1[] p_table) {
            return base.Channel.Up_NewTickets_WCF(p_table);
        }
        
        public FechamentoMes1[] Up_FechamentoMesNovo_WCF(FechamentoMes[] p_table, FechamentoMes_ClienteAtivos[] p_table1, FechamentoMes_ClienteNovos[] p_table2, FechamentoMes_Delivery[] p_table3, FechamentoMes_DescontoEntrega[] p_table4, FechamentoMes_EntregaDias[] p_table5, FechamentoMes_PromocaoPeixeUrbano[] p_table6, FechamentoMes_RecepcaoPorHora[] p_table7, FechamentoMes_RecepcaoPorDiaSemana[] p_table8, FechamentoMes_RecepcaoTipoPagamento[] p_table9, FechamentoMes_Servico[] p_table10, FechamentoMes_TipoPeca[] p_table11, FechamentoMes_TipoTicket[] p_table12, string p_stringConnexionCentrale) {
            return base.Channel.Up_FechamentoMesNovo_WCF(p_table, p_table1, p_table2, p_table3, p_table4, p_table5, p_table6, p_table7, p_table8, p_table9, p_table10, p_table11, p_table12, p_stringConnexionCentrale);
        }
        
        public ZDia[] Up_Zdia_WCF(ZDia1[] p_table) {
            return base.Channel.Up_Zdia_WCF(p_table);
        }
        
        public CartaoCliente[] Up_CartaoCliente_WCF(CartaoCliente1[] p_table) {
            return base.Channel.Up_CartaoCliente_WCF(p_table);
        }
        
        public CartaoClienteExtrato1[] Up_CartaoClienteExtrato_WCF(CartaoClienteExtrato[] p_table) {
            return base.Channel.Up_CartaoClienteExtrato_WCF(p_table);
        }
        
        public bool Up_CardVerifyNotExist_WCF(CardVerify[] p_table) {
            return base.Channel.Up_CardVerifyNotExist_WCF(p_table);
        }
        
        public bool Up_CartaoExtratoNaoSincronizado_WCF(CartaoClienteExtratoNaoSincronizado[] p_table) {
            return base.Channel.Up_CartaoExtratoNaoSincronizado_WCF(p_table);
        }
        
        public Orders[] up_ManageCustomers_WCF(Orders1[] p_table, string p_TypeConveyor, string p_CountryExterno, Covers1[] p_LocalCovers) {
            return base.Channel.up_ManageCustomers_WCF(p_table, p_TypeConveyor, p_CountryExterno, p_LocalCovers);
        }
        
        public CardVerify[] Down_CardVerify_WCF(int p_Code) {
            return base.Channel.Down_CardVerify_WCF(p_Code);
        }
        
        public AuditoriaContagemFechamentoCaixaDetalhe1[] up_LastAuditorioContagem(AuditoriaContagemFechamentoCaixaDetalhe[] p_localContagem) {
            return base.Channel.up_LastAuditorioContagem(p_localContagem);
        }
        
        public bool Up_UpdateDatesShop_WCF(int p_Minutes, int p_LivraisonDeDelais, int p_CodeShop, string p_Process) {
            return base.Channel.Up_UpdateDatesShop_WCF(p_Minutes, p_LivraisonDeDelais, p_CodeShop, p_Process);
        }
        
        public System.DateTime Util_GetDateTimeCentral() {
            return base.Channel.Util_GetDateTimeCentral();
        }
        
        public Delivery[] Up_Delivery_WCF(Delivery1[] p_table) {
            return base.Channel.Up_Delivery_WCF(p_table);
        }
        
        public Orcamento[] Up_Budget_WCF(Orcamento1[] p_table, OrcamentoObservacao[] p_table1, OrcamentoPeca1[] p_table2, OrcamentoPecaAdicional[] p_table3, OrcamentoPecaServico1[] p_table4, OrcamentoProduto1[] p_table5, string p_stringConnexionCentrale) {
            return base.Channel.Up_Budget_WCF(p_table, p_table1, p_table2, p_table3, p_table4, p_table5, p_stringConnexionCentrale);
        }
        
        public TicketPecaServico[] Up_UpdateTicketServicesCanceled_WCF(TicketUpdated[] p_table) {
            return base.Channel.Up_UpdateTicketServicesCanceled_WCF(p_table);
        }
        
        public bool Up_DCI_AR_DiarioDeIva_WCF(DCI_AR_DiarioDeIva[] l_DCI_AR_DiarioDeIva) {
            return base.Channel.Up_DCI_AR_DiarioDeIva_WCF(l_DCI_AR_DiarioDeIva);
        }
        
        public SincronizacaoLoja[] Down_GetUpdateSincronizacaoLoja(int p_codeShop) {
            return base.Channel.Down_GetUpdateSincronizacaoLoja(p_codeShop);
        }
        
        public Customizacao[] Down_GetCustomizacao() {
            return base.Channel.Down_GetCustomizacao();
        }
        
        public Customizacao[] Down_GetCustomizacaoByShop(int p_codeShop) {
            return base.Channel.Down_GetCustomizacaoByShop(p_codeShop);
        }
        
        public bool Down_DeleteSincronizacaoLoja(int p_codeShop, string Prefix) {
            return base.Channel.Down_DeleteSincronizacaoLoja(p_codeShop, Prefix);
        }
        
        public bool Down_DeleteSincronizacaoLojabYcODE(int p_codeShop, string Prefix, int Code) {
            return base.Channel.Down_DeleteSincronizacaoLojabYcODE(p_codeShop, Prefix, Code);
        }
        
        public bool Down_DeleteSincronizacaoLojaByListCode(int p_codeShop, string Prefix, int[] Code) {
            return base.Channel.Down_DeleteSincronizacaoLojaByListCode(p_codeShop, Prefix, Code);
        }
        
        public bool Down_ReleaseShopVersion(int p_codeShop) {
            return base.Channel.Down_ReleaseShopVersion(p_codeShop);
        }
        
        public OperadorLoja_Local[] Down_GetUsersfromShop(int p_codeShop) {
            return base.Channel.Down_GetUsersfromShop(p_codeShop);
        }
        
        public bool ValidationDownOK(int p_codeShop, string p_Table, int[] OldValue, int[] NewValue, int p_CodeCountry) {
            return base.Channel.ValidationDownOK(p_codeShop, p_Table, OldValue, NewValue, p_CodeCountry);
        }
        
        public ServicoGrupo[] Down_GetGroupServices(int p_codeShop, int codeLocal, int p_CodeCountry) {
            return base.Channel.Down_GetGroupServices(p_codeShop, codeLocal, p_CodeCountry);
        }
        
        public ServicoUpdated[] Down_GetServices(int p_codeShop, int codeLocal, int p_CodeCountry) {
            return base.Channel.Down_GetServices(p_codeShop, codeLocal, p_CodeCountry);
        }
        
        public ServicoUpdated[] Down_GetServicesById(int p_CodeCountry, int p_codeShop, int[] serviceIds) {
            return base.Channel.Down_GetServicesById(p_CodeCountry, p_codeShop, serviceIds);
        }
        
        public PecaUpdated[] Down_GetArticles(int p_codeShop, int codeLocal, int p_CodeCountry) {
            return base.Channel.Down_GetArticles(p_codeShop, codeLocal, p_CodeCountry);
        }
        
        public PecaUpdated[] Down_GetArticlesByIDs(int p_CodeCountry, int p_CodeShop, int[] ArticleIDs) {
            return base.Channel.Down_GetArticlesByIDs(p_CodeCountry, p_CodeShop, ArticleIDs);
        }
        
        public ProdutoUpdated[] Down_GetProduts(int p_codeShop, int codeLocal, int p_CodeCountry) {
            return base.Channel.Down_GetProduts(p_codeShop, codeLocal, p_CodeCountry);
        }
        
        public ProdutoGrupo[] Down_GetGroupProduts(int p_codeShop, int codeLocal, int p_CodeCountry) {
            return base.Channel.Down_GetGroupProduts(p_codeShop, codeLocal, p_CodeCountry);
        }
        
        public ProdutoMarca[] Down_GetBrandProduts(int p_codeShop, int codeLocal, int p_CodeCountry) {
            return base.Channel.Down_GetBrandProduts(p_codeShop, codeLocal, p_CodeCountry);
        }
        
        public ProdutoSubGrupo[] Down_GetSubGroupProduts(int p_codeShop, int codeLocal, int p_CodeCountry) {
            return base.Channel.Down_GetSubGroupProduts(p_codeShop, codeLocal, p_CodeCountry);
        }
        
        public PecaFamilia[] Down_GetFamilyArticles(int p_codeShop, int codeLocal, int p_CodeCountry) {
            return base.Channel.Down_GetFamilyArticles(p_codeShop, codeLocal, p_CodeCountry);
        }
        
        public PriceList[] getTabelaPrecoServico(int p_CodeShop) {
            return base.Channel.getTabelaPrecoServico(p_CodeShop);
        }
        
        public PriceList[] Down_getOneTabelaPrecoServico(int p_ID) {
            return base.Channel.Down_getOneTabelaPrecoServico(p_ID);
        }
        
        public Equipamento[] Down_GetEquipements(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetEquipements(p_codeShop, codeLocal);
        }
        
        public Impressora[] Down_GetPrinters(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPrinters(p_codeShop, codeLocal);
        }
        
        public JustificativaAbortarTicket[] Down_GetJustifCancelTck(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetJustifCancelTck(p_codeShop, codeLocal);
        }
        
        public JustificativaAlteracaoFormaPagamento[] Down_GetJustifModifPaiement(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetJustifModifPaiement(p_codeShop, codeLocal);
        }
        
        public JustificativaAnulacao[] Down_GetJustifCancel(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetJustifCancel(p_codeShop, codeLocal);
        }
        
        public JustificativaDesconto[] Down_GetJUstifPromo(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetJUstifPromo(p_codeShop, codeLocal);
        }
        
        public JustificativaForcarPreco[] Down_GetJustifPriceForced(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetJustifPriceForced(p_codeShop, codeLocal);
        }
        
        public JustificativaIndenizacao[] Down_GetJustifIndemnity(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetJustifIndemnity(p_codeShop, codeLocal);
        }
        
        public JustificativaRetrabalho[] Down_GetJustifRework(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetJustifRework(p_codeShop, codeLocal);
        }
        
        public ObservacaoCor[] Down_GetObsColor(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetObsColor(p_codeShop, codeLocal);
        }
        
        public ObservacaoDefeitoUpdated[] Down_GetObsDefect(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetObsDefect(p_codeShop, codeLocal);
        }
        
        public ObservacaoDefeitoPeca[] Down_GetObsArtDefect(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetObsArtDefect(p_codeShop, codeLocal);
        }
        
        public ObservacaoDefeitoPecaFamilia[] Down_GetObsArtFamilyDefect(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetObsArtFamilyDefect(p_codeShop, codeLocal);
        }
        
        public ObservacaoEstampa[] Down_GetObsPrint(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetObsPrint(p_codeShop, codeLocal);
        }
        
        public ObservacaoMarca[] Down_GetObsBrand(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetObsBrand(p_codeShop, codeLocal);
        }
        
        public ObservacaoTamanho[] Down_GetObsSize(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetObsSize(p_codeShop, codeLocal);
        }
        
        public ClienteFormaConhecimento[] Down_GetCustomersKnowledge(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetCustomersKnowledge(p_codeShop, codeLocal);
        }
        
        public GrupoObservacaoDefeito[] Down_GetGroupDefect(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetGroupDefect(p_codeShop, codeLocal);
        }
        
        public ClienteProfissao[] Down_GetProfsCustomers(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetProfsCustomers(p_codeShop, codeLocal);
        }
        
        public ClienteRenda[] Down_GetIncomeCustomers(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetIncomeCustomers(p_codeShop, codeLocal);
        }
        
        public ClienteTitulo[] Down_GetTitleCustomers(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetTitleCustomers(p_codeShop, codeLocal);
        }
        
        public ClienteEscolaridade[] Down_GetSchoolCustomers(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetSchoolCustomers(p_codeShop, codeLocal);
        }
        
        public Pais[] Down_GetCountry(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetCountry(p_codeShop, codeLocal);
        }
        
        public UF[] Down_GetUF(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetUF(p_codeShop, codeLocal);
        }
        
        public CedulaMoeda[] Down_GetMoney(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetMoney(p_codeShop, codeLocal);
        }
        
        public Desconto[] Down_GetDiscounts(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetDiscounts(p_codeShop, codeLocal);
        }
        
        public DataPrevistaEntrega[] Down_GetDateDelivery(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetDateDelivery(p_codeShop, codeLocal);
        }
        
        public FormaPagamento[] Down_GetPaymentMode(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPaymentMode(p_codeShop, codeLocal);
        }
        
        public PaymentModeUpdated[] Down_GetPaymentModeUpdated(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPaymentModeUpdated(p_codeShop, codeLocal);
        }
        
        public Categoria[] Down_GetCategory(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetCategory(p_codeShop, codeLocal);
        }
        
        public Conta[] Down_GetContacts(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetContacts(p_codeShop, codeLocal);
        }
        
        public Desconto[] Down_GetDiscountsToDesactivate(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetDiscountsToDesactivate(p_codeShop, codeLocal);
        }
        
        public Indicador[] Down_GetIndicators(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetIndicators(p_codeShop, codeLocal);
        }
        
        public OperadorFuncao[] Down_GetOpeFunctions(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetOpeFunctions(p_codeShop, codeLocal);
        }
        
        public OperadorMotivoSaida[] Down_GetOpeMotivationExit(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetOpeMotivationExit(p_codeShop, codeLocal);
        }
        
        public PriceListProducts[] Down_GetProductsPriceList(int p_codeShop) {
            return base.Channel.Down_GetProductsPriceList(p_codeShop);
        }
        
        public PriceListKilo[] Down_GetPriceListKilo(int p_codeShop) {
            return base.Channel.Down_GetPriceListKilo(p_codeShop);
        }
        
        public PriceListKit[] Down_GetPriceListKit(int p_codeShop) {
            return base.Channel.Down_GetPriceListKit(p_codeShop);
        }
        
        public Promocao[] Down_GetPromotions(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPromotions(p_codeShop, codeLocal);
        }
        
        public Promocao[] Down_GetPromotionsAssocied(int p_codeShop) {
            return base.Channel.Down_GetPromotionsAssocied(p_codeShop);
        }
        
        public TabelaPrecoServicoPacote[] Down_GetSubcriptionsAssocied(int p_codeShop) {
            return base.Channel.Down_GetSubcriptionsAssocied(p_codeShop);
        }
        
        public SubcriptionsUpdated[] Down_GetSubcriptionsAndItemsAssocied(int p_codeShop) {
            return base.Channel.Down_GetSubcriptionsAndItemsAssocied(p_codeShop);
        }
        
        public PromocaoDescontoAcumuladoRegraFaturamento[] Down_GetPromosAccumulatedBillingRule(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPromosAccumulatedBillingRule(p_codeShop, codeLocal);
        }
        
        public PromocaoFormaPagamento[] Down_GetPromosPayementMode(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPromosPayementMode(p_codeShop, codeLocal);
        }
        
        public PromocaoPecaFamiliaRegra[] Down_GetPromosArtFamilyRue(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPromosArtFamilyRue(p_codeShop, codeLocal);
        }
        
        public PromocaoPecaServicoBeneficio[] Down_GetPromosArtServicesBenefit(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPromosArtServicesBenefit(p_codeShop, codeLocal);
        }
        
        public PromocaoPecaServicoRegra[] Down_GetPromosArtServiceRule(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPromosArtServiceRule(p_codeShop, codeLocal);
        }
        
        public PromocaoRanking[] Down_GetPromosRanking(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPromosRanking(p_codeShop, codeLocal);
        }
        
        public PromocaoServicoGrupoRegra[] Down_GetPromosServiceGroupRule(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetPromosServiceGroupRule(p_codeShop, codeLocal);
        }
        
        public Convenio[] Down_GetAgreements(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetAgreements(p_codeShop, codeLocal);
        }
        
        public PerguntasGerais[] Down_GetgeneralQuestions(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetgeneralQuestions(p_codeShop, codeLocal);
        }
        
        public ProdutoDevolucao[] Down_GetProductReturns(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetProductReturns(p_codeShop, codeLocal);
        }
        
        public PecaAdicional[] Down_GetAddArticles(string p_stringConnexionCentrale) {
            return base.Channel.Down_GetAddArticles(p_stringConnexionCentrale);
        }
        
        public SubcriptionsUpdated[] Down_GetSubcriptionsUpdated(int p_codeShop) {
            return base.Channel.Down_GetSubcriptionsUpdated(p_codeShop);
        }
        
        public UnidadeSoftwareExterno[] Down_GetShopsoftware(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetShopsoftware(p_codeShop, codeLocal);
        }
        
        public EmailDestinatario[] Down_GetEmaildestinataire(int p_codeShop, int codeLocal) {
            return base.Channel.Down_GetEmaildestinataire(p_codeShop, codeLocal);
        }
        
        public Mensagem[] Down_GetMessages(int p_codeShop) {
            return base.Channel.Down_GetMessages(p_codeShop);
        }
        
        public bool Down_UpdateMessage(int p_codeShop, int code) {
            return base.Channel.Down_UpdateMessage(p_codeShop, code);
        }
        
        public IndicadorMeta[] Down_getIndicadorMeta(int p_codeShop, int codelocal) {
            return base.Channel.Down_getIndicadorMeta(p_codeShop, codelocal);
        }
        
        public pWS_Synchro_NewClientB2BResult[] Down_getNewCustomerB2B(int p_CodeShop, int p_country) {
            return base.Channel.Down_getNewCustomerB2B(p_CodeShop, p_country);
        }

        public bool Up_UpdateB2BLocalCliente(int p_CodeShop, int codeClientB2B, int Newcode)
        {
            return base.Channel.Up_UpdateB2BLocalCliente(p_CodeShop, codeClientB2B, Newcode);
        }

        public pWS_Synchro_NewClientB2BResult[] Down_getUpdatedCustomerB2B(int p_CodeShop, int p_country)
        {
            return base.Channel.Down_getUpdatedCustomerB2B(p_CodeShop, p_country);
        }

        public B2BUniforme[] Down_getB2BUniforme(int p_CodeShop, string[] p_CodigoBarras)
        {
            return base.Channel.Down_getB2BUniforme(p_CodeShop, p_CodigoBarras);
        }

        public B2BUniforme[] Down_getB2BUniformeByCodeBFU(int p_CodeShop, int p_CodigoBFU)
        {
            return base.Channel.Down_getB2BUniformeByCodeBFU(p_CodeShop, p_CodigoBFU);
        }

        public bool Up_UpdateB2BUniforme(int p_CodeShop, string p_CodigoBarras, int Code, int CodeEmp, int value)
        {
            return base.Channel.Up_UpdateB2BUniforme(p_CodeShop, p_CodigoBarras, Code, CodeEmp, value);
        }

        public bool Up_UpdateB2BFuncionario(int p_CodeShop, int Code, int CodeCliB2B, short value, DateTime DateTck)
        {
            return base.Channel.Up_UpdateB2BFuncionario(p_CodeShop, Code, CodeCliB2B, value, DateTck);
        }

    }
}
