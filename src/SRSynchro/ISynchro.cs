namespace _renriZo.SRSynchro {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRSynchro.ISynchro")]
    public interface ISynchro {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_InsertTicketPressing", ReplyAction="http://tempuri.org/ISynchro/Up_InsertTicketPressingResponse")]
        int Up_InsertTicketPressing(TicketPressing tcp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getTicketPressing", ReplyAction="http://tempuri.org/ISynchro/Down_getTicketPressingResponse")]
        TicketPressing1[] Down_getTicketPressing(int p_CodeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getB2BFuncionario", ReplyAction="http://tempuri.org/ISynchro/Down_getB2BFuncionarioResponse")]
        B2BFuncionario[] Down_getB2BFuncionario(int p_CodeShop, int codelocal, int country);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getOrdenacaoPeca", ReplyAction="http://tempuri.org/ISynchro/Down_getOrdenacaoPecaResponse")]
        TabelaPrecoServicoOrdenacaoPeca[] Down_getOrdenacaoPeca(int p_CodeShop, int codelocal, int country);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetClienteByDataUltimaAlteracaoCentral", ReplyAction="http://tempuri.org/ISynchro/Down_GetClienteByDataUltimaAlteracaoCentralResponse")]
        Cliente[] Down_GetClienteByDataUltimaAlteracaoCentral(System.DateTime DataUltimaAlteracaoCentral);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetClienteByDataUltimaAlteracaoCentralByCodeShop", ReplyAction="http://tempuri.org/ISynchro/Down_GetClienteByDataUltimaAlteracaoCentralByCodeShopResponse")]
        Cliente[] Down_GetClienteByDataUltimaAlteracaoCentralByCodeShop(int p_CodeShop, System.DateTime DataUltimaAlteracaoCentral);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getCEPCidade", ReplyAction="http://tempuri.org/ISynchro/Down_getCEPCidadeResponse")]
        CEPCidade[] Down_getCEPCidade();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getOrders", ReplyAction="http://tempuri.org/ISynchro/Down_getOrdersResponse")]
        Orders[] Down_getOrders(int p_CodeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getOrderCustomers", ReplyAction="http://tempuri.org/ISynchro/Down_getOrderCustomersResponse")]
        OrderCustomers Down_getOrderCustomers(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getOrdersDetails", ReplyAction="http://tempuri.org/ISynchro/Down_getOrdersDetailsResponse")]
        OrdersDetails[] Down_getOrdersDetails(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetEmailDomaine", ReplyAction="http://tempuri.org/ISynchro/Down_GetEmailDomaineResponse")]
        DominioEmail[] Down_GetEmailDomaine(int p_CodeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetUpdatedSubcriptonsOtherShops", ReplyAction="http://tempuri.org/ISynchro/Down_GetUpdatedSubcriptonsOtherShopsResponse")]
        pWS_Synchro_UpdatedSubcriptonsResult[] Down_GetUpdatedSubcriptonsOtherShops(System.DateTime p_datelastSynchro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetUpdatedSubcriptonsOtherShopsByCodeShop", ReplyAction="http://tempuri.org/ISynchro/Down_GetUpdatedSubcriptonsOtherShopsByCodeShopResponse")]
        pWS_Synchro_UpdatedSubcriptonsByShopIDResult[] Down_GetUpdatedSubcriptonsOtherShopsByCodeShop(int p_CodeShop, System.DateTime p_datelastSynchro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_UpdateDatesShop", ReplyAction="http://tempuri.org/ISynchro/Up_UpdateDatesShopResponse")]
        bool Up_UpdateDatesShop(int p_CodeShop, string type, System.DateTime dateMAJ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetUpdatedPrepaymentsOtherShop", ReplyAction="http://tempuri.org/ISynchro/Down_GetUpdatedPrepaymentsOtherShopResponse")]
        pWS_Synchro_UpdatedPrepaymentsOtherShopResult[] Down_GetUpdatedPrepaymentsOtherShop(int p_CodeShop, System.DateTime p_datelastSynchro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetUpdatedPrepaymentsOtherShopForOneCarte", ReplyAction="http://tempuri.org/ISynchro/Down_GetUpdatedPrepaymentsOtherShopForOneCarteResponse")]
        pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarteResult[] Down_GetUpdatedPrepaymentsOtherShopForOneCarte(int p_CodeShop, System.DateTime p_datelastSynchro, decimal val, string idclient, string carte, long IDOpe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GeNewCarte", ReplyAction="http://tempuri.org/ISynchro/Down_GeNewCarteResponse")]
        pWS_Synchro_NewCarteResult[] Down_GeNewCarte(System.DateTime p_datelastSynchro, int variablehour, int CodeMarque);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetNewCarteByShop", ReplyAction="http://tempuri.org/ISynchro/Down_GetNewCarteByShopResponse")]
        pWS_Synchro_NewCarteResult[] Down_GetNewCarteByShop(int p_CodeShop, System.DateTime p_datelastSynchro, int variablehour, int CodeMarque);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/UpdateDataUltimaAlteracaoByCartaoCliente", ReplyAction="http://tempuri.org/ISynchro/UpdateDataUltimaAlteracaoByCartaoClienteResponse")]
        bool UpdateDataUltimaAlteracaoByCartaoCliente(int p_CodeShop, string ccl_IDCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/GetUpdatedCarte", ReplyAction="http://tempuri.org/ISynchro/GetUpdatedCarteResponse")]
        CartaoCliente[] GetUpdatedCarte(System.DateTime p_datelastSynchro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/GetUpdatedCarteByShop", ReplyAction="http://tempuri.org/ISynchro/GetUpdatedCarteByShopResponse")]
        CartaoCliente[] GetUpdatedCarteByShop(int p_CodeShop, System.DateTime p_datelastSynchro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/GetIdDCI_AR_DiarioDeIva", ReplyAction="http://tempuri.org/ISynchro/GetIdDCI_AR_DiarioDeIvaResponse")]
        int GetIdDCI_AR_DiarioDeIva(int p_CodeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/GetMemberByShop", ReplyAction="http://tempuri.org/ISynchro/GetMemberByShopResponse")]
        System.Nullable<int> GetMemberByShop(int p_CodeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPicturePromo", ReplyAction="http://tempuri.org/ISynchro/Down_GetPicturePromoResponse")]
        ImagemPromocao[] Down_GetPicturePromo(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetInfosShop", ReplyAction="http://tempuri.org/ISynchro/Down_GetInfosShopResponse")]
        Loja Down_GetInfosShop(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getSubcriptionsToDelete", ReplyAction="http://tempuri.org/ISynchro/Down_getSubcriptionsToDeleteResponse")]
        TabelaPrecoServicoPacoteLoja[] Down_getSubcriptionsToDelete(int p_CodeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getLogActionOptIn", ReplyAction="http://tempuri.org/ISynchro/Down_getLogActionOptInResponse")]
        LogActionOptIn[] Down_getLogActionOptIn(int p_CodeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_LogActionOptIn", ReplyAction="http://tempuri.org/ISynchro/Up_LogActionOptInResponse")]
        LogActionOptIn[] Up_LogActionOptIn(LogActionOptIn1[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_DeleteSincronizacaoLojaByStringCode", ReplyAction="http://tempuri.org/ISynchro/Down_DeleteSincronizacaoLojaByStringCodeResponse")]
        bool Down_DeleteSincronizacaoLojaByStringCode(int p_codeShop, string Prefix, string Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_DeleteSincronizacaoLojaByListeStringCode", ReplyAction="http://tempuri.org/ISynchro/Down_DeleteSincronizacaoLojaByListeStringCodeResponse")]
        bool Down_DeleteSincronizacaoLojaByListeStringCode(int p_codeShop, string Prefix, string[] Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_Prepayment_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_Prepayment_WCFResponse")]
        Prepayment1[] Up_Prepayment_WCF(Prepayment[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_PrepaymentOperation_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_PrepaymentOperation_WCFResponse")]
        PrepaymentOperation1[] Up_PrepaymentOperation_WCF(PrepaymentOperation[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getB2BClaim", ReplyAction="http://tempuri.org/ISynchro/Down_getB2BClaimResponse")]
        B2BClaim[] Down_getB2BClaim(int p_CodeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getB2BClaimArticleCategory", ReplyAction="http://tempuri.org/ISynchro/Down_getB2BClaimArticleCategoryResponse")]
        B2BClaimArticleCategory[] Down_getB2BClaimArticleCategory(long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_UpdateB2BClaimArticleCategory", ReplyAction="http://tempuri.org/ISynchro/Up_UpdateB2BClaimArticleCategoryResponse")]
        long[] Up_UpdateB2BClaimArticleCategory(B2BClaim1[] lclaims, B2BClaimArticleCategory1[] lclaimcategory);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPromosToDesactivate", ReplyAction="http://tempuri.org/ISynchro/Down_GetPromosToDesactivateResponse")]
        PromocaoLoja[] Down_GetPromosToDesactivate(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_SubLot_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_SubLot_WCFResponse")]
        SubLot1[] Up_SubLot_WCF(SubLot[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_SubLotItem_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_SubLotItem_WCFResponse")]
        SubLotItem1[] Up_SubLotItem_WCF(SubLotItem[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_Document_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_Document_WCFResponse")]
        Document[] Up_Document_WCF(Document1[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_DocumentDuplicata_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_DocumentDuplicata_WCFResponse")]
        DocumentDuplicata[] Up_DocumentDuplicata_WCF(DocumentDuplicata1[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_GrandTotal_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_GrandTotal_WCFResponse")]
        GrandTotal[] Up_GrandTotal_WCF(GrandTotal1[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetClientInfosMKT", ReplyAction="http://tempuri.org/ISynchro/Down_GetClientInfosMKTResponse")]
        ClientMKT[] Down_GetClientInfosMKT(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_LogCommunicationClient_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_LogCommunicationClient_WCFResponse")]
        LogComunicacaoCliente1[] Up_LogCommunicationClient_WCF(LogComunicacaoCliente[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_LogSynchroDownClient_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_LogSynchroDownClient_WCFResponse")]
        LogSynchroDownCliente1[] Up_LogSynchroDownClient_WCF(LogSynchroDownCliente[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_TicketPayment_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_TicketPayment_WCFResponse")]
        TicketPayment[] Up_TicketPayment_WCF(TicketPayment1[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_TicketPrintedXML_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_TicketPrintedXML_WCFResponse")]
        TicketPrintedXML1[] Up_TicketPrintedXML_WCF(TicketPrintedXML[] p_Up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_SubcriptionsByshop", ReplyAction="http://tempuri.org/ISynchro/Up_SubcriptionsByshopResponse")]
        TabelaPrecoServicoPacoteItemCartao1[] Up_SubcriptionsByshop(TabelaPrecoServicoPacoteItemCartao[] p_table, int p_codeShop, string p_stringConnexionCentrale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetSynchroDownPacote", ReplyAction="http://tempuri.org/ISynchro/Down_GetSynchroDownPacoteResponse")]
        pWS_SynchroDown_PacoteResult[] Down_GetSynchroDownPacote(int p_CodeShop, string p_stringConnexionCentrale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_DeleteSincronizacaoLojaByKey", ReplyAction="http://tempuri.org/ISynchro/Up_DeleteSincronizacaoLojaByKeyResponse")]
        bool Up_DeleteSincronizacaoLojaByKey(int p_codeShop, long[] Key, string p_stringConnexionCentrale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/GetShortURL", ReplyAction="http://tempuri.org/ISynchro/GetShortURLResponse")]
        string GetShortURL(string longUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_ConfigEquipmentShop", ReplyAction="http://tempuri.org/ISynchro/Up_ConfigEquipmentShopResponse")]
        bool Up_ConfigEquipmentShop(int p_codeShop, INI[] Eqts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_HeaderSubcriptionsByshop", ReplyAction="http://tempuri.org/ISynchro/Up_HeaderSubcriptionsByshopResponse")]
        SubscriptionsSynchro[] Up_HeaderSubcriptionsByshop(SubscriptionsSynchro[] p_table, int p_codeShop, string p_stringConnexionCentrale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetSynchroDownSubscriptions", ReplyAction="http://tempuri.org/ISynchro/Down_GetSynchroDownSubscriptionsResponse")]
        pWS_SynchroDown_SubscriptionsResult[] Down_GetSynchroDownSubscriptions(int p_CodeShop, string p_stringConnexionCentrale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_LocalSyncByshop", ReplyAction="http://tempuri.org/ISynchro/Up_LocalSyncByshopResponse")]
        void Up_LocalSyncByshop(LocalSyncStatus[] p_table, int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_TagsArticlesByshop", ReplyAction="http://tempuri.org/ISynchro/Up_TagsArticlesByshopResponse")]
        TagsArticles[] Up_TagsArticlesByshop(TagsArticles[] p_table, int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/init_setConnexionCentrale", ReplyAction="http://tempuri.org/ISynchro/init_setConnexionCentraleResponse")]
        void init_setConnexionCentrale(string p_stringConnexionCentrale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/init_GetShop", ReplyAction="http://tempuri.org/ISynchro/init_GetShopResponse")]
        TB_CentralShop init_GetShop(int p_CodeShop, string AppiKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/up_GetScriptList", ReplyAction="http://tempuri.org/ISynchro/up_GetScriptListResponse")]
        TB_ScriptSQL[] up_GetScriptList(int p_CodeShop, int p_CountryCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/init_GetTicketList", ReplyAction="http://tempuri.org/ISynchro/init_GetTicketListResponse")]
        TB_TicketToSynchro[] init_GetTicketList(int p_CodeShop, int p_CountryCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_LocalTicket_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_LocalTicket_WCFResponse")]
        bool Up_LocalTicket_WCF(Ticket1 p_TicketLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_LocalOperators_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_LocalOperators_WCFResponse")]
        bool Up_LocalOperators_WCF(Operador[] p_OperatorLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_LocalTicketHeaders_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_LocalTicketHeaders_WCFResponse")]
        Ticket[] Up_LocalTicketHeaders_WCF(Ticket1[] p_TicketLocalHeaders);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_LocalShop", ReplyAction="http://tempuri.org/ISynchro/Up_LocalShopResponse")]
        bool Up_LocalShop(clActualizationShopInfos p_upShop, int p_CodeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_ClientHistory_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_ClientHistory_WCFResponse")]
        ClienteHistorico[] Up_ClientHistory_WCF(ClienteHistorico1[] p_UpCliHist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_ClientHistoryPago_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_ClientHistoryPago_WCFResponse")]
        bool Up_ClientHistoryPago_WCF(ClienteHistoricoPago1[] p_UpCliHistPago);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_FluxoCaica_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_FluxoCaica_WCFResponse")]
        FluxoCaixa[] Up_FluxoCaica_WCF(FluxoCaixa1[] p_UpFCX);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_TicketPeca_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_TicketPeca_WCFResponse")]
        TicketPeca[] Up_TicketPeca_WCF(TicketPeca1[] p_UpTKP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_TicketPecaServico_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_TicketPecaServico_WCFResponse")]
        TicketPecaServico[] Up_TicketPecaServico_WCF(TicketPecaServico1[] p_ListTicketPecaServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_Client_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_Client_WCFResponse")]
        Cliente[] Up_Client_WCF(Cliente1[] p_UpCLI);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_ItemService_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_ItemService_WCFResponse")]
        TabelaPrecoServicoPacoteItemCartaoExtrato1[] Up_ItemService_WCF(TabelaPrecoServicoPacoteItemCartaoExtrato[] p_UpPCE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_TabelaPrecoServicoPacoteItemCartao_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_TabelaPrecoServicoPacoteItemCartao_WCFResponse")]
        TabelaPrecoServicoPacoteItemCartao1[] Up_TabelaPrecoServicoPacoteItemCartao_WCF(TabelaPrecoServicoPacoteItemCartao[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_B2B_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_B2B_WCFResponse")]
        B2BFuncionario[] Up_B2B_WCF(B2BFuncionario1[] p_UpBFU);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_Tracking_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_Tracking_WCFResponse")]
        Lot1[] Up_Tracking_WCF(Lot[] p_UpFCX, int p_CodigoLojaLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_GetUltimateDateFromCentral_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_GetUltimateDateFromCentral_WCFResponse")]
        System.DateTime Up_GetUltimateDateFromCentral_WCF(int p_codeShop, string p_TableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_GetUltimateCode_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_GetUltimateCode_WCFResponse")]
        int Up_GetUltimateCode_WCF(int p_codeShop, string p_TableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_IndicadorHeterogeno_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_IndicadorHeterogeno_WCFResponse")]
        IndicadorHeterogeneoIndividual1[] Up_IndicadorHeterogeno_WCF(IndicadorHeterogeneoIndividual[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_Operador_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_Operador_WCFResponse")]
        OperadorEntradaSaidaFechamento1[] Up_Operador_WCF(OperadorEntradaSaidaFechamento[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_ClienteJalveDex_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_ClienteJalveDex_WCFResponse")]
        Cliente[] Up_ClienteJalveDex_WCF(Cliente1[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_NewCustomers_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_NewCustomers_WCFResponse")]
        Cliente[] Up_NewCustomers_WCF(Cliente1[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_UpdateCustomersNewCardBalance_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_UpdateCustomersNewCardBalance_WCFResponse")]
        CartaoCliente[] Up_UpdateCustomersNewCardBalance_WCF(CartaoCliente1[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_NewTickets_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_NewTickets_WCFResponse")]
        Ticket1[] Up_NewTickets_WCF(Ticket1[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_FechamentoMesNovo_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_FechamentoMesNovo_WCFResponse")]
        FechamentoMes1[] Up_FechamentoMesNovo_WCF(FechamentoMes[] p_table, FechamentoMes_ClienteAtivos[] p_table1, FechamentoMes_ClienteNovos[] p_table2, FechamentoMes_Delivery[] p_table3, FechamentoMes_DescontoEntrega[] p_table4, FechamentoMes_EntregaDias[] p_table5, FechamentoMes_PromocaoPeixeUrbano[] p_table6, FechamentoMes_RecepcaoPorHora[] p_table7, FechamentoMes_RecepcaoPorDiaSemana[] p_table8, FechamentoMes_RecepcaoTipoPagamento[] p_table9, FechamentoMes_Servico[] p_table10, FechamentoMes_TipoPeca[] p_table11, FechamentoMes_TipoTicket[] p_table12, string p_stringConnexionCentrale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_Zdia_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_Zdia_WCFResponse")]
        ZDia[] Up_Zdia_WCF(ZDia1[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_CartaoCliente_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_CartaoCliente_WCFResponse")]
        CartaoCliente[] Up_CartaoCliente_WCF(CartaoCliente1[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_CartaoClienteExtrato_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_CartaoClienteExtrato_WCFResponse")]
        CartaoClienteExtrato1[] Up_CartaoClienteExtrato_WCF(CartaoClienteExtrato[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_CardVerifyNotExist_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_CardVerifyNotExist_WCFResponse")]
        bool Up_CardVerifyNotExist_WCF(CardVerify[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_CartaoExtratoNaoSincronizado_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_CartaoExtratoNaoSincronizado_WCFResponse")]
        bool Up_CartaoExtratoNaoSincronizado_WCF(CartaoClienteExtratoNaoSincronizado[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/up_ManageCustomers_WCF", ReplyAction="http://tempuri.org/ISynchro/up_ManageCustomers_WCFResponse")]
        Orders[] up_ManageCustomers_WCF(Orders1[] p_table, string p_TypeConveyor, string p_CountryExterno, Covers1[] p_LocalCovers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_CardVerify_WCF", ReplyAction="http://tempuri.org/ISynchro/Down_CardVerify_WCFResponse")]
        CardVerify[] Down_CardVerify_WCF(int p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/up_LastAuditorioContagem", ReplyAction="http://tempuri.org/ISynchro/up_LastAuditorioContagemResponse")]
        AuditoriaContagemFechamentoCaixaDetalhe1[] up_LastAuditorioContagem(AuditoriaContagemFechamentoCaixaDetalhe[] p_localContagem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_UpdateDatesShop_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_UpdateDatesShop_WCFResponse")]
        bool Up_UpdateDatesShop_WCF(int p_Minutes, int p_LivraisonDeDelais, int p_CodeShop, string p_Process);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Util_GetDateTimeCentral", ReplyAction="http://tempuri.org/ISynchro/Util_GetDateTimeCentralResponse")]
        System.DateTime Util_GetDateTimeCentral();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_Delivery_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_Delivery_WCFResponse")]
        Delivery[] Up_Delivery_WCF(Delivery1[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_Budget_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_Budget_WCFResponse")]
        Orcamento[] Up_Budget_WCF(Orcamento1[] p_table, OrcamentoObservacao[] p_table1, OrcamentoPeca1[] p_table2, OrcamentoPecaAdicional[] p_table3, OrcamentoPecaServico1[] p_table4, OrcamentoProduto1[] p_table5, string p_stringConnexionCentrale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_UpdateTicketServicesCanceled_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_UpdateTicketServicesCanceled_WCFResponse")]
        TicketPecaServico[] Up_UpdateTicketServicesCanceled_WCF(TicketUpdated[] p_table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_DCI_AR_DiarioDeIva_WCF", ReplyAction="http://tempuri.org/ISynchro/Up_DCI_AR_DiarioDeIva_WCFResponse")]
        bool Up_DCI_AR_DiarioDeIva_WCF(DCI_AR_DiarioDeIva[] l_DCI_AR_DiarioDeIva);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetUpdateSincronizacaoLoja", ReplyAction="http://tempuri.org/ISynchro/Down_GetUpdateSincronizacaoLojaResponse")]
        SincronizacaoLoja[] Down_GetUpdateSincronizacaoLoja(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetCustomizacao", ReplyAction="http://tempuri.org/ISynchro/Down_GetCustomizacaoResponse")]
        Customizacao[] Down_GetCustomizacao();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetCustomizacaoByShop", ReplyAction="http://tempuri.org/ISynchro/Down_GetCustomizacaoByShopResponse")]
        Customizacao[] Down_GetCustomizacaoByShop(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_DeleteSincronizacaoLoja", ReplyAction="http://tempuri.org/ISynchro/Down_DeleteSincronizacaoLojaResponse")]
        bool Down_DeleteSincronizacaoLoja(int p_codeShop, string Prefix);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_DeleteSincronizacaoLojabYcODE", ReplyAction="http://tempuri.org/ISynchro/Down_DeleteSincronizacaoLojabYcODEResponse")]
        bool Down_DeleteSincronizacaoLojabYcODE(int p_codeShop, string Prefix, int Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_DeleteSincronizacaoLojaByListCode", ReplyAction="http://tempuri.org/ISynchro/Down_DeleteSincronizacaoLojaByListCodeResponse")]
        bool Down_DeleteSincronizacaoLojaByListCode(int p_codeShop, string Prefix, int[] Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_ReleaseShopVersion", ReplyAction="http://tempuri.org/ISynchro/Down_ReleaseShopVersionResponse")]
        bool Down_ReleaseShopVersion(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetUsersfromShop", ReplyAction="http://tempuri.org/ISynchro/Down_GetUsersfromShopResponse")]
        OperadorLoja_Local[] Down_GetUsersfromShop(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/ValidationDownOK", ReplyAction="http://tempuri.org/ISynchro/ValidationDownOKResponse")]
        bool ValidationDownOK(int p_codeShop, string p_Table, int[] OldValue, int[] NewValue, int p_CodeCountry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetGroupServices", ReplyAction="http://tempuri.org/ISynchro/Down_GetGroupServicesResponse")]
        ServicoGrupo[] Down_GetGroupServices(int p_codeShop, int codeLocal, int p_CodeCountry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetServices", ReplyAction="http://tempuri.org/ISynchro/Down_GetServicesResponse")]
        ServicoUpdated[] Down_GetServices(int p_codeShop, int codeLocal, int p_CodeCountry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetServicesById", ReplyAction="http://tempuri.org/ISynchro/Down_GetServicesByIdResponse")]
        ServicoUpdated[] Down_GetServicesById(int p_CodeCountry, int p_codeShop, int[] serviceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetArticles", ReplyAction="http://tempuri.org/ISynchro/Down_GetArticlesResponse")]
        PecaUpdated[] Down_GetArticles(int p_codeShop, int codeLocal, int p_CodeCountry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetArticlesByIDs", ReplyAction="http://tempuri.org/ISynchro/Down_GetArticlesByIDsResponse")]
        PecaUpdated[] Down_GetArticlesByIDs(int p_CodeCountry, int p_CodeShop, int[] ArticleIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetProduts", ReplyAction="http://tempuri.org/ISynchro/Down_GetProdutsResponse")]
        ProdutoUpdated[] Down_GetProduts(int p_codeShop, int codeLocal, int p_CodeCountry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetGroupProduts", ReplyAction="http://tempuri.org/ISynchro/Down_GetGroupProdutsResponse")]
        ProdutoGrupo[] Down_GetGroupProduts(int p_codeShop, int codeLocal, int p_CodeCountry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetBrandProduts", ReplyAction="http://tempuri.org/ISynchro/Down_GetBrandProdutsResponse")]
        ProdutoMarca[] Down_GetBrandProduts(int p_codeShop, int codeLocal, int p_CodeCountry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetSubGroupProduts", ReplyAction="http://tempuri.org/ISynchro/Down_GetSubGroupProdutsResponse")]
        ProdutoSubGrupo[] Down_GetSubGroupProduts(int p_codeShop, int codeLocal, int p_CodeCountry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetFamilyArticles", ReplyAction="http://tempuri.org/ISynchro/Down_GetFamilyArticlesResponse")]
        PecaFamilia[] Down_GetFamilyArticles(int p_codeShop, int codeLocal, int p_CodeCountry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/getTabelaPrecoServico", ReplyAction="http://tempuri.org/ISynchro/getTabelaPrecoServicoResponse")]
        PriceList[] getTabelaPrecoServico(int p_CodeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getOneTabelaPrecoServico", ReplyAction="http://tempuri.org/ISynchro/Down_getOneTabelaPrecoServicoResponse")]
        PriceList[] Down_getOneTabelaPrecoServico(int p_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetEquipements", ReplyAction="http://tempuri.org/ISynchro/Down_GetEquipementsResponse")]
        Equipamento[] Down_GetEquipements(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPrinters", ReplyAction="http://tempuri.org/ISynchro/Down_GetPrintersResponse")]
        Impressora[] Down_GetPrinters(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetJustifCancelTck", ReplyAction="http://tempuri.org/ISynchro/Down_GetJustifCancelTckResponse")]
        JustificativaAbortarTicket[] Down_GetJustifCancelTck(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetJustifModifPaiement", ReplyAction="http://tempuri.org/ISynchro/Down_GetJustifModifPaiementResponse")]
        JustificativaAlteracaoFormaPagamento[] Down_GetJustifModifPaiement(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetJustifCancel", ReplyAction="http://tempuri.org/ISynchro/Down_GetJustifCancelResponse")]
        JustificativaAnulacao[] Down_GetJustifCancel(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetJUstifPromo", ReplyAction="http://tempuri.org/ISynchro/Down_GetJUstifPromoResponse")]
        JustificativaDesconto[] Down_GetJUstifPromo(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetJustifPriceForced", ReplyAction="http://tempuri.org/ISynchro/Down_GetJustifPriceForcedResponse")]
        JustificativaForcarPreco[] Down_GetJustifPriceForced(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetJustifIndemnity", ReplyAction="http://tempuri.org/ISynchro/Down_GetJustifIndemnityResponse")]
        JustificativaIndenizacao[] Down_GetJustifIndemnity(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetJustifRework", ReplyAction="http://tempuri.org/ISynchro/Down_GetJustifReworkResponse")]
        JustificativaRetrabalho[] Down_GetJustifRework(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetObsColor", ReplyAction="http://tempuri.org/ISynchro/Down_GetObsColorResponse")]
        ObservacaoCor[] Down_GetObsColor(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetObsDefect", ReplyAction="http://tempuri.org/ISynchro/Down_GetObsDefectResponse")]
        ObservacaoDefeitoUpdated[] Down_GetObsDefect(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetObsArtDefect", ReplyAction="http://tempuri.org/ISynchro/Down_GetObsArtDefectResponse")]
        ObservacaoDefeitoPeca[] Down_GetObsArtDefect(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetObsArtFamilyDefect", ReplyAction="http://tempuri.org/ISynchro/Down_GetObsArtFamilyDefectResponse")]
        ObservacaoDefeitoPecaFamilia[] Down_GetObsArtFamilyDefect(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetObsPrint", ReplyAction="http://tempuri.org/ISynchro/Down_GetObsPrintResponse")]
        ObservacaoEstampa[] Down_GetObsPrint(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetObsBrand", ReplyAction="http://tempuri.org/ISynchro/Down_GetObsBrandResponse")]
        ObservacaoMarca[] Down_GetObsBrand(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetObsSize", ReplyAction="http://tempuri.org/ISynchro/Down_GetObsSizeResponse")]
        ObservacaoTamanho[] Down_GetObsSize(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetCustomersKnowledge", ReplyAction="http://tempuri.org/ISynchro/Down_GetCustomersKnowledgeResponse")]
        ClienteFormaConhecimento[] Down_GetCustomersKnowledge(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetGroupDefect", ReplyAction="http://tempuri.org/ISynchro/Down_GetGroupDefectResponse")]
        GrupoObservacaoDefeito[] Down_GetGroupDefect(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetProfsCustomers", ReplyAction="http://tempuri.org/ISynchro/Down_GetProfsCustomersResponse")]
        ClienteProfissao[] Down_GetProfsCustomers(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetIncomeCustomers", ReplyAction="http://tempuri.org/ISynchro/Down_GetIncomeCustomersResponse")]
        ClienteRenda[] Down_GetIncomeCustomers(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetTitleCustomers", ReplyAction="http://tempuri.org/ISynchro/Down_GetTitleCustomersResponse")]
        ClienteTitulo[] Down_GetTitleCustomers(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetSchoolCustomers", ReplyAction="http://tempuri.org/ISynchro/Down_GetSchoolCustomersResponse")]
        ClienteEscolaridade[] Down_GetSchoolCustomers(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetCountry", ReplyAction="http://tempuri.org/ISynchro/Down_GetCountryResponse")]
        Pais[] Down_GetCountry(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetUF", ReplyAction="http://tempuri.org/ISynchro/Down_GetUFResponse")]
        UF[] Down_GetUF(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetMoney", ReplyAction="http://tempuri.org/ISynchro/Down_GetMoneyResponse")]
        CedulaMoeda[] Down_GetMoney(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetDiscounts", ReplyAction="http://tempuri.org/ISynchro/Down_GetDiscountsResponse")]
        Desconto[] Down_GetDiscounts(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetDateDelivery", ReplyAction="http://tempuri.org/ISynchro/Down_GetDateDeliveryResponse")]
        DataPrevistaEntrega[] Down_GetDateDelivery(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPaymentMode", ReplyAction="http://tempuri.org/ISynchro/Down_GetPaymentModeResponse")]
        FormaPagamento[] Down_GetPaymentMode(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPaymentModeUpdated", ReplyAction="http://tempuri.org/ISynchro/Down_GetPaymentModeUpdatedResponse")]
        PaymentModeUpdated[] Down_GetPaymentModeUpdated(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetCategory", ReplyAction="http://tempuri.org/ISynchro/Down_GetCategoryResponse")]
        Categoria[] Down_GetCategory(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetContacts", ReplyAction="http://tempuri.org/ISynchro/Down_GetContactsResponse")]
        Conta[] Down_GetContacts(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetDiscountsToDesactivate", ReplyAction="http://tempuri.org/ISynchro/Down_GetDiscountsToDesactivateResponse")]
        Desconto[] Down_GetDiscountsToDesactivate(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetIndicators", ReplyAction="http://tempuri.org/ISynchro/Down_GetIndicatorsResponse")]
        Indicador[] Down_GetIndicators(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetOpeFunctions", ReplyAction="http://tempuri.org/ISynchro/Down_GetOpeFunctionsResponse")]
        OperadorFuncao[] Down_GetOpeFunctions(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetOpeMotivationExit", ReplyAction="http://tempuri.org/ISynchro/Down_GetOpeMotivationExitResponse")]
        OperadorMotivoSaida[] Down_GetOpeMotivationExit(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetProductsPriceList", ReplyAction="http://tempuri.org/ISynchro/Down_GetProductsPriceListResponse")]
        PriceListProducts[] Down_GetProductsPriceList(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPriceListKilo", ReplyAction="http://tempuri.org/ISynchro/Down_GetPriceListKiloResponse")]
        PriceListKilo[] Down_GetPriceListKilo(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPriceListKit", ReplyAction="http://tempuri.org/ISynchro/Down_GetPriceListKitResponse")]
        PriceListKit[] Down_GetPriceListKit(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPromotions", ReplyAction="http://tempuri.org/ISynchro/Down_GetPromotionsResponse")]
        Promocao[] Down_GetPromotions(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPromotionsAssocied", ReplyAction="http://tempuri.org/ISynchro/Down_GetPromotionsAssociedResponse")]
        Promocao[] Down_GetPromotionsAssocied(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetSubcriptionsAssocied", ReplyAction="http://tempuri.org/ISynchro/Down_GetSubcriptionsAssociedResponse")]
        TabelaPrecoServicoPacote[] Down_GetSubcriptionsAssocied(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetSubcriptionsAndItemsAssocied", ReplyAction="http://tempuri.org/ISynchro/Down_GetSubcriptionsAndItemsAssociedResponse")]
        SubcriptionsUpdated[] Down_GetSubcriptionsAndItemsAssocied(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPromosAccumulatedBillingRule", ReplyAction="http://tempuri.org/ISynchro/Down_GetPromosAccumulatedBillingRuleResponse")]
        PromocaoDescontoAcumuladoRegraFaturamento[] Down_GetPromosAccumulatedBillingRule(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPromosPayementMode", ReplyAction="http://tempuri.org/ISynchro/Down_GetPromosPayementModeResponse")]
        PromocaoFormaPagamento[] Down_GetPromosPayementMode(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPromosArtFamilyRue", ReplyAction="http://tempuri.org/ISynchro/Down_GetPromosArtFamilyRueResponse")]
        PromocaoPecaFamiliaRegra[] Down_GetPromosArtFamilyRue(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPromosArtServicesBenefit", ReplyAction="http://tempuri.org/ISynchro/Down_GetPromosArtServicesBenefitResponse")]
        PromocaoPecaServicoBeneficio[] Down_GetPromosArtServicesBenefit(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPromosArtServiceRule", ReplyAction="http://tempuri.org/ISynchro/Down_GetPromosArtServiceRuleResponse")]
        PromocaoPecaServicoRegra[] Down_GetPromosArtServiceRule(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPromosRanking", ReplyAction="http://tempuri.org/ISynchro/Down_GetPromosRankingResponse")]
        PromocaoRanking[] Down_GetPromosRanking(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetPromosServiceGroupRule", ReplyAction="http://tempuri.org/ISynchro/Down_GetPromosServiceGroupRuleResponse")]
        PromocaoServicoGrupoRegra[] Down_GetPromosServiceGroupRule(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetAgreements", ReplyAction="http://tempuri.org/ISynchro/Down_GetAgreementsResponse")]
        Convenio[] Down_GetAgreements(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetgeneralQuestions", ReplyAction="http://tempuri.org/ISynchro/Down_GetgeneralQuestionsResponse")]
        PerguntasGerais[] Down_GetgeneralQuestions(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetProductReturns", ReplyAction="http://tempuri.org/ISynchro/Down_GetProductReturnsResponse")]
        ProdutoDevolucao[] Down_GetProductReturns(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetAddArticles", ReplyAction="http://tempuri.org/ISynchro/Down_GetAddArticlesResponse")]
        PecaAdicional[] Down_GetAddArticles(string p_stringConnexionCentrale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetSubcriptionsUpdated", ReplyAction="http://tempuri.org/ISynchro/Down_GetSubcriptionsUpdatedResponse")]
        SubcriptionsUpdated[] Down_GetSubcriptionsUpdated(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetShopsoftware", ReplyAction="http://tempuri.org/ISynchro/Down_GetShopsoftwareResponse")]
        UnidadeSoftwareExterno[] Down_GetShopsoftware(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetEmaildestinataire", ReplyAction="http://tempuri.org/ISynchro/Down_GetEmaildestinataireResponse")]
        EmailDestinatario[] Down_GetEmaildestinataire(int p_codeShop, int codeLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_GetMessages", ReplyAction="http://tempuri.org/ISynchro/Down_GetMessagesResponse")]
        Mensagem[] Down_GetMessages(int p_codeShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_UpdateMessage", ReplyAction="http://tempuri.org/ISynchro/Down_UpdateMessageResponse")]
        bool Down_UpdateMessage(int p_codeShop, int code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getIndicadorMeta", ReplyAction="http://tempuri.org/ISynchro/Down_getIndicadorMetaResponse")]
        IndicadorMeta[] Down_getIndicadorMeta(int p_codeShop, int codelocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getNewCustomerB2B", ReplyAction="http://tempuri.org/ISynchro/Down_getNewCustomerB2BResponse")]
        pWS_Synchro_NewClientB2BResult[] Down_getNewCustomerB2B(int p_CodeShop, int p_country);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_UpdateB2BLocalCliente", ReplyAction="http://tempuri.org/ISynchro/Up_UpdateB2BLocalClienteResponse")]
        bool Up_UpdateB2BLocalCliente(int p_CodeShop, int codeClientB2B, int Newcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getUpdatedCustomerB2B", ReplyAction="http://tempuri.org/ISynchro/Down_getUpdatedCustomerB2BResponse")]
        pWS_Synchro_NewClientB2BResult[] Down_getUpdatedCustomerB2B(int p_CodeShop, int p_country);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getB2BUniforme", ReplyAction="http://tempuri.org/ISynchro/Down_getB2BUniformeResponse")]
        B2BUniforme[] Down_getB2BUniforme(int p_CodeShop, string[] p_CodigoBarras);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Down_getB2BUniformeByCodeBFU", ReplyAction="http://tempuri.org/ISynchro/Down_getB2BUniformeByCodeBFUResponse")]
        B2BUniforme[] Down_getB2BUniformeByCodeBFU(int p_CodeShop, int p_CodigoBFU);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_UpdateB2BUniforme", ReplyAction="http://tempuri.org/ISynchro/Up_UpdateB2BUniformeResponse")]
        bool Up_UpdateB2BUniforme(int p_CodeShop, string p_CodigoBarras, int Code, int CodeEmp, int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISynchro/Up_UpdateB2BFuncionario", ReplyAction="http://tempuri.org/ISynchro/Up_UpdateB2BFuncionarioResponse")]
        bool Up_UpdateB2BFuncionario(int p_CodeShop, int Code, int CodeCliB2B, short value, System.DateTime DateTck);
    }
}
