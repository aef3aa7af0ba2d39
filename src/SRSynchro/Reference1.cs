namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Peca", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class Peca : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pea_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pea_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pea_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pea_ImagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pea_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pea_CodigoInternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_TipoMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> pea_AreaMinimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pea_CodigoFamiliaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pea_CodigoPromocaoPecaGrupoSemelhanteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pea_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pea_CodigoProdutoVinculadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> pea_PctOcupacaoCabideiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_PermitePecaAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_ImprimeDoisTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_PermitePecaSemMedidaExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pea_PecaMedidaNaoExataConvertidaCodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_EnviaSMSEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_NaoPermiteDescontoFidelidadeDCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_NaoImprimiTicketPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_ImprimeResumoInternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_UsaMyCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_PecaPrecisaAssinaturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pea_DescricaoOriginalStagingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double pea_IndiceProdutividadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pea_NaoVaiParaProducaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pea_NaoContabilizaEstatisticaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool pea_PrintCouponOnSecondPrinterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.ObservacaoDefeitoPeca[] ObservacaoDefeitoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.PecaAdicional PecaAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TagsArticles[] TagsArticlesField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> pea_CodigoPromocaoPecaGrupoSemelhante {
            get {
                return this.pea_CodigoPromocaoPecaGrupoSemelhanteField;
            }
            set {
                if ((this.pea_CodigoPromocaoPecaGrupoSemelhanteField.Equals(value) != true)) {
                    this.pea_CodigoPromocaoPecaGrupoSemelhanteField = value;
                    this.RaisePropertyChanged("pea_CodigoPromocaoPecaGrupoSemelhante");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<double> pea_PctOcupacaoCabideiro {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string pea_DescricaoOriginalStaging {
            get {
                return this.pea_DescricaoOriginalStagingField;
            }
            set {
                if ((object.ReferenceEquals(this.pea_DescricaoOriginalStagingField, value) != true)) {
                    this.pea_DescricaoOriginalStagingField = value;
                    this.RaisePropertyChanged("pea_DescricaoOriginalStaging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double pea_IndiceProdutividade {
            get {
                return this.pea_IndiceProdutividadeField;
            }
            set {
                if ((this.pea_IndiceProdutividadeField.Equals(value) != true)) {
                    this.pea_IndiceProdutividadeField = value;
                    this.RaisePropertyChanged("pea_IndiceProdutividade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public bool pea_PrintCouponOnSecondPrinter
        {
            get
            {
                return this.pea_PrintCouponOnSecondPrinterField;
            }
            set
            {
                if ((this.pea_PrintCouponOnSecondPrinterField.Equals(value) != true))
                {
                    this.pea_PrintCouponOnSecondPrinterField = value;
                    this.RaisePropertyChanged("pea_PrintCouponOnSecondPrinter");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public _renriZo.SRSynchro.ObservacaoDefeitoPeca[] ObservacaoDefeitoPeca {
            get {
                return this.ObservacaoDefeitoPecaField;
            }
            set {
                if ((object.ReferenceEquals(this.ObservacaoDefeitoPecaField, value) != true)) {
                    this.ObservacaoDefeitoPecaField = value;
                    this.RaisePropertyChanged("ObservacaoDefeitoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public _renriZo.SRSynchro.PecaAdicional PecaAdicional {
            get {
                return this.PecaAdicionalField;
            }
            set {
                if ((object.ReferenceEquals(this.PecaAdicionalField, value) != true)) {
                    this.PecaAdicionalField = value;
                    this.RaisePropertyChanged("PecaAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public _renriZo.SRSynchro.TagsArticles[] TagsArticles {
            get {
                return this.TagsArticlesField;
            }
            set {
                if ((object.ReferenceEquals(this.TagsArticlesField, value) != true)) {
                    this.TagsArticlesField = value;
                    this.RaisePropertyChanged("TagsArticles");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObservacaoDefeitoPecaFamilia", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ObservacaoDefeitoPecaFamilia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int odf_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int odf_CodigoObservacaoDefeitoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int odf_CodigoPecaFamiliaField;
        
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
        public int odf_CodigoEmpresaLoja {
            get {
                return this.odf_CodigoEmpresaLojaField;
            }
            set {
                if ((this.odf_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.odf_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("odf_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int odf_CodigoObservacaoDefeito {
            get {
                return this.odf_CodigoObservacaoDefeitoField;
            }
            set {
                if ((this.odf_CodigoObservacaoDefeitoField.Equals(value) != true)) {
                    this.odf_CodigoObservacaoDefeitoField = value;
                    this.RaisePropertyChanged("odf_CodigoObservacaoDefeito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int odf_CodigoPecaFamilia {
            get {
                return this.odf_CodigoPecaFamiliaField;
            }
            set {
                if ((this.odf_CodigoPecaFamiliaField.Equals(value) != true)) {
                    this.odf_CodigoPecaFamiliaField = value;
                    this.RaisePropertyChanged("odf_CodigoPecaFamilia");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PecaAdicional", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class PecaAdicional : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pca_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pca_CodigoPecaField;
        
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
        public int pca_CodigoEmpresaLoja {
            get {
                return this.pca_CodigoEmpresaLojaField;
            }
            set {
                if ((this.pca_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.pca_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("pca_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pca_CodigoPeca {
            get {
                return this.pca_CodigoPecaField;
            }
            set {
                if ((this.pca_CodigoPecaField.Equals(value) != true)) {
                    this.pca_CodigoPecaField = value;
                    this.RaisePropertyChanged("pca_CodigoPeca");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObservacaoDefeitoPeca", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ObservacaoDefeitoPeca : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int odp_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int odp_CodigoObservacaoDefeitoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int odp_CodigoPecaField;
        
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
        public int odp_CodigoEmpresaLoja {
            get {
                return this.odp_CodigoEmpresaLojaField;
            }
            set {
                if ((this.odp_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.odp_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("odp_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int odp_CodigoObservacaoDefeito {
            get {
                return this.odp_CodigoObservacaoDefeitoField;
            }
            set {
                if ((this.odp_CodigoObservacaoDefeitoField.Equals(value) != true)) {
                    this.odp_CodigoObservacaoDefeitoField = value;
                    this.RaisePropertyChanged("odp_CodigoObservacaoDefeito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int odp_CodigoPeca {
            get {
                return this.odp_CodigoPecaField;
            }
            set {
                if ((this.odp_CodigoPecaField.Equals(value) != true)) {
                    this.odp_CodigoPecaField = value;
                    this.RaisePropertyChanged("odp_CodigoPeca");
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
