namespace _renriZo.SRSynchro {
    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicoUpdated", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class ServicoUpdated : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_EnviaSMSEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double svr_AreaMinimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char svr_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int svr_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int svr_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int svr_CodigoGrupoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string svr_CodigoInternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string svr_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string svr_ColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> svr_ImpostoInclusoPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> svr_ImprimeTicketPecaExclusivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string svr_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> svr_PctImpostoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> svr_PctImpostoAIUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool svr_ProdExternField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> svr_SubItemObrigatorioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char svr_TipoMedidaField;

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
        public System.Nullable<char> pea_EnviaSMSEmail {
            get {
                return this.pea_EnviaSMSEmailField;
            }
            set {
                if ((this.pea_EnviaSMSEmailField.Equals(value) != true)) {
                    this.pea_EnviaSMSEmailField = value;
                    this.RaisePropertyChanged("pea_EnviaSMSEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double svr_AreaMinima {
            get {
                return this.svr_AreaMinimaField;
            }
            set {
                if ((this.svr_AreaMinimaField.Equals(value) != true)) {
                    this.svr_AreaMinimaField = value;
                    this.RaisePropertyChanged("svr_AreaMinima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char svr_Ativo {
            get {
                return this.svr_AtivoField;
            }
            set {
                if ((this.svr_AtivoField.Equals(value) != true)) {
                    this.svr_AtivoField = value;
                    this.RaisePropertyChanged("svr_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int svr_Codigo {
            get {
                return this.svr_CodigoField;
            }
            set {
                if ((this.svr_CodigoField.Equals(value) != true)) {
                    this.svr_CodigoField = value;
                    this.RaisePropertyChanged("svr_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int svr_CodigoEmpresaLoja {
            get {
                return this.svr_CodigoEmpresaLojaField;
            }
            set {
                if ((this.svr_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.svr_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("svr_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int svr_CodigoGrupo {
            get {
                return this.svr_CodigoGrupoField;
            }
            set {
                if ((this.svr_CodigoGrupoField.Equals(value) != true)) {
                    this.svr_CodigoGrupoField = value;
                    this.RaisePropertyChanged("svr_CodigoGrupo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svr_CodigoInterno {
            get {
                return this.svr_CodigoInternoField;
            }
            set {
                if ((object.ReferenceEquals(this.svr_CodigoInternoField, value) != true)) {
                    this.svr_CodigoInternoField = value;
                    this.RaisePropertyChanged("svr_CodigoInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svr_CodigoUniversal {
            get {
                return this.svr_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.svr_CodigoUniversalField, value) != true)) {
                    this.svr_CodigoUniversalField = value;
                    this.RaisePropertyChanged("svr_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svr_Color {
            get {
                return this.svr_ColorField;
            }
            set {
                if ((object.ReferenceEquals(this.svr_ColorField, value) != true)) {
                    this.svr_ColorField = value;
                    this.RaisePropertyChanged("svr_Color");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> svr_ImpostoInclusoPreco {
            get {
                return this.svr_ImpostoInclusoPrecoField;
            }
            set {
                if ((this.svr_ImpostoInclusoPrecoField.Equals(value) != true)) {
                    this.svr_ImpostoInclusoPrecoField = value;
                    this.RaisePropertyChanged("svr_ImpostoInclusoPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> svr_ImprimeTicketPecaExclusivo {
            get {
                return this.svr_ImprimeTicketPecaExclusivoField;
            }
            set {
                if ((this.svr_ImprimeTicketPecaExclusivoField.Equals(value) != true)) {
                    this.svr_ImprimeTicketPecaExclusivoField = value;
                    this.RaisePropertyChanged("svr_ImprimeTicketPecaExclusivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svr_Nome {
            get {
                return this.svr_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.svr_NomeField, value) != true)) {
                    this.svr_NomeField = value;
                    this.RaisePropertyChanged("svr_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> svr_PctImposto {
            get {
                return this.svr_PctImpostoField;
            }
            set {
                if ((this.svr_PctImpostoField.Equals(value) != true)) {
                    this.svr_PctImpostoField = value;
                    this.RaisePropertyChanged("svr_PctImposto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> svr_PctImpostoAIU {
            get {
                return this.svr_PctImpostoAIUField;
            }
            set {
                if ((this.svr_PctImpostoAIUField.Equals(value) != true)) {
                    this.svr_PctImpostoAIUField = value;
                    this.RaisePropertyChanged("svr_PctImpostoAIU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool svr_ProdExtern {
            get {
                return this.svr_ProdExternField;
            }
            set {
                if ((this.svr_ProdExternField.Equals(value) != true)) {
                    this.svr_ProdExternField = value;
                    this.RaisePropertyChanged("svr_ProdExtern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> svr_SubItemObrigatorio {
            get {
                return this.svr_SubItemObrigatorioField;
            }
            set {
                if ((this.svr_SubItemObrigatorioField.Equals(value) != true)) {
                    this.svr_SubItemObrigatorioField = value;
                    this.RaisePropertyChanged("svr_SubItemObrigatorio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char svr_TipoMedida {
            get {
                return this.svr_TipoMedidaField;
            }
            set {
                if ((this.svr_TipoMedidaField.Equals(value) != true)) {
                    this.svr_TipoMedidaField = value;
                    this.RaisePropertyChanged("svr_TipoMedida");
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
    
    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PecaUpdated", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class PecaUpdated : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> pea_AreaMinimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pea_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pea_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pea_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pea_CodigoFamiliaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pea_CodigoInternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pea_CodigoProdutoVinculadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pea_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_EnviaSMSEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pea_ImagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_ImprimeDoisTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_ImprimeResumoInternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_NaoContabilizaEstatisticaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_NaoImprimiTicketPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_NaoPermiteDescontoFidelidadeDCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pea_NaoVaiParaProducaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pea_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pea_PctOcupacaoCabideiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pea_PecaMedidaNaoExataConvertidaCodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_PecaPrecisaAssinaturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_PermitePecaAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_PermitePecaSemMedidaExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool pea_PrintCouponOnSecondPrinterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_TipoMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_UsaMyCardField;
        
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
        public System.Nullable<double> pea_AreaMinima {
            get {
                return this.pea_AreaMinimaField;
            }
            set {
                if ((this.pea_AreaMinimaField.Equals(value) != true)) {
                    this.pea_AreaMinimaField = value;
                    this.RaisePropertyChanged("pea_AreaMinima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char pea_Ativo {
            get {
                return this.pea_AtivoField;
            }
            set {
                if ((this.pea_AtivoField.Equals(value) != true)) {
                    this.pea_AtivoField = value;
                    this.RaisePropertyChanged("pea_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pea_Codigo {
            get {
                return this.pea_CodigoField;
            }
            set {
                if ((this.pea_CodigoField.Equals(value) != true)) {
                    this.pea_CodigoField = value;
                    this.RaisePropertyChanged("pea_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pea_CodigoEmpresaLoja {
            get {
                return this.pea_CodigoEmpresaLojaField;
            }
            set {
                if ((this.pea_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.pea_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("pea_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> pea_CodigoFamilia {
            get {
                return this.pea_CodigoFamiliaField;
            }
            set {
                if ((this.pea_CodigoFamiliaField.Equals(value) != true)) {
                    this.pea_CodigoFamiliaField = value;
                    this.RaisePropertyChanged("pea_CodigoFamilia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pea_CodigoInterno {
            get {
                return this.pea_CodigoInternoField;
            }
            set {
                if ((object.ReferenceEquals(this.pea_CodigoInternoField, value) != true)) {
                    this.pea_CodigoInternoField = value;
                    this.RaisePropertyChanged("pea_CodigoInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> pea_CodigoProdutoVinculado {
            get {
                return this.pea_CodigoProdutoVinculadoField;
            }
            set {
                if ((this.pea_CodigoProdutoVinculadoField.Equals(value) != true)) {
                    this.pea_CodigoProdutoVinculadoField = value;
                    this.RaisePropertyChanged("pea_CodigoProdutoVinculado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pea_CodigoUniversal {
            get {
                return this.pea_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.pea_CodigoUniversalField, value) != true)) {
                    this.pea_CodigoUniversalField = value;
                    this.RaisePropertyChanged("pea_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_EnviaSMSEmail {
            get {
                return this.pea_EnviaSMSEmailField;
            }
            set {
                if ((this.pea_EnviaSMSEmailField.Equals(value) != true)) {
                    this.pea_EnviaSMSEmailField = value;
                    this.RaisePropertyChanged("pea_EnviaSMSEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pea_Imagem {
            get {
                return this.pea_ImagemField;
            }
            set {
                if ((object.ReferenceEquals(this.pea_ImagemField, value) != true)) {
                    this.pea_ImagemField = value;
                    this.RaisePropertyChanged("pea_Imagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_ImprimeDoisTickets {
            get {
                return this.pea_ImprimeDoisTicketsField;
            }
            set {
                if ((this.pea_ImprimeDoisTicketsField.Equals(value) != true)) {
                    this.pea_ImprimeDoisTicketsField = value;
                    this.RaisePropertyChanged("pea_ImprimeDoisTickets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_ImprimeResumoInterno {
            get {
                return this.pea_ImprimeResumoInternoField;
            }
            set {
                if ((this.pea_ImprimeResumoInternoField.Equals(value) != true)) {
                    this.pea_ImprimeResumoInternoField = value;
                    this.RaisePropertyChanged("pea_ImprimeResumoInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_NaoContabilizaEstatistica {
            get {
                return this.pea_NaoContabilizaEstatisticaField;
            }
            set {
                if ((this.pea_NaoContabilizaEstatisticaField.Equals(value) != true)) {
                    this.pea_NaoContabilizaEstatisticaField = value;
                    this.RaisePropertyChanged("pea_NaoContabilizaEstatistica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_NaoImprimiTicketPeca {
            get {
                return this.pea_NaoImprimiTicketPecaField;
            }
            set {
                if ((this.pea_NaoImprimiTicketPecaField.Equals(value) != true)) {
                    this.pea_NaoImprimiTicketPecaField = value;
                    this.RaisePropertyChanged("pea_NaoImprimiTicketPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_NaoPermiteDescontoFidelidadeDCI {
            get {
                return this.pea_NaoPermiteDescontoFidelidadeDCIField;
            }
            set {
                if ((this.pea_NaoPermiteDescontoFidelidadeDCIField.Equals(value) != true)) {
                    this.pea_NaoPermiteDescontoFidelidadeDCIField = value;
                    this.RaisePropertyChanged("pea_NaoPermiteDescontoFidelidadeDCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char pea_NaoVaiParaProducao {
            get {
                return this.pea_NaoVaiParaProducaoField;
            }
            set {
                if ((this.pea_NaoVaiParaProducaoField.Equals(value) != true)) {
                    this.pea_NaoVaiParaProducaoField = value;
                    this.RaisePropertyChanged("pea_NaoVaiParaProducao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pea_Nome {
            get {
                return this.pea_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.pea_NomeField, value) != true)) {
                    this.pea_NomeField = value;
                    this.RaisePropertyChanged("pea_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> pea_PctOcupacaoCabideiro {
            get {
                return this.pea_PctOcupacaoCabideiroField;
            }
            set {
                if ((this.pea_PctOcupacaoCabideiroField.Equals(value) != true)) {
                    this.pea_PctOcupacaoCabideiroField = value;
                    this.RaisePropertyChanged("pea_PctOcupacaoCabideiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> pea_PecaMedidaNaoExataConvertidaCodigoPeca {
            get {
                return this.pea_PecaMedidaNaoExataConvertidaCodigoPecaField;
            }
            set {
                if ((this.pea_PecaMedidaNaoExataConvertidaCodigoPecaField.Equals(value) != true)) {
                    this.pea_PecaMedidaNaoExataConvertidaCodigoPecaField = value;
                    this.RaisePropertyChanged("pea_PecaMedidaNaoExataConvertidaCodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_PecaPrecisaAssinatura {
            get {
                return this.pea_PecaPrecisaAssinaturaField;
            }
            set {
                if ((this.pea_PecaPrecisaAssinaturaField.Equals(value) != true)) {
                    this.pea_PecaPrecisaAssinaturaField = value;
                    this.RaisePropertyChanged("pea_PecaPrecisaAssinatura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_PermitePecaAdicional {
            get {
                return this.pea_PermitePecaAdicionalField;
            }
            set {
                if ((this.pea_PermitePecaAdicionalField.Equals(value) != true)) {
                    this.pea_PermitePecaAdicionalField = value;
                    this.RaisePropertyChanged("pea_PermitePecaAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_PermitePecaSemMedidaExata {
            get {
                return this.pea_PermitePecaSemMedidaExataField;
            }
            set {
                if ((this.pea_PermitePecaSemMedidaExataField.Equals(value) != true)) {
                    this.pea_PermitePecaSemMedidaExataField = value;
                    this.RaisePropertyChanged("pea_PermitePecaSemMedidaExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pea_PrintCouponOnSecondPrinter {
            get {
                return this.pea_PrintCouponOnSecondPrinterField;
            }
            set {
                if ((this.pea_PrintCouponOnSecondPrinterField.Equals(value) != true)) {
                    this.pea_PrintCouponOnSecondPrinterField = value;
                    this.RaisePropertyChanged("pea_PrintCouponOnSecondPrinter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_TipoMedida {
            get {
                return this.pea_TipoMedidaField;
            }
            set {
                if ((this.pea_TipoMedidaField.Equals(value) != true)) {
                    this.pea_TipoMedidaField = value;
                    this.RaisePropertyChanged("pea_TipoMedida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> pea_UsaMyCard {
            get {
                return this.pea_UsaMyCardField;
            }
            set {
                if ((this.pea_UsaMyCardField.Equals(value) != true)) {
                    this.pea_UsaMyCardField = value;
                    this.RaisePropertyChanged("pea_UsaMyCard");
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
