namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TB_CentralShop", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class TB_CentralShop : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int loj_codigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_nomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_razaoSocialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_eMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_telefoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_enderecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_bairroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_cidadeField;
        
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
        private string loj_aberturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_fechamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_aberturaSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_fechamentoSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_aberturaDomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_fechamentoDomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_mensagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_mensagemProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_mensagemOrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime loj_dataLimiteUsoSistemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_tipoOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_cadastraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataLimiteSemRemessaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataUltimaRemessaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_ativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaPecaServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaFluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaTicketAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaClienteHistoricoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> loj_aliquotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_codigoPrestacaoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_codigoReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_codigoTabelaPrecoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_codigoExternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaClienteHistoricoPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_cadastraClienteWebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaPecaTicketAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaPecaServicoTicketAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaProdutoTicketAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaPecaValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataRemessaPecaTicketAnuladoValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_VersaoSincronizadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataReferenciaPlanejamentoEstrategicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataInauguracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> loj_dataEncerramentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> loj_CodigoCentralComprasDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char loj_necessitaAprovacaoCentralComprasField;
        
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
        private string loj_TokenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_TaxStandardField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loj_KeyTaxStandardField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> loj_IsFactoryField;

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
        private Ticket[] ticketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FluxoCaixa[] fluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZDia[] zDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FluxoCaixaAPagarEmissao[] fluxoCaixaAPagarEmissaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Orcamento[] orcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmpresaLoja[] empresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AgendamentoTrocaTabelaPrecoLoja[] agendamentoTrocaTabelaPrecoLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UnidadeSoftwareExterno[] unidadeSoftwareExternoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Cliente[] clienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BClaim[] b2BClaimField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TicketPayment[] ticketPaymentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SincronizacaoLoja[] sincronizacaoLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Orders[] ordersField;

        [System.ComponentModel.BrowsableAttribute(false)]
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
                return this.loj_codigoField;
            }
            set {
                if ((this.loj_codigoField.Equals(value) != true)) {
                    this.loj_codigoField = value;
                    this.RaisePropertyChanged("loj_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loj_Nome {
            get {
                return this.loj_nomeField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_nomeField, value) != true)) {
                    this.loj_nomeField = value;
                    this.RaisePropertyChanged("loj_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loj_RazaoSocial {
            get {
                return this.loj_razaoSocialField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_razaoSocialField, value) != true)) {
                    this.loj_razaoSocialField = value;
                    this.RaisePropertyChanged("loj_RazaoSocial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string loj_EMail {
            get {
                return this.loj_eMailField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_eMailField, value) != true)) {
                    this.loj_eMailField = value;
                    this.RaisePropertyChanged("loj_EMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string loj_Telefone {
            get {
                return this.loj_telefoneField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_telefoneField, value) != true)) {
                    this.loj_telefoneField = value;
                    this.RaisePropertyChanged("loj_Telefone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string loj_Endereco {
            get {
                return this.loj_enderecoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_enderecoField, value) != true)) {
                    this.loj_enderecoField = value;
                    this.RaisePropertyChanged("loj_Endereco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string loj_Bairro {
            get {
                return this.loj_bairroField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_bairroField, value) != true)) {
                    this.loj_bairroField = value;
                    this.RaisePropertyChanged("loj_Bairro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string loj_Cidade {
            get {
                return this.loj_cidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_cidadeField, value) != true)) {
                    this.loj_cidadeField = value;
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
                return this.loj_aberturaField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_aberturaField, value) != true)) {
                    this.loj_aberturaField = value;
                    this.RaisePropertyChanged("loj_Abertura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string loj_Fechamento {
            get {
                return this.loj_fechamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_fechamentoField, value) != true)) {
                    this.loj_fechamentoField = value;
                    this.RaisePropertyChanged("loj_Fechamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string loj_AberturaSabado {
            get {
                return this.loj_aberturaSabadoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_aberturaSabadoField, value) != true)) {
                    this.loj_aberturaSabadoField = value;
                    this.RaisePropertyChanged("loj_AberturaSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string loj_FechamentoSabado {
            get {
                return this.loj_fechamentoSabadoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_fechamentoSabadoField, value) != true)) {
                    this.loj_fechamentoSabadoField = value;
                    this.RaisePropertyChanged("loj_FechamentoSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string loj_AberturaDomingo {
            get {
                return this.loj_aberturaDomingoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_aberturaDomingoField, value) != true)) {
                    this.loj_aberturaDomingoField = value;
                    this.RaisePropertyChanged("loj_AberturaDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string loj_FechamentoDomingo {
            get {
                return this.loj_fechamentoDomingoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_fechamentoDomingoField, value) != true)) {
                    this.loj_fechamentoDomingoField = value;
                    this.RaisePropertyChanged("loj_FechamentoDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string loj_Mensagem {
            get {
                return this.loj_mensagemField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_mensagemField, value) != true)) {
                    this.loj_mensagemField = value;
                    this.RaisePropertyChanged("loj_Mensagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string loj_MensagemProduto {
            get {
                return this.loj_mensagemProdutoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_mensagemProdutoField, value) != true)) {
                    this.loj_mensagemProdutoField = value;
                    this.RaisePropertyChanged("loj_MensagemProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string loj_MensagemOrcamento {
            get {
                return this.loj_mensagemOrcamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_mensagemOrcamentoField, value) != true)) {
                    this.loj_mensagemOrcamentoField = value;
                    this.RaisePropertyChanged("loj_MensagemOrcamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime loj_DataLimiteUsoSistema {
            get {
                return this.loj_dataLimiteUsoSistemaField;
            }
            set {
                if ((this.loj_dataLimiteUsoSistemaField.Equals(value) != true)) {
                    this.loj_dataLimiteUsoSistemaField = value;
                    this.RaisePropertyChanged("loj_DataLimiteUsoSistema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public char loj_TipoOperacao {
            get {
                return this.loj_tipoOperacaoField;
            }
            set {
                if ((this.loj_tipoOperacaoField.Equals(value) != true)) {
                    this.loj_tipoOperacaoField = value;
                    this.RaisePropertyChanged("loj_TipoOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public char loj_Cadastra {
            get {
                return this.loj_cadastraField;
            }
            set {
                if ((this.loj_cadastraField.Equals(value) != true)) {
                    this.loj_cadastraField = value;
                    this.RaisePropertyChanged("loj_Cadastra");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<System.DateTime> loj_DataLimiteSemRemessa {
            get {
                return this.loj_dataLimiteSemRemessaField;
            }
            set {
                if ((this.loj_dataLimiteSemRemessaField.Equals(value) != true)) {
                    this.loj_dataLimiteSemRemessaField = value;
                    this.RaisePropertyChanged("loj_DataLimiteSemRemessa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<System.DateTime> loj_DataUltimaRemessa {
            get {
                return this.loj_dataUltimaRemessaField;
            }
            set {
                if ((this.loj_dataUltimaRemessaField.Equals(value) != true)) {
                    this.loj_dataUltimaRemessaField = value;
                    this.RaisePropertyChanged("loj_DataUltimaRemessa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public char loj_Ativo {
            get {
                return this.loj_ativoField;
            }
            set {
                if ((this.loj_ativoField.Equals(value) != true)) {
                    this.loj_ativoField = value;
                    this.RaisePropertyChanged("loj_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<System.DateTime> loj_DataRemessaTicket {
            get {
                return this.loj_dataRemessaTicketField;
            }
            set {
                if ((this.loj_dataRemessaTicketField.Equals(value) != true)) {
                    this.loj_dataRemessaTicketField = value;
                    this.RaisePropertyChanged("loj_DataRemessaTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<System.DateTime> loj_DataRemessaPeca {
            get {
                return this.loj_dataRemessaPecaField;
            }
            set {
                if ((this.loj_dataRemessaPecaField.Equals(value) != true)) {
                    this.loj_dataRemessaPecaField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaServico {
            get {
                return this.loj_dataRemessaPecaServicoField;
            }
            set {
                if ((this.loj_dataRemessaPecaServicoField.Equals(value) != true)) {
                    this.loj_dataRemessaPecaServicoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPecaServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<System.DateTime> loj_DataRemessaFluxoCaixa {
            get {
                return this.loj_dataRemessaFluxoCaixaField;
            }
            set {
                if ((this.loj_dataRemessaFluxoCaixaField.Equals(value) != true)) {
                    this.loj_dataRemessaFluxoCaixaField = value;
                    this.RaisePropertyChanged("loj_DataRemessaFluxoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<System.DateTime> loj_DataRemessaTicketAnulado {
            get {
                return this.loj_dataRemessaTicketAnuladoField;
            }
            set {
                if ((this.loj_dataRemessaTicketAnuladoField.Equals(value) != true)) {
                    this.loj_dataRemessaTicketAnuladoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaTicketAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<System.DateTime> loj_DataRemessaClienteHistorico {
            get {
                return this.loj_dataRemessaClienteHistoricoField;
            }
            set {
                if ((this.loj_dataRemessaClienteHistoricoField.Equals(value) != true)) {
                    this.loj_dataRemessaClienteHistoricoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaClienteHistorico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<double> loj_Aliquota {
            get {
                return this.loj_aliquotaField;
            }
            set {
                if ((this.loj_aliquotaField.Equals(value) != true)) {
                    this.loj_aliquotaField = value;
                    this.RaisePropertyChanged("loj_Aliquota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string loj_CodigoPrestacaoServico {
            get {
                return this.loj_codigoPrestacaoServicoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_codigoPrestacaoServicoField, value) != true)) {
                    this.loj_codigoPrestacaoServicoField = value;
                    this.RaisePropertyChanged("loj_CodigoPrestacaoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string loj_CodigoReferencia {
            get {
                return this.loj_codigoReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_codigoReferenciaField, value) != true)) {
                    this.loj_codigoReferenciaField = value;
                    this.RaisePropertyChanged("loj_CodigoReferencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<int> loj_CodigoTabelaPrecoServico {
            get {
                return this.loj_codigoTabelaPrecoServicoField;
            }
            set {
                if ((this.loj_codigoTabelaPrecoServicoField.Equals(value) != true)) {
                    this.loj_codigoTabelaPrecoServicoField = value;
                    this.RaisePropertyChanged("loj_CodigoTabelaPrecoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string loj_CodigoExterno {
            get {
                return this.loj_codigoExternoField;
            }
            set {
                if ((object.ReferenceEquals(this.loj_codigoExternoField, value) != true)) {
                    this.loj_codigoExternoField = value;
                    this.RaisePropertyChanged("loj_CodigoExterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<System.DateTime> loj_DataRemessaClienteHistoricoPago {
            get {
                return this.loj_dataRemessaClienteHistoricoPagoField;
            }
            set {
                if ((this.loj_dataRemessaClienteHistoricoPagoField.Equals(value) != true)) {
                    this.loj_dataRemessaClienteHistoricoPagoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaClienteHistoricoPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public char loj_CadastraClienteWeb {
            get {
                return this.loj_cadastraClienteWebField;
            }
            set {
                if ((this.loj_cadastraClienteWebField.Equals(value) != true)) {
                    this.loj_cadastraClienteWebField = value;
                    this.RaisePropertyChanged("loj_CadastraClienteWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnulado {
            get {
                return this.loj_dataRemessaPecaTicketAnuladoField;
            }
            set {
                if ((this.loj_dataRemessaPecaTicketAnuladoField.Equals(value) != true)) {
                    this.loj_dataRemessaPecaTicketAnuladoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPecaTicketAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaServicoTicketAnulado {
            get {
                return this.loj_dataRemessaPecaServicoTicketAnuladoField;
            }
            set {
                if ((this.loj_dataRemessaPecaServicoTicketAnuladoField.Equals(value) != true)) {
                    this.loj_dataRemessaPecaServicoTicketAnuladoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPecaServicoTicketAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<System.DateTime> loj_DataRemessaProduto {
            get {
                return this.loj_dataRemessaProdutoField;
            }
            set {
                if ((this.loj_dataRemessaProdutoField.Equals(value) != true)) {
                    this.loj_dataRemessaProdutoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<System.DateTime> loj_DataRemessaProdutoTicketAnulado {
            get {
                return this.loj_dataRemessaProdutoTicketAnuladoField;
            }
            set {
                if ((this.loj_dataRemessaProdutoTicketAnuladoField.Equals(value) != true)) {
                    this.loj_dataRemessaProdutoTicketAnuladoField = value;
                    this.RaisePropertyChanged("loj_DataRemessaProdutoTicketAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaValor {
            get {
                return this.loj_dataRemessaPecaValorField;
            }
            set {
                if ((this.loj_dataRemessaPecaValorField.Equals(value) != true)) {
                    this.loj_dataRemessaPecaValorField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPecaValor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnuladoValor {
            get {
                return this.loj_dataRemessaPecaTicketAnuladoValorField;
            }
            set {
                if ((this.loj_dataRemessaPecaTicketAnuladoValorField.Equals(value) != true)) {
                    this.loj_dataRemessaPecaTicketAnuladoValorField = value;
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
                return this.loj_dataReferenciaPlanejamentoEstrategicoField;
            }
            set {
                if ((this.loj_dataReferenciaPlanejamentoEstrategicoField.Equals(value) != true)) {
                    this.loj_dataReferenciaPlanejamentoEstrategicoField = value;
                    this.RaisePropertyChanged("loj_DataReferenciaPlanejamentoEstrategico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<System.DateTime> loj_DataInauguracao {
            get {
                return this.loj_dataInauguracaoField;
            }
            set {
                if ((this.loj_dataInauguracaoField.Equals(value) != true)) {
                    this.loj_dataInauguracaoField = value;
                    this.RaisePropertyChanged("loj_DataInauguracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<System.DateTime> loj_DataEncerramento {
            get {
                return this.loj_dataEncerramentoField;
            }
            set {
                if ((this.loj_dataEncerramentoField.Equals(value) != true)) {
                    this.loj_dataEncerramentoField = value;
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
                return this.loj_necessitaAprovacaoCentralComprasField;
            }
            set {
                if ((this.loj_necessitaAprovacaoCentralComprasField.Equals(value) != true)) {
                    this.loj_necessitaAprovacaoCentralComprasField = value;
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
        public System.Nullable<int> loj_CodigoTipoMarcaEmpresa
        {
            get
            {
                return this.loj_CodigoTipoMarcaEmpresaField;
            }
            set
            {
                if ((this.loj_CodigoTipoMarcaEmpresaField.Equals(value) != true))
                {
                    this.loj_CodigoTipoMarcaEmpresaField = value;
                    this.RaisePropertyChanged("loj_CodigoTipoMarcaEmpresa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string loj_MensagemCabecalho
        {
            get
            {
                return this.loj_MensagemCabecalhoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_MensagemCabecalhoField, value) != true))
                {
                    this.loj_MensagemCabecalhoField = value;
                    this.RaisePropertyChanged("loj_MensagemCabecalho");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string loj_VersaoBDLoja
        {
            get
            {
                return this.loj_VersaoBDLojaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_VersaoBDLojaField, value) != true))
                {
                    this.loj_VersaoBDLojaField = value;
                    this.RaisePropertyChanged("loj_VersaoBDLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string loj_VersaoAtendimento
        {
            get
            {
                return this.loj_VersaoAtendimentoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_VersaoAtendimentoField, value) != true))
                {
                    this.loj_VersaoAtendimentoField = value;
                    this.RaisePropertyChanged("loj_VersaoAtendimento");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string loj_VersaoPontoColetaDados
        {
            get
            {
                return this.loj_VersaoPontoColetaDadosField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_VersaoPontoColetaDadosField, value) != true))
                {
                    this.loj_VersaoPontoColetaDadosField = value;
                    this.RaisePropertyChanged("loj_VersaoPontoColetaDados");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string loj_VersaoAdministracaoLocal
        {
            get
            {
                return this.loj_VersaoAdministracaoLocalField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_VersaoAdministracaoLocalField, value) != true))
                {
                    this.loj_VersaoAdministracaoLocalField = value;
                    this.RaisePropertyChanged("loj_VersaoAdministracaoLocal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public string loj_VersaoFrameWork
        {
            get
            {
                return this.loj_VersaoFrameWorkField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_VersaoFrameWorkField, value) != true))
                {
                    this.loj_VersaoFrameWorkField = value;
                    this.RaisePropertyChanged("loj_VersaoFrameWork");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string loj_VersaoSQL
        {
            get
            {
                return this.loj_VersaoSQLField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_VersaoSQLField, value) != true))
                {
                    this.loj_VersaoSQLField = value;
                    this.RaisePropertyChanged("loj_VersaoSQL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string loj_TamanhoBD
        {
            get
            {
                return this.loj_TamanhoBDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_TamanhoBDField, value) != true))
                {
                    this.loj_TamanhoBDField = value;
                    this.RaisePropertyChanged("loj_TamanhoBD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string loj_NaoAlocadoBD
        {
            get
            {
                return this.loj_NaoAlocadoBDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_NaoAlocadoBDField, value) != true))
                {
                    this.loj_NaoAlocadoBDField = value;
                    this.RaisePropertyChanged("loj_NaoAlocadoBD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string loj_CaminhoBD
        {
            get
            {
                return this.loj_CaminhoBDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_CaminhoBDField, value) != true))
                {
                    this.loj_CaminhoBDField = value;
                    this.RaisePropertyChanged("loj_CaminhoBD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<double> loj_EspacoDriveBD
        {
            get
            {
                return this.loj_EspacoDriveBDField;
            }
            set
            {
                if ((this.loj_EspacoDriveBDField.Equals(value) != true))
                {
                    this.loj_EspacoDriveBDField = value;
                    this.RaisePropertyChanged("loj_EspacoDriveBD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string loj_VersaoSO
        {
            get
            {
                return this.loj_VersaoSOField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_VersaoSOField, value) != true))
                {
                    this.loj_VersaoSOField = value;
                    this.RaisePropertyChanged("loj_VersaoSO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<char> loj_NaoAtualizaVersao
        {
            get
            {
                return this.loj_NaoAtualizaVersaoField;
            }
            set
            {
                if ((this.loj_NaoAtualizaVersaoField.Equals(value) != true))
                {
                    this.loj_NaoAtualizaVersaoField = value;
                    this.RaisePropertyChanged("loj_NaoAtualizaVersao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<char> loj_GerenciaTaxaImposto
        {
            get
            {
                return this.loj_GerenciaTaxaImpostoField;
            }
            set
            {
                if ((this.loj_GerenciaTaxaImpostoField.Equals(value) != true))
                {
                    this.loj_GerenciaTaxaImpostoField = value;
                    this.RaisePropertyChanged("loj_GerenciaTaxaImposto");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<int> loj_CodigoTipoProprietario
        {
            get
            {
                return this.loj_CodigoTipoProprietarioField;
            }
            set
            {
                if ((this.loj_CodigoTipoProprietarioField.Equals(value) != true))
                {
                    this.loj_CodigoTipoProprietarioField = value;
                    this.RaisePropertyChanged("loj_CodigoTipoProprietario");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public string loj_MensagemDestacadaVendaCartaoFidelidade
        {
            get
            {
                return this.loj_MensagemDestacadaVendaCartaoFidelidadeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_MensagemDestacadaVendaCartaoFidelidadeField, value) != true))
                {
                    this.loj_MensagemDestacadaVendaCartaoFidelidadeField = value;
                    this.RaisePropertyChanged("loj_MensagemDestacadaVendaCartaoFidelidade");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string loj_MensagemVendaCartaoFidelidade
        {
            get
            {
                return this.loj_MensagemVendaCartaoFidelidadeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_MensagemVendaCartaoFidelidadeField, value) != true))
                {
                    this.loj_MensagemVendaCartaoFidelidadeField = value;
                    this.RaisePropertyChanged("loj_MensagemVendaCartaoFidelidade");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Nullable<char> loj_LojaTeste
        {
            get
            {
                return this.loj_LojaTesteField;
            }
            set
            {
                if ((this.loj_LojaTesteField.Equals(value) != true))
                {
                    this.loj_LojaTesteField = value;
                    this.RaisePropertyChanged("loj_LojaTeste");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Nullable<char> loj_PermiteMigracao
        {
            get
            {
                return this.loj_PermiteMigracaoField;
            }
            set
            {
                if ((this.loj_PermiteMigracaoField.Equals(value) != true))
                {
                    this.loj_PermiteMigracaoField = value;
                    this.RaisePropertyChanged("loj_PermiteMigracao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<int> loj_IdiomaLoja
        {
            get
            {
                return this.loj_IdiomaLojaField;
            }
            set
            {
                if ((this.loj_IdiomaLojaField.Equals(value) != true))
                {
                    this.loj_IdiomaLojaField = value;
                    this.RaisePropertyChanged("loj_IdiomaLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.Nullable<char> loj_SMSEmailIndependetePeca
        {
            get
            {
                return this.loj_SMSEmailIndependetePecaField;
            }
            set
            {
                if ((this.loj_SMSEmailIndependetePecaField.Equals(value) != true))
                {
                    this.loj_SMSEmailIndependetePecaField = value;
                    this.RaisePropertyChanged("loj_SMSEmailIndependetePeca");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Nullable<System.DateTime> loj_DataUltimoBackup
        {
            get
            {
                return this.loj_DataUltimoBackupField;
            }
            set
            {
                if ((this.loj_DataUltimoBackupField.Equals(value) != true))
                {
                    this.loj_DataUltimoBackupField = value;
                    this.RaisePropertyChanged("loj_DataUltimoBackup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string loj_RecoveryModel
        {
            get
            {
                return this.loj_RecoveryModelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_RecoveryModelField, value) != true))
                {
                    this.loj_RecoveryModelField = value;
                    this.RaisePropertyChanged("loj_RecoveryModel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string loj_TamanhoLDF
        {
            get
            {
                return this.loj_TamanhoLDFField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_TamanhoLDFField, value) != true))
                {
                    this.loj_TamanhoLDFField = value;
                    this.RaisePropertyChanged("loj_TamanhoLDF");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<System.DateTime> loj_DataUltimaSincronizacaoPacote
        {
            get
            {
                return this.loj_DataUltimaSincronizacaoPacoteField;
            }
            set
            {
                if ((this.loj_DataUltimaSincronizacaoPacoteField.Equals(value) != true))
                {
                    this.loj_DataUltimaSincronizacaoPacoteField = value;
                    this.RaisePropertyChanged("loj_DataUltimaSincronizacaoPacote");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public char loj_EntraNoTodosWeb
        {
            get
            {
                return this.loj_EntraNoTodosWebField;
            }
            set
            {
                if ((this.loj_EntraNoTodosWebField.Equals(value) != true))
                {
                    this.loj_EntraNoTodosWebField = value;
                    this.RaisePropertyChanged("loj_EntraNoTodosWeb");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public System.Nullable<System.DateTime> loj_DataRemessaPromocaoTicket
        {
            get
            {
                return this.loj_DataRemessaPromocaoTicketField;
            }
            set
            {
                if ((this.loj_DataRemessaPromocaoTicketField.Equals(value) != true))
                {
                    this.loj_DataRemessaPromocaoTicketField = value;
                    this.RaisePropertyChanged("loj_DataRemessaPromocaoTicket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public System.Nullable<char> loj_Corporativa
        {
            get
            {
                return this.loj_CorporativaField;
            }
            set
            {
                if ((this.loj_CorporativaField.Equals(value) != true))
                {
                    this.loj_CorporativaField = value;
                    this.RaisePropertyChanged("loj_Corporativa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public System.Nullable<int> loj_VersaoUltimaAtualizacao
        {
            get
            {
                return this.loj_VersaoUltimaAtualizacaoField;
            }
            set
            {
                if ((this.loj_VersaoUltimaAtualizacaoField.Equals(value) != true))
                {
                    this.loj_VersaoUltimaAtualizacaoField = value;
                    this.RaisePropertyChanged("loj_VersaoUltimaAtualizacao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public System.Nullable<System.DateTime> loj_DataUltimaAtualizacao
        {
            get
            {
                return this.loj_DataUltimaAtualizacaoField;
            }
            set
            {
                if ((this.loj_DataUltimaAtualizacaoField.Equals(value) != true))
                {
                    this.loj_DataUltimaAtualizacaoField = value;
                    this.RaisePropertyChanged("loj_DataUltimaAtualizacao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public System.Nullable<System.DateTime> loj_DataUltimaSincronizacaoPrePagamento
        {
            get
            {
                return this.loj_DataUltimaSincronizacaoPrePagamentoField;
            }
            set
            {
                if ((this.loj_DataUltimaSincronizacaoPrePagamentoField.Equals(value) != true))
                {
                    this.loj_DataUltimaSincronizacaoPrePagamentoField = value;
                    this.RaisePropertyChanged("loj_DataUltimaSincronizacaoPrePagamento");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public System.Nullable<int> loj_LojaTypeID
        {
            get
            {
                return this.loj_LojaTypeIDField;
            }
            set
            {
                if ((this.loj_LojaTypeIDField.Equals(value) != true))
                {
                    this.loj_LojaTypeIDField = value;
                    this.RaisePropertyChanged("loj_LojaTypeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public System.Nullable<bool> loj_IsCurrentLoja
        {
            get
            {
                return this.loj_IsCurrentLojaField;
            }
            set
            {
                if ((this.loj_IsCurrentLojaField.Equals(value) != true))
                {
                    this.loj_IsCurrentLojaField = value;
                    this.RaisePropertyChanged("loj_IsCurrentLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public System.Nullable<decimal> loj_ValuePoint
        {
            get
            {
                return this.loj_ValuePointField;
            }
            set
            {
                if ((this.loj_ValuePointField.Equals(value) != true))
                {
                    this.loj_ValuePointField = value;
                    this.RaisePropertyChanged("loj_ValuePoint");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public string loj_Token
        {
            get
            {
                return this.loj_TokenField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_TokenField, value) != true))
                {
                    this.loj_TokenField = value;
                    this.RaisePropertyChanged("loj_Token");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public System.Nullable<bool> loj_TaxStandard
        {
            get
            {
                return this.loj_TaxStandardField;
            }
            set
            {
                if ((this.loj_TaxStandardField.Equals(value) != true))
                {
                    this.loj_TaxStandardField = value;
                    this.RaisePropertyChanged("loj_TaxStandard");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public string loj_KeyTaxStandard
        {
            get
            {
                return this.loj_KeyTaxStandardField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_KeyTaxStandardField, value) != true))
                {
                    this.loj_KeyTaxStandardField = value;
                    this.RaisePropertyChanged("loj_KeyTaxStandard");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public System.Nullable<bool> loj_IsFactory
        {
            get
            {
                return this.loj_IsFactoryField;
            }
            set
            {
                if ((this.loj_IsFactoryField.Equals(value) != true))
                {
                    this.loj_IsFactoryField = value;
                    this.RaisePropertyChanged("loj_IsFactory");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public bool loj_ManageETicket
        {
            get
            {
                return this.loj_ManageETicketField;
            }
            set
            {
                if ((this.loj_ManageETicketField.Equals(value) != true))
                {
                    this.loj_ManageETicketField = value;
                    this.RaisePropertyChanged("loj_ManageETicket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public bool loj_ManageFinancialInventory
        {
            get
            {
                return this.loj_ManageFinancialInventoryField;
            }
            set
            {
                if ((this.loj_ManageFinancialInventoryField.Equals(value) != true))
                {
                    this.loj_ManageFinancialInventoryField = value;
                    this.RaisePropertyChanged("loj_ManageFinancialInventory");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public string loj_EmailDeliveryConfirmation
        {
            get
            {
                return this.loj_EmailDeliveryConfirmationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.loj_EmailDeliveryConfirmationField, value) != true))
                {
                    this.loj_EmailDeliveryConfirmationField = value;
                    this.RaisePropertyChanged("loj_EmailDeliveryConfirmation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public bool loj_SpecificPrepayment
        {
            get
            {
                return this.loj_SpecificPrepaymentField;
            }
            set
            {
                if ((this.loj_SpecificPrepaymentField.Equals(value) != true))
                {
                    this.loj_SpecificPrepaymentField = value;
                    this.RaisePropertyChanged("loj_SpecificPrepayment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
        public bool loj_ManageGarmentCovers
        {
            get
            {
                return this.loj_ManageGarmentCoversField;
            }
            set
            {
                if ((this.loj_ManageGarmentCoversField.Equals(value) != true))
                {
                    this.loj_ManageGarmentCoversField = value;
                    this.RaisePropertyChanged("loj_ManageGarmentCovers");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=110)]
        public Ticket[] Ticket {
            get {
                return this.ticketField;
            }
            set {
                if ((object.ReferenceEquals(this.ticketField, value) != true)) {
                    this.ticketField = value;
                    this.RaisePropertyChanged("Ticket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=111)]
        public FluxoCaixa[] FluxoCaixa {
            get {
                return this.fluxoCaixaField;
            }
            set {
                if ((object.ReferenceEquals(this.fluxoCaixaField, value) != true)) {
                    this.fluxoCaixaField = value;
                    this.RaisePropertyChanged("FluxoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=112)]
        public ZDia[] ZDia {
            get {
                return this.zDiaField;
            }
            set {
                if ((object.ReferenceEquals(this.zDiaField, value) != true)) {
                    this.zDiaField = value;
                    this.RaisePropertyChanged("ZDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=113)]
        public FluxoCaixaAPagarEmissao[] FluxoCaixaAPagarEmissao {
            get {
                return this.fluxoCaixaAPagarEmissaoField;
            }
            set {
                if ((object.ReferenceEquals(this.fluxoCaixaAPagarEmissaoField, value) != true)) {
                    this.fluxoCaixaAPagarEmissaoField = value;
                    this.RaisePropertyChanged("FluxoCaixaAPagarEmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=114)]
        public Orcamento[] Orcamento {
            get {
                return this.orcamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.orcamentoField, value) != true)) {
                    this.orcamentoField = value;
                    this.RaisePropertyChanged("Orcamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=115)]
        public EmpresaLoja[] EmpresaLoja {
            get {
                return this.empresaLojaField;
            }
            set {
                if ((object.ReferenceEquals(this.empresaLojaField, value) != true)) {
                    this.empresaLojaField = value;
                    this.RaisePropertyChanged("EmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=116)]
        public AgendamentoTrocaTabelaPrecoLoja[] AgendamentoTrocaTabelaPrecoLoja {
            get {
                return this.agendamentoTrocaTabelaPrecoLojaField;
            }
            set {
                if ((object.ReferenceEquals(this.agendamentoTrocaTabelaPrecoLojaField, value) != true)) {
                    this.agendamentoTrocaTabelaPrecoLojaField = value;
                    this.RaisePropertyChanged("AgendamentoTrocaTabelaPrecoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=117)]
        public UnidadeSoftwareExterno[] UnidadeSoftwareExterno {
            get {
                return this.unidadeSoftwareExternoField;
            }
            set {
                if ((object.ReferenceEquals(this.unidadeSoftwareExternoField, value) != true)) {
                    this.unidadeSoftwareExternoField = value;
                    this.RaisePropertyChanged("UnidadeSoftwareExterno");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=118)]
        public Cliente[] Cliente {
            get {
                return this.clienteField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteField, value) != true)) {
                    this.clienteField = value;
                    this.RaisePropertyChanged("Cliente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=119)]
        public B2BClaim[] B2BClaim {
            get {
                return this.b2BClaimField;
            }
            set {
                if ((object.ReferenceEquals(this.b2BClaimField, value) != true)) {
                    this.b2BClaimField = value;
                    this.RaisePropertyChanged("B2BClaim");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=120)]
        public TicketPayment[] TicketPayment {
            get {
                return this.ticketPaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.ticketPaymentField, value) != true)) {
                    this.ticketPaymentField = value;
                    this.RaisePropertyChanged("TicketPayment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=121)]
        public SincronizacaoLoja[] SincronizacaoLoja
        {
            get
            {
                return this.sincronizacaoLojaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sincronizacaoLojaField, value) != true))
                {
                    this.sincronizacaoLojaField = value;
                    this.RaisePropertyChanged("SincronizacaoLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 122)]
        public Orders[] Orders
        {
            get
            {
                return this.ordersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ordersField, value) != true))
                {
                    this.ordersField = value;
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
