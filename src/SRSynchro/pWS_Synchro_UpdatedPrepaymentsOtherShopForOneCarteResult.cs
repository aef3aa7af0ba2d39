namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarteResult", Namespace="http://schemas.datacontract.org/2004/07/_5NetSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarteResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> cce_ID_CodigoLojaOperacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cce_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cce_CodigoBarrasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cce_SaldoAnteriorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cce_TipoOperacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cce_DataOperacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cce_ValorOperacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoLojaOperacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_SerieTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_NumeroTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoFluxoCaixaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoClienteLojaOperacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cce_IDClienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cce_DataInclusaoCentralField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoFranquiaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CodigoInternoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_NomeFantasiaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_RazaoSocialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CNPJField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_IEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CCMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EnderecoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_BairroField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CidadeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_UFField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CEPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ReferenciaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EnderecoCobrancaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_BairroCobrancaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CidadeCobrancaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_UFCobrancaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CEPCobrancaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Telefone1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Telefone2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_TelefoneFaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EMailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EMailCobrancaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_StatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DataInauguracaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DataFechamentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Abertura26Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Fechamento26Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_AberturaSabadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_FechamentoSabadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_AberturaDomingoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_FechamentoDomingoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CodigoIdeologicaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_AtivoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoConsultorCampoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_TipoTaxaRoyaltieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> uni_ValorRoyaltieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_CarenciaRoyaltieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> uni_DiaVencimentoRoyaltieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_TipoTaxaFundoPropagandaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> uni_ValorFundoPropagandaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_CarenciaFundoPropagandaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> uni_DiaVencimentoFundoPropagandaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> uni_ValorMinimoRoyaltieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> uni_ValorMinimoFundoPropagandaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_TipoUnidadeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> uni_ValorAluguelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_AreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_NomeProprietarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Fone1ProprietarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Fone2ProprietarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EmailProprietarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_PossuiPaginaInternetField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_ExibeLocalizadorLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_GoogleMapsLatitudeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_GoogleMapsLongitudeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoLocalizacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoTipoServicoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoAparenciaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoTipoProprietarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoTotemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoMarcaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoTipoPrecoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoTipoAlteracoesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_InicioContratoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_TerminoContratoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_TerritorioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ObservacaoContratoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_DocumentoContratoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_FotoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoCentroComercialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoNegociadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoLocalizacaoDetalheField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoEmpresaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_NomeGerenteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_NomeCentroComercialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_InicioLeasingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_TerminoLeasingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ObservacaoLeasingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_DocumentoLeasingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoSoftwareField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoCalendarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_ComparavelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CodigoUniversalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoCidadeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoAnimadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoGerenteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoCandidatoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EntradaDadosRegularField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ModoDiarioDesdeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_PossuiFidelidadeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_code_infoshopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_ShopLocationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ShopLocationDetailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_OwnerShopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_BrandShopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_CustomerPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_AlterationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_DateAgreementSignatureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_DateAgreementEndField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Endereco2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ExclusiveAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CommentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_UserCreationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DateCreationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_UserUpdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DateUpdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IDZoneGeoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IdMemberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_ShopSizeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> uni_SiteWebYNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> uni_DisplayWebField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IDBusinessAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_LeasingDurationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_LeasingAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_LeasingPriceM2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_FranchiseCommentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_LeasingDateRenewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> uni_LookDesignField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> uni_TotemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDshopInfoshopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IDPromoterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CustomersOpinionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CustomersOpinionEnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_TestimonyManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_TestimonyManagerEnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_PresentationShopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_PresentationShopEnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_PictureShopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_PictureManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DatePrevMigrationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DateFirstTicket5netField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IdMember1Field;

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
        public System.Nullable<long> cce_ID_CodigoLojaOperacao {
            get {
                return this.cce_ID_CodigoLojaOperacaoField;
            }
            set {
                if ((this.cce_ID_CodigoLojaOperacaoField.Equals(value) != true)) {
                    this.cce_ID_CodigoLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_ID_CodigoLojaOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cce_CodigoEmpresaLoja {
            get {
                return this.cce_CodigoEmpresaLojaField;
            }
            set {
                if ((this.cce_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.cce_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("cce_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cce_CodigoBarras {
            get {
                return this.cce_CodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.cce_CodigoBarrasField, value) != true)) {
                    this.cce_CodigoBarrasField = value;
                    this.RaisePropertyChanged("cce_CodigoBarras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal cce_SaldoAnterior {
            get {
                return this.cce_SaldoAnteriorField;
            }
            set {
                if ((this.cce_SaldoAnteriorField.Equals(value) != true)) {
                    this.cce_SaldoAnteriorField = value;
                    this.RaisePropertyChanged("cce_SaldoAnterior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char cce_TipoOperacao {
            get {
                return this.cce_TipoOperacaoField;
            }
            set {
                if ((this.cce_TipoOperacaoField.Equals(value) != true)) {
                    this.cce_TipoOperacaoField = value;
                    this.RaisePropertyChanged("cce_TipoOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime cce_DataOperacao {
            get {
                return this.cce_DataOperacaoField;
            }
            set {
                if ((this.cce_DataOperacaoField.Equals(value) != true)) {
                    this.cce_DataOperacaoField = value;
                    this.RaisePropertyChanged("cce_DataOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal cce_ValorOperacao {
            get {
                return this.cce_ValorOperacaoField;
            }
            set {
                if ((this.cce_ValorOperacaoField.Equals(value) != true)) {
                    this.cce_ValorOperacaoField = value;
                    this.RaisePropertyChanged("cce_ValorOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> cce_CodigoLojaOperacao {
            get {
                return this.cce_CodigoLojaOperacaoField;
            }
            set {
                if ((this.cce_CodigoLojaOperacaoField.Equals(value) != true)) {
                    this.cce_CodigoLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_CodigoLojaOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> cce_SerieTicket {
            get {
                return this.cce_SerieTicketField;
            }
            set {
                if ((this.cce_SerieTicketField.Equals(value) != true)) {
                    this.cce_SerieTicketField = value;
                    this.RaisePropertyChanged("cce_SerieTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> cce_NumeroTicket {
            get {
                return this.cce_NumeroTicketField;
            }
            set {
                if ((this.cce_NumeroTicketField.Equals(value) != true)) {
                    this.cce_NumeroTicketField = value;
                    this.RaisePropertyChanged("cce_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> cce_CodigoFluxoCaixa {
            get {
                return this.cce_CodigoFluxoCaixaField;
            }
            set {
                if ((this.cce_CodigoFluxoCaixaField.Equals(value) != true)) {
                    this.cce_CodigoFluxoCaixaField = value;
                    this.RaisePropertyChanged("cce_CodigoFluxoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> cce_CodigoClienteLojaOperacao {
            get {
                return this.cce_CodigoClienteLojaOperacaoField;
            }
            set {
                if ((this.cce_CodigoClienteLojaOperacaoField.Equals(value) != true)) {
                    this.cce_CodigoClienteLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_CodigoClienteLojaOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string cce_IDCliente {
            get {
                return this.cce_IDClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.cce_IDClienteField, value) != true)) {
                    this.cce_IDClienteField = value;
                    this.RaisePropertyChanged("cce_IDCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.DateTime> cce_DataInclusaoCentral {
            get {
                return this.cce_DataInclusaoCentralField;
            }
            set {
                if ((this.cce_DataInclusaoCentralField.Equals(value) != true)) {
                    this.cce_DataInclusaoCentralField = value;
                    this.RaisePropertyChanged("cce_DataInclusaoCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> uni_Codigo {
            get {
                return this.uni_CodigoField;
            }
            set {
                if ((this.uni_CodigoField.Equals(value) != true)) {
                    this.uni_CodigoField = value;
                    this.RaisePropertyChanged("uni_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> uni_CodigoFranquia {
            get {
                return this.uni_CodigoFranquiaField;
            }
            set {
                if ((this.uni_CodigoFranquiaField.Equals(value) != true)) {
                    this.uni_CodigoFranquiaField = value;
                    this.RaisePropertyChanged("uni_CodigoFranquia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string uni_CodigoInterno {
            get {
                return this.uni_CodigoInternoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CodigoInternoField, value) != true)) {
                    this.uni_CodigoInternoField = value;
                    this.RaisePropertyChanged("uni_CodigoInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string uni_NomeFantasia {
            get {
                return this.uni_NomeFantasiaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_NomeFantasiaField, value) != true)) {
                    this.uni_NomeFantasiaField = value;
                    this.RaisePropertyChanged("uni_NomeFantasia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string uni_RazaoSocial {
            get {
                return this.uni_RazaoSocialField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_RazaoSocialField, value) != true)) {
                    this.uni_RazaoSocialField = value;
                    this.RaisePropertyChanged("uni_RazaoSocial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string uni_CNPJ {
            get {
                return this.uni_CNPJField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CNPJField, value) != true)) {
                    this.uni_CNPJField = value;
                    this.RaisePropertyChanged("uni_CNPJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string uni_IE {
            get {
                return this.uni_IEField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_IEField, value) != true)) {
                    this.uni_IEField = value;
                    this.RaisePropertyChanged("uni_IE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string uni_CCM {
            get {
                return this.uni_CCMField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CCMField, value) != true)) {
                    this.uni_CCMField = value;
                    this.RaisePropertyChanged("uni_CCM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string uni_Endereco {
            get {
                return this.uni_EnderecoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EnderecoField, value) != true)) {
                    this.uni_EnderecoField = value;
                    this.RaisePropertyChanged("uni_Endereco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string uni_Bairro {
            get {
                return this.uni_BairroField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_BairroField, value) != true)) {
                    this.uni_BairroField = value;
                    this.RaisePropertyChanged("uni_Bairro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string uni_Cidade {
            get {
                return this.uni_CidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CidadeField, value) != true)) {
                    this.uni_CidadeField = value;
                    this.RaisePropertyChanged("uni_Cidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string uni_UF {
            get {
                return this.uni_UFField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_UFField, value) != true)) {
                    this.uni_UFField = value;
                    this.RaisePropertyChanged("uni_UF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string uni_CEP {
            get {
                return this.uni_CEPField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CEPField, value) != true)) {
                    this.uni_CEPField = value;
                    this.RaisePropertyChanged("uni_CEP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string uni_Referencia {
            get {
                return this.uni_ReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ReferenciaField, value) != true)) {
                    this.uni_ReferenciaField = value;
                    this.RaisePropertyChanged("uni_Referencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string uni_EnderecoCobranca {
            get {
                return this.uni_EnderecoCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EnderecoCobrancaField, value) != true)) {
                    this.uni_EnderecoCobrancaField = value;
                    this.RaisePropertyChanged("uni_EnderecoCobranca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string uni_BairroCobranca {
            get {
                return this.uni_BairroCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_BairroCobrancaField, value) != true)) {
                    this.uni_BairroCobrancaField = value;
                    this.RaisePropertyChanged("uni_BairroCobranca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string uni_CidadeCobranca {
            get {
                return this.uni_CidadeCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CidadeCobrancaField, value) != true)) {
                    this.uni_CidadeCobrancaField = value;
                    this.RaisePropertyChanged("uni_CidadeCobranca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string uni_UFCobranca {
            get {
                return this.uni_UFCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_UFCobrancaField, value) != true)) {
                    this.uni_UFCobrancaField = value;
                    this.RaisePropertyChanged("uni_UFCobranca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string uni_CEPCobranca {
            get {
                return this.uni_CEPCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CEPCobrancaField, value) != true)) {
                    this.uni_CEPCobrancaField = value;
                    this.RaisePropertyChanged("uni_CEPCobranca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string uni_Telefone1 {
            get {
                return this.uni_Telefone1Field;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Telefone1Field, value) != true)) {
                    this.uni_Telefone1Field = value;
                    this.RaisePropertyChanged("uni_Telefone1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string uni_Telefone2 {
            get {
                return this.uni_Telefone2Field;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Telefone2Field, value) != true)) {
                    this.uni_Telefone2Field = value;
                    this.RaisePropertyChanged("uni_Telefone2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string uni_TelefoneFax {
            get {
                return this.uni_TelefoneFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_TelefoneFaxField, value) != true)) {
                    this.uni_TelefoneFaxField = value;
                    this.RaisePropertyChanged("uni_TelefoneFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string uni_EMail {
            get {
                return this.uni_EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EMailField, value) != true)) {
                    this.uni_EMailField = value;
                    this.RaisePropertyChanged("uni_EMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string uni_EMailCobranca {
            get {
                return this.uni_EMailCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EMailCobrancaField, value) != true)) {
                    this.uni_EMailCobrancaField = value;
                    this.RaisePropertyChanged("uni_EMailCobranca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<char> uni_Status {
            get {
                return this.uni_StatusField;
            }
            set {
                if ((this.uni_StatusField.Equals(value) != true)) {
                    this.uni_StatusField = value;
                    this.RaisePropertyChanged("uni_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<System.DateTime> uni_DataInauguracao {
            get {
                return this.uni_DataInauguracaoField;
            }
            set {
                if ((this.uni_DataInauguracaoField.Equals(value) != true)) {
                    this.uni_DataInauguracaoField = value;
                    this.RaisePropertyChanged("uni_DataInauguracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<System.DateTime> uni_DataFechamento {
            get {
                return this.uni_DataFechamentoField;
            }
            set {
                if ((this.uni_DataFechamentoField.Equals(value) != true)) {
                    this.uni_DataFechamentoField = value;
                    this.RaisePropertyChanged("uni_DataFechamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string uni_Abertura26 {
            get {
                return this.uni_Abertura26Field;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Abertura26Field, value) != true)) {
                    this.uni_Abertura26Field = value;
                    this.RaisePropertyChanged("uni_Abertura26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string uni_Fechamento26 {
            get {
                return this.uni_Fechamento26Field;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Fechamento26Field, value) != true)) {
                    this.uni_Fechamento26Field = value;
                    this.RaisePropertyChanged("uni_Fechamento26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string uni_AberturaSabado {
            get {
                return this.uni_AberturaSabadoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_AberturaSabadoField, value) != true)) {
                    this.uni_AberturaSabadoField = value;
                    this.RaisePropertyChanged("uni_AberturaSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string uni_FechamentoSabado {
            get {
                return this.uni_FechamentoSabadoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_FechamentoSabadoField, value) != true)) {
                    this.uni_FechamentoSabadoField = value;
                    this.RaisePropertyChanged("uni_FechamentoSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string uni_AberturaDomingo {
            get {
                return this.uni_AberturaDomingoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_AberturaDomingoField, value) != true)) {
                    this.uni_AberturaDomingoField = value;
                    this.RaisePropertyChanged("uni_AberturaDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string uni_FechamentoDomingo {
            get {
                return this.uni_FechamentoDomingoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_FechamentoDomingoField, value) != true)) {
                    this.uni_FechamentoDomingoField = value;
                    this.RaisePropertyChanged("uni_FechamentoDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string uni_CodigoIdeologica {
            get {
                return this.uni_CodigoIdeologicaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CodigoIdeologicaField, value) != true)) {
                    this.uni_CodigoIdeologicaField = value;
                    this.RaisePropertyChanged("uni_CodigoIdeologica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<char> uni_Ativo {
            get {
                return this.uni_AtivoField;
            }
            set {
                if ((this.uni_AtivoField.Equals(value) != true)) {
                    this.uni_AtivoField = value;
                    this.RaisePropertyChanged("uni_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<int> uni_CodigoConsultorCampo {
            get {
                return this.uni_CodigoConsultorCampoField;
            }
            set {
                if ((this.uni_CodigoConsultorCampoField.Equals(value) != true)) {
                    this.uni_CodigoConsultorCampoField = value;
                    this.RaisePropertyChanged("uni_CodigoConsultorCampo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<char> uni_TipoTaxaRoyaltie {
            get {
                return this.uni_TipoTaxaRoyaltieField;
            }
            set {
                if ((this.uni_TipoTaxaRoyaltieField.Equals(value) != true)) {
                    this.uni_TipoTaxaRoyaltieField = value;
                    this.RaisePropertyChanged("uni_TipoTaxaRoyaltie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<decimal> uni_ValorRoyaltie {
            get {
                return this.uni_ValorRoyaltieField;
            }
            set {
                if ((this.uni_ValorRoyaltieField.Equals(value) != true)) {
                    this.uni_ValorRoyaltieField = value;
                    this.RaisePropertyChanged("uni_ValorRoyaltie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<System.DateTime> uni_CarenciaRoyaltie {
            get {
                return this.uni_CarenciaRoyaltieField;
            }
            set {
                if ((this.uni_CarenciaRoyaltieField.Equals(value) != true)) {
                    this.uni_CarenciaRoyaltieField = value;
                    this.RaisePropertyChanged("uni_CarenciaRoyaltie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<byte> uni_DiaVencimentoRoyaltie {
            get {
                return this.uni_DiaVencimentoRoyaltieField;
            }
            set {
                if ((this.uni_DiaVencimentoRoyaltieField.Equals(value) != true)) {
                    this.uni_DiaVencimentoRoyaltieField = value;
                    this.RaisePropertyChanged("uni_DiaVencimentoRoyaltie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<char> uni_TipoTaxaFundoPropaganda {
            get {
                return this.uni_TipoTaxaFundoPropagandaField;
            }
            set {
                if ((this.uni_TipoTaxaFundoPropagandaField.Equals(value) != true)) {
                    this.uni_TipoTaxaFundoPropagandaField = value;
                    this.RaisePropertyChanged("uni_TipoTaxaFundoPropaganda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<decimal> uni_ValorFundoPropaganda {
            get {
                return this.uni_ValorFundoPropagandaField;
            }
            set {
                if ((this.uni_ValorFundoPropagandaField.Equals(value) != true)) {
                    this.uni_ValorFundoPropagandaField = value;
                    this.RaisePropertyChanged("uni_ValorFundoPropaganda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<System.DateTime> uni_CarenciaFundoPropaganda {
            get {
                return this.uni_CarenciaFundoPropagandaField;
            }
            set {
                if ((this.uni_CarenciaFundoPropagandaField.Equals(value) != true)) {
                    this.uni_CarenciaFundoPropagandaField = value;
                    this.RaisePropertyChanged("uni_CarenciaFundoPropaganda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.Nullable<byte> uni_DiaVencimentoFundoPropaganda {
            get {
                return this.uni_DiaVencimentoFundoPropagandaField;
            }
            set {
                if ((this.uni_DiaVencimentoFundoPropagandaField.Equals(value) != true)) {
                    this.uni_DiaVencimentoFundoPropagandaField = value;
                    this.RaisePropertyChanged("uni_DiaVencimentoFundoPropaganda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<decimal> uni_ValorMinimoRoyaltie {
            get {
                return this.uni_ValorMinimoRoyaltieField;
            }
            set {
                if ((this.uni_ValorMinimoRoyaltieField.Equals(value) != true)) {
                    this.uni_ValorMinimoRoyaltieField = value;
                    this.RaisePropertyChanged("uni_ValorMinimoRoyaltie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<decimal> uni_ValorMinimoFundoPropaganda {
            get {
                return this.uni_ValorMinimoFundoPropagandaField;
            }
            set {
                if ((this.uni_ValorMinimoFundoPropagandaField.Equals(value) != true)) {
                    this.uni_ValorMinimoFundoPropagandaField = value;
                    this.RaisePropertyChanged("uni_ValorMinimoFundoPropaganda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.Nullable<char> uni_TipoUnidade {
            get {
                return this.uni_TipoUnidadeField;
            }
            set {
                if ((this.uni_TipoUnidadeField.Equals(value) != true)) {
                    this.uni_TipoUnidadeField = value;
                    this.RaisePropertyChanged("uni_TipoUnidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.Nullable<decimal> uni_ValorAluguel {
            get {
                return this.uni_ValorAluguelField;
            }
            set {
                if ((this.uni_ValorAluguelField.Equals(value) != true)) {
                    this.uni_ValorAluguelField = value;
                    this.RaisePropertyChanged("uni_ValorAluguel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<int> uni_Area {
            get {
                return this.uni_AreaField;
            }
            set {
                if ((this.uni_AreaField.Equals(value) != true)) {
                    this.uni_AreaField = value;
                    this.RaisePropertyChanged("uni_Area");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string uni_NomeProprietario {
            get {
                return this.uni_NomeProprietarioField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_NomeProprietarioField, value) != true)) {
                    this.uni_NomeProprietarioField = value;
                    this.RaisePropertyChanged("uni_NomeProprietario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string uni_Fone1Proprietario {
            get {
                return this.uni_Fone1ProprietarioField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Fone1ProprietarioField, value) != true)) {
                    this.uni_Fone1ProprietarioField = value;
                    this.RaisePropertyChanged("uni_Fone1Proprietario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string uni_Fone2Proprietario {
            get {
                return this.uni_Fone2ProprietarioField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Fone2ProprietarioField, value) != true)) {
                    this.uni_Fone2ProprietarioField = value;
                    this.RaisePropertyChanged("uni_Fone2Proprietario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string uni_EmailProprietario {
            get {
                return this.uni_EmailProprietarioField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EmailProprietarioField, value) != true)) {
                    this.uni_EmailProprietarioField = value;
                    this.RaisePropertyChanged("uni_EmailProprietario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public System.Nullable<char> uni_PossuiPaginaInternet {
            get {
                return this.uni_PossuiPaginaInternetField;
            }
            set {
                if ((this.uni_PossuiPaginaInternetField.Equals(value) != true)) {
                    this.uni_PossuiPaginaInternetField = value;
                    this.RaisePropertyChanged("uni_PossuiPaginaInternet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public System.Nullable<char> uni_ExibeLocalizadorLoja {
            get {
                return this.uni_ExibeLocalizadorLojaField;
            }
            set {
                if ((this.uni_ExibeLocalizadorLojaField.Equals(value) != true)) {
                    this.uni_ExibeLocalizadorLojaField = value;
                    this.RaisePropertyChanged("uni_ExibeLocalizadorLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string uni_GoogleMapsLatitude {
            get {
                return this.uni_GoogleMapsLatitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_GoogleMapsLatitudeField, value) != true)) {
                    this.uni_GoogleMapsLatitudeField = value;
                    this.RaisePropertyChanged("uni_GoogleMapsLatitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string uni_GoogleMapsLongitude {
            get {
                return this.uni_GoogleMapsLongitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_GoogleMapsLongitudeField, value) != true)) {
                    this.uni_GoogleMapsLongitudeField = value;
                    this.RaisePropertyChanged("uni_GoogleMapsLongitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.Nullable<int> uni_CodigoLocalizacao {
            get {
                return this.uni_CodigoLocalizacaoField;
            }
            set {
                if ((this.uni_CodigoLocalizacaoField.Equals(value) != true)) {
                    this.uni_CodigoLocalizacaoField = value;
                    this.RaisePropertyChanged("uni_CodigoLocalizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Nullable<int> uni_CodigoTipoServico {
            get {
                return this.uni_CodigoTipoServicoField;
            }
            set {
                if ((this.uni_CodigoTipoServicoField.Equals(value) != true)) {
                    this.uni_CodigoTipoServicoField = value;
                    this.RaisePropertyChanged("uni_CodigoTipoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public System.Nullable<int> uni_CodigoAparencia {
            get {
                return this.uni_CodigoAparenciaField;
            }
            set {
                if ((this.uni_CodigoAparenciaField.Equals(value) != true)) {
                    this.uni_CodigoAparenciaField = value;
                    this.RaisePropertyChanged("uni_CodigoAparencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<int> uni_CodigoTipoProprietario {
            get {
                return this.uni_CodigoTipoProprietarioField;
            }
            set {
                if ((this.uni_CodigoTipoProprietarioField.Equals(value) != true)) {
                    this.uni_CodigoTipoProprietarioField = value;
                    this.RaisePropertyChanged("uni_CodigoTipoProprietario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<int> uni_CodigoTotem {
            get {
                return this.uni_CodigoTotemField;
            }
            set {
                if ((this.uni_CodigoTotemField.Equals(value) != true)) {
                    this.uni_CodigoTotemField = value;
                    this.RaisePropertyChanged("uni_CodigoTotem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public System.Nullable<int> uni_CodigoMarca {
            get {
                return this.uni_CodigoMarcaField;
            }
            set {
                if ((this.uni_CodigoMarcaField.Equals(value) != true)) {
                    this.uni_CodigoMarcaField = value;
                    this.RaisePropertyChanged("uni_CodigoMarca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<int> uni_CodigoTipoPreco {
            get {
                return this.uni_CodigoTipoPrecoField;
            }
            set {
                if ((this.uni_CodigoTipoPrecoField.Equals(value) != true)) {
                    this.uni_CodigoTipoPrecoField = value;
                    this.RaisePropertyChanged("uni_CodigoTipoPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.Nullable<int> uni_CodigoTipoAlteracoes {
            get {
                return this.uni_CodigoTipoAlteracoesField;
            }
            set {
                if ((this.uni_CodigoTipoAlteracoesField.Equals(value) != true)) {
                    this.uni_CodigoTipoAlteracoesField = value;
                    this.RaisePropertyChanged("uni_CodigoTipoAlteracoes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<System.DateTime> uni_InicioContrato {
            get {
                return this.uni_InicioContratoField;
            }
            set {
                if ((this.uni_InicioContratoField.Equals(value) != true)) {
                    this.uni_InicioContratoField = value;
                    this.RaisePropertyChanged("uni_InicioContrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<System.DateTime> uni_TerminoContrato {
            get {
                return this.uni_TerminoContratoField;
            }
            set {
                if ((this.uni_TerminoContratoField.Equals(value) != true)) {
                    this.uni_TerminoContratoField = value;
                    this.RaisePropertyChanged("uni_TerminoContrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public string uni_Territorio {
            get {
                return this.uni_TerritorioField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_TerritorioField, value) != true)) {
                    this.uni_TerritorioField = value;
                    this.RaisePropertyChanged("uni_Territorio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public string uni_ObservacaoContrato {
            get {
                return this.uni_ObservacaoContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ObservacaoContratoField, value) != true)) {
                    this.uni_ObservacaoContratoField = value;
                    this.RaisePropertyChanged("uni_ObservacaoContrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string uni_DocumentoContrato {
            get {
                return this.uni_DocumentoContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_DocumentoContratoField, value) != true)) {
                    this.uni_DocumentoContratoField = value;
                    this.RaisePropertyChanged("uni_DocumentoContrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public string uni_Foto {
            get {
                return this.uni_FotoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_FotoField, value) != true)) {
                    this.uni_FotoField = value;
                    this.RaisePropertyChanged("uni_Foto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Nullable<int> uni_CodigoCentroComercial {
            get {
                return this.uni_CodigoCentroComercialField;
            }
            set {
                if ((this.uni_CodigoCentroComercialField.Equals(value) != true)) {
                    this.uni_CodigoCentroComercialField = value;
                    this.RaisePropertyChanged("uni_CodigoCentroComercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<int> uni_CodigoNegociador {
            get {
                return this.uni_CodigoNegociadorField;
            }
            set {
                if ((this.uni_CodigoNegociadorField.Equals(value) != true)) {
                    this.uni_CodigoNegociadorField = value;
                    this.RaisePropertyChanged("uni_CodigoNegociador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.Nullable<int> uni_CodigoLocalizacaoDetalhe {
            get {
                return this.uni_CodigoLocalizacaoDetalheField;
            }
            set {
                if ((this.uni_CodigoLocalizacaoDetalheField.Equals(value) != true)) {
                    this.uni_CodigoLocalizacaoDetalheField = value;
                    this.RaisePropertyChanged("uni_CodigoLocalizacaoDetalhe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Nullable<int> uni_CodigoEmpresa {
            get {
                return this.uni_CodigoEmpresaField;
            }
            set {
                if ((this.uni_CodigoEmpresaField.Equals(value) != true)) {
                    this.uni_CodigoEmpresaField = value;
                    this.RaisePropertyChanged("uni_CodigoEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string uni_NomeGerente {
            get {
                return this.uni_NomeGerenteField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_NomeGerenteField, value) != true)) {
                    this.uni_NomeGerenteField = value;
                    this.RaisePropertyChanged("uni_NomeGerente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string uni_NomeCentroComercial {
            get {
                return this.uni_NomeCentroComercialField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_NomeCentroComercialField, value) != true)) {
                    this.uni_NomeCentroComercialField = value;
                    this.RaisePropertyChanged("uni_NomeCentroComercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<System.DateTime> uni_InicioLeasing {
            get {
                return this.uni_InicioLeasingField;
            }
            set {
                if ((this.uni_InicioLeasingField.Equals(value) != true)) {
                    this.uni_InicioLeasingField = value;
                    this.RaisePropertyChanged("uni_InicioLeasing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public System.Nullable<System.DateTime> uni_TerminoLeasing {
            get {
                return this.uni_TerminoLeasingField;
            }
            set {
                if ((this.uni_TerminoLeasingField.Equals(value) != true)) {
                    this.uni_TerminoLeasingField = value;
                    this.RaisePropertyChanged("uni_TerminoLeasing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public string uni_ObservacaoLeasing {
            get {
                return this.uni_ObservacaoLeasingField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ObservacaoLeasingField, value) != true)) {
                    this.uni_ObservacaoLeasingField = value;
                    this.RaisePropertyChanged("uni_ObservacaoLeasing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public string uni_DocumentoLeasing {
            get {
                return this.uni_DocumentoLeasingField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_DocumentoLeasingField, value) != true)) {
                    this.uni_DocumentoLeasingField = value;
                    this.RaisePropertyChanged("uni_DocumentoLeasing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public System.Nullable<int> uni_CodigoSoftware {
            get {
                return this.uni_CodigoSoftwareField;
            }
            set {
                if ((this.uni_CodigoSoftwareField.Equals(value) != true)) {
                    this.uni_CodigoSoftwareField = value;
                    this.RaisePropertyChanged("uni_CodigoSoftware");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public System.Nullable<int> uni_CodigoCalendario {
            get {
                return this.uni_CodigoCalendarioField;
            }
            set {
                if ((this.uni_CodigoCalendarioField.Equals(value) != true)) {
                    this.uni_CodigoCalendarioField = value;
                    this.RaisePropertyChanged("uni_CodigoCalendario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public System.Nullable<char> uni_Comparavel {
            get {
                return this.uni_ComparavelField;
            }
            set {
                if ((this.uni_ComparavelField.Equals(value) != true)) {
                    this.uni_ComparavelField = value;
                    this.RaisePropertyChanged("uni_Comparavel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public string uni_CodigoUniversal {
            get {
                return this.uni_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CodigoUniversalField, value) != true)) {
                    this.uni_CodigoUniversalField = value;
                    this.RaisePropertyChanged("uni_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public System.Nullable<int> uni_CodigoCidade {
            get {
                return this.uni_CodigoCidadeField;
            }
            set {
                if ((this.uni_CodigoCidadeField.Equals(value) != true)) {
                    this.uni_CodigoCidadeField = value;
                    this.RaisePropertyChanged("uni_CodigoCidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public System.Nullable<int> uni_CodigoAnimador {
            get {
                return this.uni_CodigoAnimadorField;
            }
            set {
                if ((this.uni_CodigoAnimadorField.Equals(value) != true)) {
                    this.uni_CodigoAnimadorField = value;
                    this.RaisePropertyChanged("uni_CodigoAnimador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.Nullable<int> uni_CodigoGerente {
            get {
                return this.uni_CodigoGerenteField;
            }
            set {
                if ((this.uni_CodigoGerenteField.Equals(value) != true)) {
                    this.uni_CodigoGerenteField = value;
                    this.RaisePropertyChanged("uni_CodigoGerente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public System.Nullable<int> uni_CodigoCandidato {
            get {
                return this.uni_CodigoCandidatoField;
            }
            set {
                if ((this.uni_CodigoCandidatoField.Equals(value) != true)) {
                    this.uni_CodigoCandidatoField = value;
                    this.RaisePropertyChanged("uni_CodigoCandidato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public string uni_EntradaDadosRegular {
            get {
                return this.uni_EntradaDadosRegularField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EntradaDadosRegularField, value) != true)) {
                    this.uni_EntradaDadosRegularField = value;
                    this.RaisePropertyChanged("uni_EntradaDadosRegular");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public string uni_ModoDiarioDesde {
            get {
                return this.uni_ModoDiarioDesdeField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ModoDiarioDesdeField, value) != true)) {
                    this.uni_ModoDiarioDesdeField = value;
                    this.RaisePropertyChanged("uni_ModoDiarioDesde");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public System.Nullable<char> uni_PossuiFidelidade {
            get {
                return this.uni_PossuiFidelidadeField;
            }
            set {
                if ((this.uni_PossuiFidelidadeField.Equals(value) != true)) {
                    this.uni_PossuiFidelidadeField = value;
                    this.RaisePropertyChanged("uni_PossuiFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public string uni_code_infoshop {
            get {
                return this.uni_code_infoshopField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_code_infoshopField, value) != true)) {
                    this.uni_code_infoshopField = value;
                    this.RaisePropertyChanged("uni_code_infoshop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public System.Nullable<int> uni_ShopLocation {
            get {
                return this.uni_ShopLocationField;
            }
            set {
                if ((this.uni_ShopLocationField.Equals(value) != true)) {
                    this.uni_ShopLocationField = value;
                    this.RaisePropertyChanged("uni_ShopLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public string uni_ShopLocationDetail {
            get {
                return this.uni_ShopLocationDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ShopLocationDetailField, value) != true)) {
                    this.uni_ShopLocationDetailField = value;
                    this.RaisePropertyChanged("uni_ShopLocationDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
        public System.Nullable<int> uni_OwnerShop {
            get {
                return this.uni_OwnerShopField;
            }
            set {
                if ((this.uni_OwnerShopField.Equals(value) != true)) {
                    this.uni_OwnerShopField = value;
                    this.RaisePropertyChanged("uni_OwnerShop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
        public System.Nullable<int> uni_BrandShop {
            get {
                return this.uni_BrandShopField;
            }
            set {
                if ((this.uni_BrandShopField.Equals(value) != true)) {
                    this.uni_BrandShopField = value;
                    this.RaisePropertyChanged("uni_BrandShop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
        public System.Nullable<char> uni_CustomerPrice {
            get {
                return this.uni_CustomerPriceField;
            }
            set {
                if ((this.uni_CustomerPriceField.Equals(value) != true)) {
                    this.uni_CustomerPriceField = value;
                    this.RaisePropertyChanged("uni_CustomerPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public System.Nullable<int> uni_Alteration {
            get {
                return this.uni_AlterationField;
            }
            set {
                if ((this.uni_AlterationField.Equals(value) != true)) {
                    this.uni_AlterationField = value;
                    this.RaisePropertyChanged("uni_Alteration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
        public string uni_DateAgreementSignature {
            get {
                return this.uni_DateAgreementSignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_DateAgreementSignatureField, value) != true)) {
                    this.uni_DateAgreementSignatureField = value;
                    this.RaisePropertyChanged("uni_DateAgreementSignature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
        public string uni_DateAgreementEnd {
            get {
                return this.uni_DateAgreementEndField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_DateAgreementEndField, value) != true)) {
                    this.uni_DateAgreementEndField = value;
                    this.RaisePropertyChanged("uni_DateAgreementEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
        public string uni_Endereco2 {
            get {
                return this.uni_Endereco2Field;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Endereco2Field, value) != true)) {
                    this.uni_Endereco2Field = value;
                    this.RaisePropertyChanged("uni_Endereco2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
        public string uni_ExclusiveArea {
            get {
                return this.uni_ExclusiveAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ExclusiveAreaField, value) != true)) {
                    this.uni_ExclusiveAreaField = value;
                    this.RaisePropertyChanged("uni_ExclusiveArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
        public string uni_Comment {
            get {
                return this.uni_CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CommentField, value) != true)) {
                    this.uni_CommentField = value;
                    this.RaisePropertyChanged("uni_Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public string uni_UserCreation {
            get {
                return this.uni_UserCreationField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_UserCreationField, value) != true)) {
                    this.uni_UserCreationField = value;
                    this.RaisePropertyChanged("uni_UserCreation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
        public System.Nullable<System.DateTime> uni_DateCreation {
            get {
                return this.uni_DateCreationField;
            }
            set {
                if ((this.uni_DateCreationField.Equals(value) != true)) {
                    this.uni_DateCreationField = value;
                    this.RaisePropertyChanged("uni_DateCreation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
        public string uni_UserUpdate {
            get {
                return this.uni_UserUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_UserUpdateField, value) != true)) {
                    this.uni_UserUpdateField = value;
                    this.RaisePropertyChanged("uni_UserUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
        public System.Nullable<System.DateTime> uni_DateUpdate {
            get {
                return this.uni_DateUpdateField;
            }
            set {
                if ((this.uni_DateUpdateField.Equals(value) != true)) {
                    this.uni_DateUpdateField = value;
                    this.RaisePropertyChanged("uni_DateUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
        public System.Nullable<int> uni_IDZoneGeo {
            get {
                return this.uni_IDZoneGeoField;
            }
            set {
                if ((this.uni_IDZoneGeoField.Equals(value) != true)) {
                    this.uni_IDZoneGeoField = value;
                    this.RaisePropertyChanged("uni_IDZoneGeo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
        public System.Nullable<int> uni_IdMember {
            get {
                return this.uni_IdMemberField;
            }
            set {
                if ((this.uni_IdMemberField.Equals(value) != true)) {
                    this.uni_IdMemberField = value;
                    this.RaisePropertyChanged("uni_IdMember");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
        public System.Nullable<int> uni_ShopSize {
            get {
                return this.uni_ShopSizeField;
            }
            set {
                if ((this.uni_ShopSizeField.Equals(value) != true)) {
                    this.uni_ShopSizeField = value;
                    this.RaisePropertyChanged("uni_ShopSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
        public System.Nullable<bool> uni_SiteWebYN {
            get {
                return this.uni_SiteWebYNField;
            }
            set {
                if ((this.uni_SiteWebYNField.Equals(value) != true)) {
                    this.uni_SiteWebYNField = value;
                    this.RaisePropertyChanged("uni_SiteWebYN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
        public System.Nullable<bool> uni_DisplayWeb {
            get {
                return this.uni_DisplayWebField;
            }
            set {
                if ((this.uni_DisplayWebField.Equals(value) != true)) {
                    this.uni_DisplayWebField = value;
                    this.RaisePropertyChanged("uni_DisplayWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
        public System.Nullable<int> uni_IDBusinessArea {
            get {
                return this.uni_IDBusinessAreaField;
            }
            set {
                if ((this.uni_IDBusinessAreaField.Equals(value) != true)) {
                    this.uni_IDBusinessAreaField = value;
                    this.RaisePropertyChanged("uni_IDBusinessArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public System.Nullable<int> uni_LeasingDuration {
            get {
                return this.uni_LeasingDurationField;
            }
            set {
                if ((this.uni_LeasingDurationField.Equals(value) != true)) {
                    this.uni_LeasingDurationField = value;
                    this.RaisePropertyChanged("uni_LeasingDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public System.Nullable<int> uni_LeasingArea {
            get {
                return this.uni_LeasingAreaField;
            }
            set {
                if ((this.uni_LeasingAreaField.Equals(value) != true)) {
                    this.uni_LeasingAreaField = value;
                    this.RaisePropertyChanged("uni_LeasingArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public System.Nullable<int> uni_LeasingPriceM2 {
            get {
                return this.uni_LeasingPriceM2Field;
            }
            set {
                if ((this.uni_LeasingPriceM2Field.Equals(value) != true)) {
                    this.uni_LeasingPriceM2Field = value;
                    this.RaisePropertyChanged("uni_LeasingPriceM2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public string uni_FranchiseComment {
            get {
                return this.uni_FranchiseCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_FranchiseCommentField, value) != true)) {
                    this.uni_FranchiseCommentField = value;
                    this.RaisePropertyChanged("uni_FranchiseComment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public System.Nullable<System.DateTime> uni_LeasingDateRenew {
            get {
                return this.uni_LeasingDateRenewField;
            }
            set {
                if ((this.uni_LeasingDateRenewField.Equals(value) != true)) {
                    this.uni_LeasingDateRenewField = value;
                    this.RaisePropertyChanged("uni_LeasingDateRenew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public System.Nullable<bool> uni_LookDesign {
            get {
                return this.uni_LookDesignField;
            }
            set {
                if ((this.uni_LookDesignField.Equals(value) != true)) {
                    this.uni_LookDesignField = value;
                    this.RaisePropertyChanged("uni_LookDesign");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
        public System.Nullable<bool> uni_Totem {
            get {
                return this.uni_TotemField;
            }
            set {
                if ((this.uni_TotemField.Equals(value) != true)) {
                    this.uni_TotemField = value;
                    this.RaisePropertyChanged("uni_Totem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public System.Nullable<int> IDshopInfoshop {
            get {
                return this.IDshopInfoshopField;
            }
            set {
                if ((this.IDshopInfoshopField.Equals(value) != true)) {
                    this.IDshopInfoshopField = value;
                    this.RaisePropertyChanged("IDshopInfoshop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
        public System.Nullable<int> uni_IDPromoter {
            get {
                return this.uni_IDPromoterField;
            }
            set {
                if ((this.uni_IDPromoterField.Equals(value) != true)) {
                    this.uni_IDPromoterField = value;
                    this.RaisePropertyChanged("uni_IDPromoter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public string uni_CustomersOpinion {
            get {
                return this.uni_CustomersOpinionField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CustomersOpinionField, value) != true)) {
                    this.uni_CustomersOpinionField = value;
                    this.RaisePropertyChanged("uni_CustomersOpinion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public string uni_CustomersOpinionEn {
            get {
                return this.uni_CustomersOpinionEnField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CustomersOpinionEnField, value) != true)) {
                    this.uni_CustomersOpinionEnField = value;
                    this.RaisePropertyChanged("uni_CustomersOpinionEn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public string uni_TestimonyManager {
            get {
                return this.uni_TestimonyManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_TestimonyManagerField, value) != true)) {
                    this.uni_TestimonyManagerField = value;
                    this.RaisePropertyChanged("uni_TestimonyManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public string uni_TestimonyManagerEn {
            get {
                return this.uni_TestimonyManagerEnField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_TestimonyManagerEnField, value) != true)) {
                    this.uni_TestimonyManagerEnField = value;
                    this.RaisePropertyChanged("uni_TestimonyManagerEn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public string uni_PresentationShop {
            get {
                return this.uni_PresentationShopField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_PresentationShopField, value) != true)) {
                    this.uni_PresentationShopField = value;
                    this.RaisePropertyChanged("uni_PresentationShop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
        public string uni_PresentationShopEn {
            get {
                return this.uni_PresentationShopEnField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_PresentationShopEnField, value) != true)) {
                    this.uni_PresentationShopEnField = value;
                    this.RaisePropertyChanged("uni_PresentationShopEn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public string uni_PictureShop {
            get {
                return this.uni_PictureShopField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_PictureShopField, value) != true)) {
                    this.uni_PictureShopField = value;
                    this.RaisePropertyChanged("uni_PictureShop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public string uni_PictureManager {
            get {
                return this.uni_PictureManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_PictureManagerField, value) != true)) {
                    this.uni_PictureManagerField = value;
                    this.RaisePropertyChanged("uni_PictureManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=145)]
        public System.Nullable<System.DateTime> uni_DatePrevMigration {
            get {
                return this.uni_DatePrevMigrationField;
            }
            set {
                if ((this.uni_DatePrevMigrationField.Equals(value) != true)) {
                    this.uni_DatePrevMigrationField = value;
                    this.RaisePropertyChanged("uni_DatePrevMigration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=146)]
        public System.Nullable<System.DateTime> uni_DateFirstTicket5net {
            get {
                return this.uni_DateFirstTicket5netField;
            }
            set {
                if ((this.uni_DateFirstTicket5netField.Equals(value) != true)) {
                    this.uni_DateFirstTicket5netField = value;
                    this.RaisePropertyChanged("uni_DateFirstTicket5net");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=147)]
        public System.Nullable<int> uni_IdMember1 {
            get {
                return this.uni_IdMember1Field;
            }
            set {
                if ((this.uni_IdMember1Field.Equals(value) != true)) {
                    this.uni_IdMember1Field = value;
                    this.RaisePropertyChanged("uni_IdMember1");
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
