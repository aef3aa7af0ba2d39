namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Loja", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class Loja : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int loj_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_RazaoSocialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_EMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_TelefoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_EnderecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_BairroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_CidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_UFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_CEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_CNPJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_IEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_IMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_AberturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_FechamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_AberturaSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_FechamentoSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_AberturaDomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_FechamentoDomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_MensagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_MensagemProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_MensagemOrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime loj_DataLimiteUsoSistemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_TipoOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_CadastraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataLimiteSemRemessaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataUltimaRemessaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaPecaServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaFluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaTicketAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaClienteHistoricoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> loj_AliquotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_CodigoPrestacaoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_CodigoReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_CodigoTabelaPrecoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_CodigoExternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaClienteHistoricoPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_CadastraClienteWebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaPecaServicoTicketAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaProdutoTicketAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaPecaValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnuladoValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_VersaoSincronizadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataReferenciaPlanejamentoEstrategicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataInauguracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataEncerramentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_CodigoCentralComprasDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_NecessitaAprovacaoCentralComprasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_CodigoCentralComprasTransporteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_CodigoOperadorAprovaCentralComprasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> loj_PctToleradaDiferencaContagemFechamentoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_NomeUltimaRegiaoEntregueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_UltimoEnderecoEntregaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int loj_PaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> loj_ValorFixoAberturaCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_DDDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_DisplayClienteLinha1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_DisplayClienteLinha2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataUltimaImportacaoCliente_DCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataUltimaImportacaoCartaoCliente_DCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> loj_CadastroOperadorGerenciadoSomenteCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_CodigoTipoMarcaEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_MensagemCabecalhoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_VersaoBDLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_VersaoAtendimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_VersaoPontoColetaDadosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_VersaoAdministracaoLocalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_VersaoFrameWorkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_VersaoSQLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_TamanhoBDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_NaoAlocadoBDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_CaminhoBDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> loj_EspacoDriveBDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_VersaoSOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> loj_NaoAtualizaVersaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> loj_GerenciaTaxaImpostoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_CodigoTipoProprietarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_MensagemDestacadaVendaCartaoFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_MensagemVendaCartaoFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> loj_LojaTesteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> loj_PermiteMigracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_IdiomaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> loj_SMSEmailIndependetePecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataUltimoBackupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_RecoveryModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_TamanhoLDFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataUltimaSincronizacaoPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_EntraNoTodosWebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataRemessaPromocaoTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> loj_CorporativaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_VersaoUltimaAtualizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataUltimaAtualizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DataUltimaSincronizacaoPrePagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_LojaTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_IsCurrentLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> loj_ValuePointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_JalveDexTODeductedFromTotalAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_ManageOnlineCustValidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_SIRETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_CodeNAFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_SaleSubNoPrivCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_SyncSubOtherShopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_SyncPrepayOtherShopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DateEnableEmbasementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_ManageCustValidInSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DateStartPhenixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_ManagePrepaymentWithCarteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_Print2LinesCouponField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_SubLotManagementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_SynchroFidelityCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_ExtraPrePaymentCreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_WithDrawCatExtraPrePaymentCreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_PaymentCodeExtraPrePaymentCreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> loj_PctExtraCreditL1PrePaymentCreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> loj_PctExtraCreditL2PrePaymentCreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> loj_ValueExtraCreditL1PrePaymentCreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> loj_ValueExtraCreditL2PrePaymentCreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_ManageAppB2CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_ManageQuickDropField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_EmitterSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_EmitterMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_LinkCGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_HasDedicatedDeliveryStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_SMSMsgProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_SMSEmbasementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_HeaderEmailProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_EmailMsgProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_FooterEmailProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_SMSDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_SMSMsgProdWithEmbasementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_ApiKeySmsModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_SubLotManagementTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_IsFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_ManageOnlineCustValidDuringProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_SearchCustomerEnCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_ZendeskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_DateNewClosingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_ProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_ManageETicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_ManageFinancialInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_EmailDeliveryConfirmationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_SpecificPrepaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_ManageGarmentCoversField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loj_ManagePrivilege2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Ticket[] TicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.FluxoCaixa[] FluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.ZDia[] ZDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.FluxoCaixaAPagarEmissao[] FluxoCaixaAPagarEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Orcamento[] OrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.EmpresaLoja[] EmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.AgendamentoTrocaTabelaPrecoLoja[] AgendamentoTrocaTabelaPrecoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.UnidadeSoftwareExterno[] UnidadeSoftwareExternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Cliente[] ClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.B2BClaim[] B2BClaimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Document[] DocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.DocumentDuplicata[] DocumentDuplicataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketPayment[] TicketPaymentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.SincronizacaoLoja[] SincronizacaoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Orders[] OrdersField;
        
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
        public int loj_Codigo {
            get {
                return this.loj_CodigoField;
            }
            set {
                if ((this.loj_CodigoField.Equals(value) != true)) {
                    this.loj_CodigoField = value;
                    this.RaisePropertyChanged("loj_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loj_Nome {
            get {
                return this.loj_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_NomeField, value) != true)) {
                    this.loj_NomeField = value;
                    this.RaisePropertyChanged("loj_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loj_RazaoSocial {
            get {
                return this.loj_RazaoSocialField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_RazaoSocialField, value) != true)) {
                    this.loj_RazaoSocialField = value;
                    this.RaisePropertyChanged("loj_RazaoSocial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string loj_EMail {
            get {
                return this.loj_EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_EMailField, value) != true)) {
                    this.loj_EMailField = value;
                    this.RaisePropertyChanged("loj_EMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string loj_Telefone {
            get {
                return this.loj_TelefoneField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_TelefoneField, value) != true)) {
                    this.loj_TelefoneField = value;
                    this.RaisePropertyChanged("loj_Telefone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string loj_Endereco {
            get {
                return this.loj_EnderecoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_EnderecoField, value) != true)) {
                    this.loj_EnderecoField = value;
                    this.RaisePropertyChanged("loj_Endereco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string loj_Bairro {
            get {
                return this.loj_BairroField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_BairroField, value) != true)) {
                    this.loj_BairroField = value;
                    this.RaisePropertyChanged("loj_Bairro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string loj_Cidade {
            get {
                return this.loj_CidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_CidadeField, value) != true)) {
                    this.loj_CidadeField = value;
                    this.RaisePropertyChanged("loj_Cidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string loj_UF {
            get {
                return this.loj_UFField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_UFField, value) != true)) {
                    this.loj_UFField = value;
                    this.RaisePropertyChanged("loj_UF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string loj_CEP {
            get {
                return this.loj_CEPField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_CEPField, value) != true)) {
                    this.loj_CEPField = value;
                    this.RaisePropertyChanged("loj_CEP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string loj_CNPJ {
            get {
                return this.loj_CNPJField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_CNPJField, value) != true)) {
                    this.loj_CNPJField = value;
                    this.RaisePropertyChanged("loj_CNPJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string loj_IE {
            get {
                return this.loj_IEField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_IEField, value) != true)) {
                    this.loj_IEField = value;
                    this.RaisePropertyChanged("loj_IE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string loj_IM {
            get {
                return this.loj_IMField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_IMField, value) != true)) {
                    this.loj_IMField = value;
                    this.RaisePropertyChanged("loj_IM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string loj_Abertura {
            get {
                return this.loj_AberturaField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_AberturaField, value) != true)) {
                    this.loj_AberturaField = value;
                    this.RaisePropertyChanged("loj_Abertura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string loj_Fechamento {
            get {
                return this.loj_FechamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_FechamentoField, value) != true)) {
                    this.loj_FechamentoField = value;
                    this.RaisePropertyChanged("loj_Fechamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string loj_AberturaSabado {
            get {
                return this.loj_AberturaSabadoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_AberturaSabadoField, value) != true)) {
                    this.loj_AberturaSabadoField = value;
                    this.RaisePropertyChanged("loj_AberturaSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string loj_FechamentoSabado {
            get {
                return this.loj_FechamentoSabadoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_FechamentoSabadoField, value) != true)) {
                    this.loj_FechamentoSabadoField = value;
                    this.RaisePropertyChanged("loj_FechamentoSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string loj_AberturaDomingo {
            get {
                return this.loj_AberturaDomingoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_AberturaDomingoField, value) != true)) {
                    this.loj_AberturaDomingoField = value;
                    this.RaisePropertyChanged("loj_AberturaDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string loj_FechamentoDomingo {
            get {
                return this.loj_FechamentoDomingoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_FechamentoDomingoField, value) != true)) {
                    this.loj_FechamentoDomingoField = value;
                    this.RaisePropertyChanged("loj_FechamentoDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string loj_Mensagem {
            get {
                return this.loj_MensagemField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_MensagemField, value) != true)) {
                    this.loj_MensagemField = value;
                    this.RaisePropertyChanged("loj_Mensagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string loj_MensagemProduto {
            get {
                return this.loj_MensagemProdutoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_MensagemProdutoField, value) != true)) {
                    this.loj_MensagemProdutoField = value;
                    this.RaisePropertyChanged("loj_MensagemProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string loj_MensagemOrcamento {
            get {
                return this.loj_MensagemOrcamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_MensagemOrcamentoField, value) != true)) {
                    this.loj_MensagemOrcamentoField = value;
                    this.RaisePropertyChanged("loj_MensagemOrcamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime loj_DataLimiteUsoSistema {
            get {
                return this.loj_DataLimiteUsoSistemaField;
            }
            set {
                if ((this.loj_DataLimiteUsoSistemaField.Equals(value) != true)) {
                    this.loj_DataLimiteUsoSistemaField = value;
                    this.RaisePropertyChanged("loj_DataLimiteUsoSistema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public char loj_TipoOperacao {
            get {
                return this.loj_TipoOperacaoField;
            }
            set {
                if ((this.loj_TipoOperacaoField.Equals(value) != true)) {
                    this.loj_TipoOperacaoField = value;
                    this.RaisePropertyChanged("loj_TipoOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public char loj_Cadastra {
            get {
                return this.loj_CadastraField;
            }
            set {
                if ((this.loj_CadastraField.Equals(value) != true)) {
                    this.loj_CadastraField = value;
                    this.RaisePropertyChanged("loj_Cadastra");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<System.DateTime> loj_DataLimiteSemRemessa {
            get {
                return this.loj_DataLimiteSemRemessaField;
            }
            set {
                if ((this.loj_DataLimiteSemRemessaField.Equals(value) != true)) {
                    this.loj_DataLimiteSemRemessaField = value;
                    this.RaisePropertyChanged("loj_DataLimiteSemRemessa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<System.DateTime> loj_DataUltimaRemessa {
            get {
                return this.loj_DataUltimaRemessaField;
            }
            set {
                if ((this.loj_DataUltimaRemessaField.Equals(value) != true)) {
                    this.loj_DataUltimaRemessaField = value;
                    this.RaisePropertyChanged("loj_DataUltimaRemessa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public char loj_Ativo {
            get {
                return this.loj_AtivoField;
            }
            set {
                if ((this.loj_AtivoField.Equals(value) != true)) {
                    this.loj_AtivoField = value;
                    this.RaisePropertyChanged("loj_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<System.DateTime> loj_DataRemessaTicket {
            get {
                return this.loj_DataRemessaTicketField;
            }
            set {
                if ((this.loj_DataRemessaTicketField.Equals(value) != true)) {
                    this.loj_DataRemessaTicketField = value;
                    this.RaisePropertyChanged("loj_DataRemessaTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<System.DateTime> loj_DataRemessaPeca {
            get {
                return this.loj_DataRemessaPecaField;
            }
            set {
                if ((this.loj_DataRemessaPecaField.Equals(value) != true)) {
                    this.loj_DataRemessaPecaField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaServico {
            get {
                return this.loj_DataRemessaPecaServicoField;
            }
            set {
                if ((this.loj_DataRemessaPecaServicoField.Equals(value) != true)) {
                    this.loj_DataRemessaPecaServicoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPecaServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<System.DateTime> loj_DataRemessaFluxoCaixa {
            get {
                return this.loj_DataRemessaFluxoCaixaField;
            }
            set {
                if ((this.loj_DataRemessaFluxoCaixaField.Equals(value) != true)) {
                    this.loj_DataRemessaFluxoCaixaField = value;
                    this.RaisePropertyChanged("loj_DataRemessaFluxoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<System.DateTime> loj_DataRemessaTicketAnulado {
            get {
                return this.loj_DataRemessaTicketAnuladoField;
            }
            set {
                if ((this.loj_DataRemessaTicketAnuladoField.Equals(value) != true)) {
                    this.loj_DataRemessaTicketAnuladoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaTicketAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<System.DateTime> loj_DataRemessaClienteHistorico {
            get {
                return this.loj_DataRemessaClienteHistoricoField;
            }
            set {
                if ((this.loj_DataRemessaClienteHistoricoField.Equals(value) != true)) {
                    this.loj_DataRemessaClienteHistoricoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaClienteHistorico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<double> loj_Aliquota {
            get {
                return this.loj_AliquotaField;
            }
            set {
                if ((this.loj_AliquotaField.Equals(value) != true)) {
                    this.loj_AliquotaField = value;
                    this.RaisePropertyChanged("loj_Aliquota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string loj_CodigoPrestacaoServico {
            get {
                return this.loj_CodigoPrestacaoServicoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_CodigoPrestacaoServicoField, value) != true)) {
                    this.loj_CodigoPrestacaoServicoField = value;
                    this.RaisePropertyChanged("loj_CodigoPrestacaoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string loj_CodigoReferencia {
            get {
                return this.loj_CodigoReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_CodigoReferenciaField, value) != true)) {
                    this.loj_CodigoReferenciaField = value;
                    this.RaisePropertyChanged("loj_CodigoReferencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<int> loj_CodigoTabelaPrecoServico {
            get {
                return this.loj_CodigoTabelaPrecoServicoField;
            }
            set {
                if ((this.loj_CodigoTabelaPrecoServicoField.Equals(value) != true)) {
                    this.loj_CodigoTabelaPrecoServicoField = value;
                    this.RaisePropertyChanged("loj_CodigoTabelaPrecoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string loj_CodigoExterno {
            get {
                return this.loj_CodigoExternoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_CodigoExternoField, value) != true)) {
                    this.loj_CodigoExternoField = value;
                    this.RaisePropertyChanged("loj_CodigoExterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<System.DateTime> loj_DataRemessaClienteHistoricoPago {
            get {
                return this.loj_DataRemessaClienteHistoricoPagoField;
            }
            set {
                if ((this.loj_DataRemessaClienteHistoricoPagoField.Equals(value) != true)) {
                    this.loj_DataRemessaClienteHistoricoPagoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaClienteHistoricoPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public char loj_CadastraClienteWeb {
            get {
                return this.loj_CadastraClienteWebField;
            }
            set {
                if ((this.loj_CadastraClienteWebField.Equals(value) != true)) {
                    this.loj_CadastraClienteWebField = value;
                    this.RaisePropertyChanged("loj_CadastraClienteWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnulado {
            get {
                return this.loj_DataRemessaPecaTicketAnuladoField;
            }
            set {
                if ((this.loj_DataRemessaPecaTicketAnuladoField.Equals(value) != true)) {
                    this.loj_DataRemessaPecaTicketAnuladoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPecaTicketAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaServicoTicketAnulado {
            get {
                return this.loj_DataRemessaPecaServicoTicketAnuladoField;
            }
            set {
                if ((this.loj_DataRemessaPecaServicoTicketAnuladoField.Equals(value) != true)) {
                    this.loj_DataRemessaPecaServicoTicketAnuladoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPecaServicoTicketAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<System.DateTime> loj_DataRemessaProduto {
            get {
                return this.loj_DataRemessaProdutoField;
            }
            set {
                if ((this.loj_DataRemessaProdutoField.Equals(value) != true)) {
                    this.loj_DataRemessaProdutoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<System.DateTime> loj_DataRemessaProdutoTicketAnulado {
            get {
                return this.loj_DataRemessaProdutoTicketAnuladoField;
            }
            set {
                if ((this.loj_DataRemessaProdutoTicketAnuladoField.Equals(value) != true)) {
                    this.loj_DataRemessaProdutoTicketAnuladoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaProdutoTicketAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaValor {
            get {
                return this.loj_DataRemessaPecaValorField;
            }
            set {
                if ((this.loj_DataRemessaPecaValorField.Equals(value) != true)) {
                    this.loj_DataRemessaPecaValorField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPecaValor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnuladoValor {
            get {
                return this.loj_DataRemessaPecaTicketAnuladoValorField;
            }
            set {
                if ((this.loj_DataRemessaPecaTicketAnuladoValorField.Equals(value) != true)) {
                    this.loj_DataRemessaPecaTicketAnuladoValorField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPecaTicketAnuladoValor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string loj_VersaoSincronizador {
            get {
                return this.loj_VersaoSincronizadorField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_VersaoSincronizadorField, value) != true)) {
                    this.loj_VersaoSincronizadorField = value;
                    this.RaisePropertyChanged("loj_VersaoSincronizador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<System.DateTime> loj_DataReferenciaPlanejamentoEstrategico {
            get {
                return this.loj_DataReferenciaPlanejamentoEstrategicoField;
            }
            set {
                if ((this.loj_DataReferenciaPlanejamentoEstrategicoField.Equals(value) != true)) {
                    this.loj_DataReferenciaPlanejamentoEstrategicoField = value;
                    this.RaisePropertyChanged("loj_DataReferenciaPlanejamentoEstrategico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<System.DateTime> loj_DataInauguracao {
            get {
                return this.loj_DataInauguracaoField;
            }
            set {
                if ((this.loj_DataInauguracaoField.Equals(value) != true)) {
                    this.loj_DataInauguracaoField = value;
                    this.RaisePropertyChanged("loj_DataInauguracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<System.DateTime> loj_DataEncerramento {
            get {
                return this.loj_DataEncerramentoField;
            }
            set {
                if ((this.loj_DataEncerramentoField.Equals(value) != true)) {
                    this.loj_DataEncerramentoField = value;
                    this.RaisePropertyChanged("loj_DataEncerramento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<int> loj_CodigoCentralComprasDesconto {
            get {
                return this.loj_CodigoCentralComprasDescontoField;
            }
            set {
                if ((this.loj_CodigoCentralComprasDescontoField.Equals(value) != true)) {
                    this.loj_CodigoCentralComprasDescontoField = value;
                    this.RaisePropertyChanged("loj_CodigoCentralComprasDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public char loj_NecessitaAprovacaoCentralCompras {
            get {
                return this.loj_NecessitaAprovacaoCentralComprasField;
            }
            set {
                if ((this.loj_NecessitaAprovacaoCentralComprasField.Equals(value) != true)) {
                    this.loj_NecessitaAprovacaoCentralComprasField = value;
                    this.RaisePropertyChanged("loj_NecessitaAprovacaoCentralCompras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<int> loj_CodigoCentralComprasTransporte {
            get {
                return this.loj_CodigoCentralComprasTransporteField;
            }
            set {
                if ((this.loj_CodigoCentralComprasTransporteField.Equals(value) != true)) {
                    this.loj_CodigoCentralComprasTransporteField = value;
                    this.RaisePropertyChanged("loj_CodigoCentralComprasTransporte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<int> loj_CodigoOperadorAprovaCentralCompras {
            get {
                return this.loj_CodigoOperadorAprovaCentralComprasField;
            }
            set {
                if ((this.loj_CodigoOperadorAprovaCentralComprasField.Equals(value) != true)) {
                    this.loj_CodigoOperadorAprovaCentralComprasField = value;
                    this.RaisePropertyChanged("loj_CodigoOperadorAprovaCentralCompras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<double> loj_PctToleradaDiferencaContagemFechamentoCaixa {
            get {
                return this.loj_PctToleradaDiferencaContagemFechamentoCaixaField;
            }
            set {
                if ((this.loj_PctToleradaDiferencaContagemFechamentoCaixaField.Equals(value) != true)) {
                    this.loj_PctToleradaDiferencaContagemFechamentoCaixaField = value;
                    this.RaisePropertyChanged("loj_PctToleradaDiferencaContagemFechamentoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string loj_NomeUltimaRegiaoEntregue {
            get {
                return this.loj_NomeUltimaRegiaoEntregueField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_NomeUltimaRegiaoEntregueField, value) != true)) {
                    this.loj_NomeUltimaRegiaoEntregueField = value;
                    this.RaisePropertyChanged("loj_NomeUltimaRegiaoEntregue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string loj_UltimoEnderecoEntrega {
            get {
                return this.loj_UltimoEnderecoEntregaField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_UltimoEnderecoEntregaField, value) != true)) {
                    this.loj_UltimoEnderecoEntregaField = value;
                    this.RaisePropertyChanged("loj_UltimoEnderecoEntrega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public int loj_Pais {
            get {
                return this.loj_PaisField;
            }
            set {
                if ((this.loj_PaisField.Equals(value) != true)) {
                    this.loj_PaisField = value;
                    this.RaisePropertyChanged("loj_Pais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<double> loj_ValorFixoAberturaCaixa {
            get {
                return this.loj_ValorFixoAberturaCaixaField;
            }
            set {
                if ((this.loj_ValorFixoAberturaCaixaField.Equals(value) != true)) {
                    this.loj_ValorFixoAberturaCaixaField = value;
                    this.RaisePropertyChanged("loj_ValorFixoAberturaCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string loj_DDD {
            get {
                return this.loj_DDDField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_DDDField, value) != true)) {
                    this.loj_DDDField = value;
                    this.RaisePropertyChanged("loj_DDD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string loj_DisplayClienteLinha1 {
            get {
                return this.loj_DisplayClienteLinha1Field;
            }
            set {
                if ((object.ReferenceEquals(this.loj_DisplayClienteLinha1Field, value) != true)) {
                    this.loj_DisplayClienteLinha1Field = value;
                    this.RaisePropertyChanged("loj_DisplayClienteLinha1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string loj_DisplayClienteLinha2 {
            get {
                return this.loj_DisplayClienteLinha2Field;
            }
            set {
                if ((object.ReferenceEquals(this.loj_DisplayClienteLinha2Field, value) != true)) {
                    this.loj_DisplayClienteLinha2Field = value;
                    this.RaisePropertyChanged("loj_DisplayClienteLinha2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Nullable<System.DateTime> loj_DataUltimaImportacaoCliente_DCI {
            get {
                return this.loj_DataUltimaImportacaoCliente_DCIField;
            }
            set {
                if ((this.loj_DataUltimaImportacaoCliente_DCIField.Equals(value) != true)) {
                    this.loj_DataUltimaImportacaoCliente_DCIField = value;
                    this.RaisePropertyChanged("loj_DataUltimaImportacaoCliente_DCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public System.Nullable<System.DateTime> loj_DataUltimaImportacaoCartaoCliente_DCI {
            get {
                return this.loj_DataUltimaImportacaoCartaoCliente_DCIField;
            }
            set {
                if ((this.loj_DataUltimaImportacaoCartaoCliente_DCIField.Equals(value) != true)) {
                    this.loj_DataUltimaImportacaoCartaoCliente_DCIField = value;
                    this.RaisePropertyChanged("loj_DataUltimaImportacaoCartaoCliente_DCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public System.Nullable<char> loj_CadastroOperadorGerenciadoSomenteCentral {
            get {
                return this.loj_CadastroOperadorGerenciadoSomenteCentralField;
            }
            set {
                if ((this.loj_CadastroOperadorGerenciadoSomenteCentralField.Equals(value) != true)) {
                    this.loj_CadastroOperadorGerenciadoSomenteCentralField = value;
                    this.RaisePropertyChanged("loj_CadastroOperadorGerenciadoSomenteCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.Nullable<int> loj_CodigoTipoMarcaEmpresa {
            get {
                return this.loj_CodigoTipoMarcaEmpresaField;
            }
            set {
                if ((this.loj_CodigoTipoMarcaEmpresaField.Equals(value) != true)) {
                    this.loj_CodigoTipoMarcaEmpresaField = value;
                    this.RaisePropertyChanged("loj_CodigoTipoMarcaEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string loj_MensagemCabecalho {
            get {
                return this.loj_MensagemCabecalhoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_MensagemCabecalhoField, value) != true)) {
                    this.loj_MensagemCabecalhoField = value;
                    this.RaisePropertyChanged("loj_MensagemCabecalho");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string loj_VersaoBDLoja {
            get {
                return this.loj_VersaoBDLojaField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_VersaoBDLojaField, value) != true)) {
                    this.loj_VersaoBDLojaField = value;
                    this.RaisePropertyChanged("loj_VersaoBDLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string loj_VersaoAtendimento {
            get {
                return this.loj_VersaoAtendimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_VersaoAtendimentoField, value) != true)) {
                    this.loj_VersaoAtendimentoField = value;
                    this.RaisePropertyChanged("loj_VersaoAtendimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string loj_VersaoPontoColetaDados {
            get {
                return this.loj_VersaoPontoColetaDadosField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_VersaoPontoColetaDadosField, value) != true)) {
                    this.loj_VersaoPontoColetaDadosField = value;
                    this.RaisePropertyChanged("loj_VersaoPontoColetaDados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string loj_VersaoAdministracaoLocal {
            get {
                return this.loj_VersaoAdministracaoLocalField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_VersaoAdministracaoLocalField, value) != true)) {
                    this.loj_VersaoAdministracaoLocalField = value;
                    this.RaisePropertyChanged("loj_VersaoAdministracaoLocal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public string loj_VersaoFrameWork {
            get {
                return this.loj_VersaoFrameWorkField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_VersaoFrameWorkField, value) != true)) {
                    this.loj_VersaoFrameWorkField = value;
                    this.RaisePropertyChanged("loj_VersaoFrameWork");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string loj_VersaoSQL {
            get {
                return this.loj_VersaoSQLField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_VersaoSQLField, value) != true)) {
                    this.loj_VersaoSQLField = value;
                    this.RaisePropertyChanged("loj_VersaoSQL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string loj_TamanhoBD {
            get {
                return this.loj_TamanhoBDField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_TamanhoBDField, value) != true)) {
                    this.loj_TamanhoBDField = value;
                    this.RaisePropertyChanged("loj_TamanhoBD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string loj_NaoAlocadoBD {
            get {
                return this.loj_NaoAlocadoBDField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_NaoAlocadoBDField, value) != true)) {
                    this.loj_NaoAlocadoBDField = value;
                    this.RaisePropertyChanged("loj_NaoAlocadoBD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string loj_CaminhoBD {
            get {
                return this.loj_CaminhoBDField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_CaminhoBDField, value) != true)) {
                    this.loj_CaminhoBDField = value;
                    this.RaisePropertyChanged("loj_CaminhoBD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<double> loj_EspacoDriveBD {
            get {
                return this.loj_EspacoDriveBDField;
            }
            set {
                if ((this.loj_EspacoDriveBDField.Equals(value) != true)) {
                    this.loj_EspacoDriveBDField = value;
                    this.RaisePropertyChanged("loj_EspacoDriveBD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string loj_VersaoSO {
            get {
                return this.loj_VersaoSOField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_VersaoSOField, value) != true)) {
                    this.loj_VersaoSOField = value;
                    this.RaisePropertyChanged("loj_VersaoSO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<char> loj_NaoAtualizaVersao {
            get {
                return this.loj_NaoAtualizaVersaoField;
            }
            set {
                if ((this.loj_NaoAtualizaVersaoField.Equals(value) != true)) {
                    this.loj_NaoAtualizaVersaoField = value;
                    this.RaisePropertyChanged("loj_NaoAtualizaVersao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<char> loj_GerenciaTaxaImposto {
            get {
                return this.loj_GerenciaTaxaImpostoField;
            }
            set {
                if ((this.loj_GerenciaTaxaImpostoField.Equals(value) != true)) {
                    this.loj_GerenciaTaxaImpostoField = value;
                    this.RaisePropertyChanged("loj_GerenciaTaxaImposto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<int> loj_CodigoTipoProprietario {
            get {
                return this.loj_CodigoTipoProprietarioField;
            }
            set {
                if ((this.loj_CodigoTipoProprietarioField.Equals(value) != true)) {
                    this.loj_CodigoTipoProprietarioField = value;
                    this.RaisePropertyChanged("loj_CodigoTipoProprietario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public string loj_MensagemDestacadaVendaCartaoFidelidade {
            get {
                return this.loj_MensagemDestacadaVendaCartaoFidelidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_MensagemDestacadaVendaCartaoFidelidadeField, value) != true)) {
                    this.loj_MensagemDestacadaVendaCartaoFidelidadeField = value;
                    this.RaisePropertyChanged("loj_MensagemDestacadaVendaCartaoFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string loj_MensagemVendaCartaoFidelidade {
            get {
                return this.loj_MensagemVendaCartaoFidelidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_MensagemVendaCartaoFidelidadeField, value) != true)) {
                    this.loj_MensagemVendaCartaoFidelidadeField = value;
                    this.RaisePropertyChanged("loj_MensagemVendaCartaoFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Nullable<char> loj_LojaTeste {
            get {
                return this.loj_LojaTesteField;
            }
            set {
                if ((this.loj_LojaTesteField.Equals(value) != true)) {
                    this.loj_LojaTesteField = value;
                    this.RaisePropertyChanged("loj_LojaTeste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Nullable<char> loj_PermiteMigracao {
            get {
                return this.loj_PermiteMigracaoField;
            }
            set {
                if ((this.loj_PermiteMigracaoField.Equals(value) != true)) {
                    this.loj_PermiteMigracaoField = value;
                    this.RaisePropertyChanged("loj_PermiteMigracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<int> loj_IdiomaLoja {
            get {
                return this.loj_IdiomaLojaField;
            }
            set {
                if ((this.loj_IdiomaLojaField.Equals(value) != true)) {
                    this.loj_IdiomaLojaField = value;
                    this.RaisePropertyChanged("loj_IdiomaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.Nullable<char> loj_SMSEmailIndependetePeca {
            get {
                return this.loj_SMSEmailIndependetePecaField;
            }
            set {
                if ((this.loj_SMSEmailIndependetePecaField.Equals(value) != true)) {
                    this.loj_SMSEmailIndependetePecaField = value;
                    this.RaisePropertyChanged("loj_SMSEmailIndependetePeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Nullable<System.DateTime> loj_DataUltimoBackup {
            get {
                return this.loj_DataUltimoBackupField;
            }
            set {
                if ((this.loj_DataUltimoBackupField.Equals(value) != true)) {
                    this.loj_DataUltimoBackupField = value;
                    this.RaisePropertyChanged("loj_DataUltimoBackup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string loj_RecoveryModel {
            get {
                return this.loj_RecoveryModelField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_RecoveryModelField, value) != true)) {
                    this.loj_RecoveryModelField = value;
                    this.RaisePropertyChanged("loj_RecoveryModel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string loj_TamanhoLDF {
            get {
                return this.loj_TamanhoLDFField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_TamanhoLDFField, value) != true)) {
                    this.loj_TamanhoLDFField = value;
                    this.RaisePropertyChanged("loj_TamanhoLDF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<System.DateTime> loj_DataUltimaSincronizacaoPacote {
            get {
                return this.loj_DataUltimaSincronizacaoPacoteField;
            }
            set {
                if ((this.loj_DataUltimaSincronizacaoPacoteField.Equals(value) != true)) {
                    this.loj_DataUltimaSincronizacaoPacoteField = value;
                    this.RaisePropertyChanged("loj_DataUltimaSincronizacaoPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public char loj_EntraNoTodosWeb {
            get {
                return this.loj_EntraNoTodosWebField;
            }
            set {
                if ((this.loj_EntraNoTodosWebField.Equals(value) != true)) {
                    this.loj_EntraNoTodosWebField = value;
                    this.RaisePropertyChanged("loj_EntraNoTodosWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public System.Nullable<System.DateTime> loj_DataRemessaPromocaoTicket {
            get {
                return this.loj_DataRemessaPromocaoTicketField;
            }
            set {
                if ((this.loj_DataRemessaPromocaoTicketField.Equals(value) != true)) {
                    this.loj_DataRemessaPromocaoTicketField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPromocaoTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public System.Nullable<char> loj_Corporativa {
            get {
                return this.loj_CorporativaField;
            }
            set {
                if ((this.loj_CorporativaField.Equals(value) != true)) {
                    this.loj_CorporativaField = value;
                    this.RaisePropertyChanged("loj_Corporativa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public System.Nullable<int> loj_VersaoUltimaAtualizacao {
            get {
                return this.loj_VersaoUltimaAtualizacaoField;
            }
            set {
                if ((this.loj_VersaoUltimaAtualizacaoField.Equals(value) != true)) {
                    this.loj_VersaoUltimaAtualizacaoField = value;
                    this.RaisePropertyChanged("loj_VersaoUltimaAtualizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public System.Nullable<System.DateTime> loj_DataUltimaAtualizacao {
            get {
                return this.loj_DataUltimaAtualizacaoField;
            }
            set {
                if ((this.loj_DataUltimaAtualizacaoField.Equals(value) != true)) {
                    this.loj_DataUltimaAtualizacaoField = value;
                    this.RaisePropertyChanged("loj_DataUltimaAtualizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public System.Nullable<System.DateTime> loj_DataUltimaSincronizacaoPrePagamento {
            get {
                return this.loj_DataUltimaSincronizacaoPrePagamentoField;
            }
            set {
                if ((this.loj_DataUltimaSincronizacaoPrePagamentoField.Equals(value) != true)) {
                    this.loj_DataUltimaSincronizacaoPrePagamentoField = value;
                    this.RaisePropertyChanged("loj_DataUltimaSincronizacaoPrePagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public System.Nullable<int> loj_LojaTypeID {
            get {
                return this.loj_LojaTypeIDField;
            }
            set {
                if ((this.loj_LojaTypeIDField.Equals(value) != true)) {
                    this.loj_LojaTypeIDField = value;
                    this.RaisePropertyChanged("loj_LojaTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public System.Nullable<bool> loj_IsCurrentLoja {
            get {
                return this.loj_IsCurrentLojaField;
            }
            set {
                if ((this.loj_IsCurrentLojaField.Equals(value) != true)) {
                    this.loj_IsCurrentLojaField = value;
                    this.RaisePropertyChanged("loj_IsCurrentLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public System.Nullable<decimal> loj_ValuePoint {
            get {
                return this.loj_ValuePointField;
            }
            set {
                if ((this.loj_ValuePointField.Equals(value) != true)) {
                    this.loj_ValuePointField = value;
                    this.RaisePropertyChanged("loj_ValuePoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public bool loj_JalveDexTODeductedFromTotalA {
            get {
                return this.loj_JalveDexTODeductedFromTotalAField;
            }
            set {
                if ((this.loj_JalveDexTODeductedFromTotalAField.Equals(value) != true)) {
                    this.loj_JalveDexTODeductedFromTotalAField = value;
                    this.RaisePropertyChanged("loj_JalveDexTODeductedFromTotalA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public System.Nullable<bool> loj_ManageOnlineCustValid {
            get {
                return this.loj_ManageOnlineCustValidField;
            }
            set {
                if ((this.loj_ManageOnlineCustValidField.Equals(value) != true)) {
                    this.loj_ManageOnlineCustValidField = value;
                    this.RaisePropertyChanged("loj_ManageOnlineCustValid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public string loj_SIRET {
            get {
                return this.loj_SIRETField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_SIRETField, value) != true)) {
                    this.loj_SIRETField = value;
                    this.RaisePropertyChanged("loj_SIRET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public string loj_CodeNAF {
            get {
                return this.loj_CodeNAFField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_CodeNAFField, value) != true)) {
                    this.loj_CodeNAFField = value;
                    this.RaisePropertyChanged("loj_CodeNAF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public System.Nullable<bool> loj_SaleSubNoPrivCustomer {
            get {
                return this.loj_SaleSubNoPrivCustomerField;
            }
            set {
                if ((this.loj_SaleSubNoPrivCustomerField.Equals(value) != true)) {
                    this.loj_SaleSubNoPrivCustomerField = value;
                    this.RaisePropertyChanged("loj_SaleSubNoPrivCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public System.Nullable<bool> loj_SyncSubOtherShop {
            get {
                return this.loj_SyncSubOtherShopField;
            }
            set {
                if ((this.loj_SyncSubOtherShopField.Equals(value) != true)) {
                    this.loj_SyncSubOtherShopField = value;
                    this.RaisePropertyChanged("loj_SyncSubOtherShop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public System.Nullable<bool> loj_SyncPrepayOtherShop {
            get {
                return this.loj_SyncPrepayOtherShopField;
            }
            set {
                if ((this.loj_SyncPrepayOtherShopField.Equals(value) != true)) {
                    this.loj_SyncPrepayOtherShopField = value;
                    this.RaisePropertyChanged("loj_SyncPrepayOtherShop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public System.Nullable<System.DateTime> loj_DateEnableEmbasement {
            get {
                return this.loj_DateEnableEmbasementField;
            }
            set {
                if ((this.loj_DateEnableEmbasementField.Equals(value) != true)) {
                    this.loj_DateEnableEmbasementField = value;
                    this.RaisePropertyChanged("loj_DateEnableEmbasement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
        public System.Nullable<bool> loj_ManageCustValidInSMS {
            get {
                return this.loj_ManageCustValidInSMSField;
            }
            set {
                if ((this.loj_ManageCustValidInSMSField.Equals(value) != true)) {
                    this.loj_ManageCustValidInSMSField = value;
                    this.RaisePropertyChanged("loj_ManageCustValidInSMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
        public System.Nullable<System.DateTime> loj_DateStartPhenix {
            get {
                return this.loj_DateStartPhenixField;
            }
            set {
                if ((this.loj_DateStartPhenixField.Equals(value) != true)) {
                    this.loj_DateStartPhenixField = value;
                    this.RaisePropertyChanged("loj_DateStartPhenix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
        public System.Nullable<bool> loj_ManagePrepaymentWithCarte {
            get {
                return this.loj_ManagePrepaymentWithCarteField;
            }
            set {
                if ((this.loj_ManagePrepaymentWithCarteField.Equals(value) != true)) {
                    this.loj_ManagePrepaymentWithCarteField = value;
                    this.RaisePropertyChanged("loj_ManagePrepaymentWithCarte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public bool loj_Print2LinesCoupon {
            get {
                return this.loj_Print2LinesCouponField;
            }
            set {
                if ((this.loj_Print2LinesCouponField.Equals(value) != true)) {
                    this.loj_Print2LinesCouponField = value;
                    this.RaisePropertyChanged("loj_Print2LinesCoupon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
        public bool loj_SubLotManagement {
            get {
                return this.loj_SubLotManagementField;
            }
            set {
                if ((this.loj_SubLotManagementField.Equals(value) != true)) {
                    this.loj_SubLotManagementField = value;
                    this.RaisePropertyChanged("loj_SubLotManagement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
        public bool loj_SynchroFidelityCard {
            get {
                return this.loj_SynchroFidelityCardField;
            }
            set {
                if ((this.loj_SynchroFidelityCardField.Equals(value) != true)) {
                    this.loj_SynchroFidelityCardField = value;
                    this.RaisePropertyChanged("loj_SynchroFidelityCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
        public System.Nullable<bool> loj_ExtraPrePaymentCredit {
            get {
                return this.loj_ExtraPrePaymentCreditField;
            }
            set {
                if ((this.loj_ExtraPrePaymentCreditField.Equals(value) != true)) {
                    this.loj_ExtraPrePaymentCreditField = value;
                    this.RaisePropertyChanged("loj_ExtraPrePaymentCredit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
        public System.Nullable<int> loj_WithDrawCatExtraPrePaymentCredit {
            get {
                return this.loj_WithDrawCatExtraPrePaymentCreditField;
            }
            set {
                if ((this.loj_WithDrawCatExtraPrePaymentCreditField.Equals(value) != true)) {
                    this.loj_WithDrawCatExtraPrePaymentCreditField = value;
                    this.RaisePropertyChanged("loj_WithDrawCatExtraPrePaymentCredit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
        public System.Nullable<int> loj_PaymentCodeExtraPrePaymentCredit {
            get {
                return this.loj_PaymentCodeExtraPrePaymentCreditField;
            }
            set {
                if ((this.loj_PaymentCodeExtraPrePaymentCreditField.Equals(value) != true)) {
                    this.loj_PaymentCodeExtraPrePaymentCreditField = value;
                    this.RaisePropertyChanged("loj_PaymentCodeExtraPrePaymentCredit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public System.Nullable<decimal> loj_PctExtraCreditL1PrePaymentCredit {
            get {
                return this.loj_PctExtraCreditL1PrePaymentCreditField;
            }
            set {
                if ((this.loj_PctExtraCreditL1PrePaymentCreditField.Equals(value) != true)) {
                    this.loj_PctExtraCreditL1PrePaymentCreditField = value;
                    this.RaisePropertyChanged("loj_PctExtraCreditL1PrePaymentCredit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
        public System.Nullable<decimal> loj_PctExtraCreditL2PrePaymentCredit {
            get {
                return this.loj_PctExtraCreditL2PrePaymentCreditField;
            }
            set {
                if ((this.loj_PctExtraCreditL2PrePaymentCreditField.Equals(value) != true)) {
                    this.loj_PctExtraCreditL2PrePaymentCreditField = value;
                    this.RaisePropertyChanged("loj_PctExtraCreditL2PrePaymentCredit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
        public System.Nullable<decimal> loj_ValueExtraCreditL1PrePaymentCredit {
            get {
                return this.loj_ValueExtraCreditL1PrePaymentCreditField;
            }
            set {
                if ((this.loj_ValueExtraCreditL1PrePaymentCreditField.Equals(value) != true)) {
                    this.loj_ValueExtraCreditL1PrePaymentCreditField = value;
                    this.RaisePropertyChanged("loj_ValueExtraCreditL1PrePaymentCredit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
        public System.Nullable<decimal> loj_ValueExtraCreditL2PrePaymentCredit {
            get {
                return this.loj_ValueExtraCreditL2PrePaymentCreditField;
            }
            set {
                if ((this.loj_ValueExtraCreditL2PrePaymentCreditField.Equals(value) != true)) {
                    this.loj_ValueExtraCreditL2PrePaymentCreditField = value;
                    this.RaisePropertyChanged("loj_ValueExtraCreditL2PrePaymentCredit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
        public bool loj_ManageAppB2C {
            get {
                return this.loj_ManageAppB2CField;
            }
            set {
                if ((this.loj_ManageAppB2CField.Equals(value) != true)) {
                    this.loj_ManageAppB2CField = value;
                    this.RaisePropertyChanged("loj_ManageAppB2C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
        public bool loj_ManageQuickDrop {
            get {
                return this.loj_ManageQuickDropField;
            }
            set {
                if ((this.loj_ManageQuickDropField.Equals(value) != true)) {
                    this.loj_ManageQuickDropField = value;
                    this.RaisePropertyChanged("loj_ManageQuickDrop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
        public string loj_EmitterSMS {
            get {
                return this.loj_EmitterSMSField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_EmitterSMSField, value) != true)) {
                    this.loj_EmitterSMSField = value;
                    this.RaisePropertyChanged("loj_EmitterSMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
        public string loj_EmitterMAIL {
            get {
                return this.loj_EmitterMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_EmitterMAILField, value) != true)) {
                    this.loj_EmitterMAILField = value;
                    this.RaisePropertyChanged("loj_EmitterMAIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
        public string loj_LinkCG {
            get {
                return this.loj_LinkCGField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_LinkCGField, value) != true)) {
                    this.loj_LinkCGField = value;
                    this.RaisePropertyChanged("loj_LinkCG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
        public bool loj_HasDedicatedDeliveryStation {
            get {
                return this.loj_HasDedicatedDeliveryStationField;
            }
            set {
                if ((this.loj_HasDedicatedDeliveryStationField.Equals(value) != true)) {
                    this.loj_HasDedicatedDeliveryStationField = value;
                    this.RaisePropertyChanged("loj_HasDedicatedDeliveryStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public string loj_SMSMsgProd {
            get {
                return this.loj_SMSMsgProdField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_SMSMsgProdField, value) != true)) {
                    this.loj_SMSMsgProdField = value;
                    this.RaisePropertyChanged("loj_SMSMsgProd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public string loj_SMSEmbasement {
            get {
                return this.loj_SMSEmbasementField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_SMSEmbasementField, value) != true)) {
                    this.loj_SMSEmbasementField = value;
                    this.RaisePropertyChanged("loj_SMSEmbasement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public string loj_HeaderEmailProd {
            get {
                return this.loj_HeaderEmailProdField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_HeaderEmailProdField, value) != true)) {
                    this.loj_HeaderEmailProdField = value;
                    this.RaisePropertyChanged("loj_HeaderEmailProd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public string loj_EmailMsgProd {
            get {
                return this.loj_EmailMsgProdField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_EmailMsgProdField, value) != true)) {
                    this.loj_EmailMsgProdField = value;
                    this.RaisePropertyChanged("loj_EmailMsgProd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public string loj_FooterEmailProd {
            get {
                return this.loj_FooterEmailProdField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_FooterEmailProdField, value) != true)) {
                    this.loj_FooterEmailProdField = value;
                    this.RaisePropertyChanged("loj_FooterEmailProd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public string loj_SMSDelivery {
            get {
                return this.loj_SMSDeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_SMSDeliveryField, value) != true)) {
                    this.loj_SMSDeliveryField = value;
                    this.RaisePropertyChanged("loj_SMSDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
        public string loj_SMSMsgProdWithEmbasement {
            get {
                return this.loj_SMSMsgProdWithEmbasementField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_SMSMsgProdWithEmbasementField, value) != true)) {
                    this.loj_SMSMsgProdWithEmbasementField = value;
                    this.RaisePropertyChanged("loj_SMSMsgProdWithEmbasement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public string loj_ApiKeySmsMode {
            get {
                return this.loj_ApiKeySmsModeField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_ApiKeySmsModeField, value) != true)) {
                    this.loj_ApiKeySmsModeField = value;
                    this.RaisePropertyChanged("loj_ApiKeySmsMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
        public System.Nullable<int> loj_SubLotManagementType {
            get {
                return this.loj_SubLotManagementTypeField;
            }
            set {
                if ((this.loj_SubLotManagementTypeField.Equals(value) != true)) {
                    this.loj_SubLotManagementTypeField = value;
                    this.RaisePropertyChanged("loj_SubLotManagementType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public System.Nullable<bool> loj_IsFactory {
            get {
                return this.loj_IsFactoryField;
            }
            set {
                if ((this.loj_IsFactoryField.Equals(value) != true)) {
                    this.loj_IsFactoryField = value;
                    this.RaisePropertyChanged("loj_IsFactory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public System.Nullable<bool> loj_ManageOnlineCustValidDuringProcess {
            get {
                return this.loj_ManageOnlineCustValidDuringProcessField;
            }
            set {
                if ((this.loj_ManageOnlineCustValidDuringProcessField.Equals(value) != true)) {
                    this.loj_ManageOnlineCustValidDuringProcessField = value;
                    this.RaisePropertyChanged("loj_ManageOnlineCustValidDuringProcess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public bool loj_SearchCustomerEnCentral {
            get {
                return this.loj_SearchCustomerEnCentralField;
            }
            set {
                if ((this.loj_SearchCustomerEnCentralField.Equals(value) != true)) {
                    this.loj_SearchCustomerEnCentralField = value;
                    this.RaisePropertyChanged("loj_SearchCustomerEnCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public System.Nullable<bool> loj_Zendesk {
            get {
                return this.loj_ZendeskField;
            }
            set {
                if ((this.loj_ZendeskField.Equals(value) != true)) {
                    this.loj_ZendeskField = value;
                    this.RaisePropertyChanged("loj_Zendesk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public System.Nullable<System.DateTime> loj_DateNewClosing {
            get {
                return this.loj_DateNewClosingField;
            }
            set {
                if ((this.loj_DateNewClosingField.Equals(value) != true)) {
                    this.loj_DateNewClosingField = value;
                    this.RaisePropertyChanged("loj_DateNewClosing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
        public System.Nullable<int> loj_ProvinceID {
            get {
                return this.loj_ProvinceIDField;
            }
            set {
                if ((this.loj_ProvinceIDField.Equals(value) != true)) {
                    this.loj_ProvinceIDField = value;
                    this.RaisePropertyChanged("loj_ProvinceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public bool loj_ManageETicket {
            get {
                return this.loj_ManageETicketField;
            }
            set {
                if ((this.loj_ManageETicketField.Equals(value) != true)) {
                    this.loj_ManageETicketField = value;
                    this.RaisePropertyChanged("loj_ManageETicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public bool loj_ManageFinancialInventory {
            get {
                return this.loj_ManageFinancialInventoryField;
            }
            set {
                if ((this.loj_ManageFinancialInventoryField.Equals(value) != true)) {
                    this.loj_ManageFinancialInventoryField = value;
                    this.RaisePropertyChanged("loj_ManageFinancialInventory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=145)]
        public string loj_EmailDeliveryConfirmation {
            get {
                return this.loj_EmailDeliveryConfirmationField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_EmailDeliveryConfirmationField, value) != true)) {
                    this.loj_EmailDeliveryConfirmationField = value;
                    this.RaisePropertyChanged("loj_EmailDeliveryConfirmation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=146)]
        public bool loj_SpecificPrepayment {
            get {
                return this.loj_SpecificPrepaymentField;
            }
            set {
                if ((this.loj_SpecificPrepaymentField.Equals(value) != true)) {
                    this.loj_SpecificPrepaymentField = value;
                    this.RaisePropertyChanged("loj_SpecificPrepayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=147)]
        public bool loj_ManageGarmentCovers {
            get {
                return this.loj_ManageGarmentCoversField;
            }
            set {
                if ((this.loj_ManageGarmentCoversField.Equals(value) != true)) {
                    this.loj_ManageGarmentCoversField = value;
                    this.RaisePropertyChanged("loj_ManageGarmentCovers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=148)]
        public bool loj_ManagePrivilege2 {
            get {
                return this.loj_ManagePrivilege2Field;
            }
            set {
                if ((this.loj_ManagePrivilege2Field.Equals(value) != true)) {
                    this.loj_ManagePrivilege2Field = value;
                    this.RaisePropertyChanged("loj_ManagePrivilege2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=149)]
        public _renriZo.SRSynchro.Ticket[] Ticket {
            get {
                return this.TicketField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketField, value) != true)) {
                    this.TicketField = value;
                    this.RaisePropertyChanged("Ticket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=150)]
        public _renriZo.SRSynchro.FluxoCaixa[] FluxoCaixa {
            get {
                return this.FluxoCaixaField;
            }
            set {
                if ((object.ReferenceEquals(this.FluxoCaixaField, value) != true)) {
                    this.FluxoCaixaField = value;
                    this.RaisePropertyChanged("FluxoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=151)]
        public _renriZo.SRSynchro.ZDia[] ZDia {
            get {
                return this.ZDiaField;
            }
            set {
                if ((object.ReferenceEquals(this.ZDiaField, value) != true)) {
                    this.ZDiaField = value;
                    this.RaisePropertyChanged("ZDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=152)]
        public _renriZo.SRSynchro.FluxoCaixaAPagarEmissao[] FluxoCaixaAPagarEmissao {
            get {
                return this.FluxoCaixaAPagarEmissaoField;
            }
            set {
                if ((object.ReferenceEquals(this.FluxoCaixaAPagarEmissaoField, value) != true)) {
                    this.FluxoCaixaAPagarEmissaoField = value;
                    this.RaisePropertyChanged("FluxoCaixaAPagarEmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=153)]
        public _renriZo.SRSynchro.Orcamento[] Orcamento {
            get {
                return this.OrcamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrcamentoField, value) != true)) {
                    this.OrcamentoField = value;
                    this.RaisePropertyChanged("Orcamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=154)]
        public _renriZo.SRSynchro.EmpresaLoja[] EmpresaLoja {
            get {
                return this.EmpresaLojaField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpresaLojaField, value) != true)) {
                    this.EmpresaLojaField = value;
                    this.RaisePropertyChanged("EmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=155)]
        public _renriZo.SRSynchro.AgendamentoTrocaTabelaPrecoLoja[] AgendamentoTrocaTabelaPrecoLoja {
            get {
                return this.AgendamentoTrocaTabelaPrecoLojaField;
            }
            set {
                if ((object.ReferenceEquals(this.AgendamentoTrocaTabelaPrecoLojaField, value) != true)) {
                    this.AgendamentoTrocaTabelaPrecoLojaField = value;
                    this.RaisePropertyChanged("AgendamentoTrocaTabelaPrecoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=156)]
        public _renriZo.SRSynchro.UnidadeSoftwareExterno[] UnidadeSoftwareExterno {
            get {
                return this.UnidadeSoftwareExternoField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadeSoftwareExternoField, value) != true)) {
                    this.UnidadeSoftwareExternoField = value;
                    this.RaisePropertyChanged("UnidadeSoftwareExterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=157)]
        public _renriZo.SRSynchro.Cliente[] Cliente {
            get {
                return this.ClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.ClienteField, value) != true)) {
                    this.ClienteField = value;
                    this.RaisePropertyChanged("Cliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=158)]
        public _renriZo.SRSynchro.B2BClaim[] B2BClaim {
            get {
                return this.B2BClaimField;
            }
            set {
                if ((object.ReferenceEquals(this.B2BClaimField, value) != true)) {
                    this.B2BClaimField = value;
                    this.RaisePropertyChanged("B2BClaim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=159)]
        public _renriZo.SRSynchro.Document[] Document {
            get {
                return this.DocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentField, value) != true)) {
                    this.DocumentField = value;
                    this.RaisePropertyChanged("Document");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=160)]
        public _renriZo.SRSynchro.DocumentDuplicata[] DocumentDuplicata {
            get {
                return this.DocumentDuplicataField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentDuplicataField, value) != true)) {
                    this.DocumentDuplicataField = value;
                    this.RaisePropertyChanged("DocumentDuplicata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=161)]
        public _renriZo.SRSynchro.TicketPayment[] TicketPayment {
            get {
                return this.TicketPaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPaymentField, value) != true)) {
                    this.TicketPaymentField = value;
                    this.RaisePropertyChanged("TicketPayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=162)]
        public _renriZo.SRSynchro.SincronizacaoLoja[] SincronizacaoLoja {
            get {
                return this.SincronizacaoLojaField;
            }
            set {
                if ((object.ReferenceEquals(this.SincronizacaoLojaField, value) != true)) {
                    this.SincronizacaoLojaField = value;
                    this.RaisePropertyChanged("SincronizacaoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=163)]
        public _renriZo.SRSynchro.Orders[] Orders {
            get {
                return this.OrdersField;
            }
            set {
                if ((object.ReferenceEquals(this.OrdersField, value) != true)) {
                    this.OrdersField = value;
                    this.RaisePropertyChanged("Orders");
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
