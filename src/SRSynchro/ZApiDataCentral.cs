#pragma warning disable 1591

namespace _renriZo.SRSynchro {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Categoria", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class Categoria : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cat_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cat_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cat_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cat_CodigoResumidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cat_TipoCDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cat_TipoASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cat_CodigoCategoriaPaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cat_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cat_DisponivelMovimentacaoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cat_CodigoUniversalField;
        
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
        public int cat_CodigoEmpresaLoja {
            get {
                return this.cat_CodigoEmpresaLojaField;
            }
            set {
                if ((this.cat_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.cat_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("cat_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cat_Codigo {
            get {
                return this.cat_CodigoField;
            }
            set {
                if ((this.cat_CodigoField.Equals(value) != true)) {
                    this.cat_CodigoField = value;
                    this.RaisePropertyChanged("cat_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cat_Nome {
            get {
                return this.cat_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.cat_NomeField, value) != true)) {
                    this.cat_NomeField = value;
                    this.RaisePropertyChanged("cat_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string cat_CodigoResumido {
            get {
                return this.cat_CodigoResumidoField;
            }
            set {
                if ((object.ReferenceEquals(this.cat_CodigoResumidoField, value) != true)) {
                    this.cat_CodigoResumidoField = value;
                    this.RaisePropertyChanged("cat_CodigoResumido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char cat_TipoCD {
            get {
                return this.cat_TipoCDField;
            }
            set {
                if ((this.cat_TipoCDField.Equals(value) != true)) {
                    this.cat_TipoCDField = value;
                    this.RaisePropertyChanged("cat_TipoCD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char cat_TipoAS {
            get {
                return this.cat_TipoASField;
            }
            set {
                if ((this.cat_TipoASField.Equals(value) != true)) {
                    this.cat_TipoASField = value;
                    this.RaisePropertyChanged("cat_TipoAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> cat_CodigoCategoriaPai {
            get {
                return this.cat_CodigoCategoriaPaiField;
            }
            set {
                if ((this.cat_CodigoCategoriaPaiField.Equals(value) != true)) {
                    this.cat_CodigoCategoriaPaiField = value;
                    this.RaisePropertyChanged("cat_CodigoCategoriaPai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char cat_Ativo {
            get {
                return this.cat_AtivoField;
            }
            set {
                if ((this.cat_AtivoField.Equals(value) != true)) {
                    this.cat_AtivoField = value;
                    this.RaisePropertyChanged("cat_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public char cat_DisponivelMovimentacaoCaixa {
            get {
                return this.cat_DisponivelMovimentacaoCaixaField;
            }
            set {
                if ((this.cat_DisponivelMovimentacaoCaixaField.Equals(value) != true)) {
                    this.cat_DisponivelMovimentacaoCaixaField = value;
                    this.RaisePropertyChanged("cat_DisponivelMovimentacaoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string cat_CodigoUniversal {
            get {
                return this.cat_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.cat_CodigoUniversalField, value) != true)) {
                    this.cat_CodigoUniversalField = value;
                    this.RaisePropertyChanged("cat_CodigoUniversal");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Conta", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class Conta : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int con_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int con_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string con_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char con_AtivoField;
        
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
        public int con_CodigoEmpresaLoja {
            get {
                return this.con_CodigoEmpresaLojaField;
            }
            set {
                if ((this.con_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.con_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("con_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int con_Codigo {
            get {
                return this.con_CodigoField;
            }
            set {
                if ((this.con_CodigoField.Equals(value) != true)) {
                    this.con_CodigoField = value;
                    this.RaisePropertyChanged("con_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string con_Nome {
            get {
                return this.con_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.con_NomeField, value) != true)) {
                    this.con_NomeField = value;
                    this.RaisePropertyChanged("con_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char con_Ativo {
            get {
                return this.con_AtivoField;
            }
            set {
                if ((this.con_AtivoField.Equals(value) != true)) {
                    this.con_AtivoField = value;
                    this.RaisePropertyChanged("con_Ativo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Indicador", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class Indicador : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ind_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ind_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ind_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ind_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ind_UnidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ind_PeriodicidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ind_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ind_PreenchimentoObrigatorioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ind_FormaApuracaoResultadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ind_CodigoInformacaoComplementarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ind_ReferenciaVariacaoField;
        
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
        public int ind_CodigoEmpresaLoja {
            get {
                return this.ind_CodigoEmpresaLojaField;
            }
            set {
                if ((this.ind_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.ind_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("ind_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ind_Codigo {
            get {
                return this.ind_CodigoField;
            }
            set {
                if ((this.ind_CodigoField.Equals(value) != true)) {
                    this.ind_CodigoField = value;
                    this.RaisePropertyChanged("ind_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public char ind_Tipo {
            get {
                return this.ind_TipoField;
            }
            set {
                if ((this.ind_TipoField.Equals(value) != true)) {
                    this.ind_TipoField = value;
                    this.RaisePropertyChanged("ind_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ind_Nome {
            get {
                return this.ind_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.ind_NomeField, value) != true)) {
                    this.ind_NomeField = value;
                    this.RaisePropertyChanged("ind_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char ind_Unidade {
            get {
                return this.ind_UnidadeField;
            }
            set {
                if ((this.ind_UnidadeField.Equals(value) != true)) {
                    this.ind_UnidadeField = value;
                    this.RaisePropertyChanged("ind_Unidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char ind_Periodicidade {
            get {
                return this.ind_PeriodicidadeField;
            }
            set {
                if ((this.ind_PeriodicidadeField.Equals(value) != true)) {
                    this.ind_PeriodicidadeField = value;
                    this.RaisePropertyChanged("ind_Periodicidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public char ind_Ativo {
            get {
                return this.ind_AtivoField;
            }
            set {
                if ((this.ind_AtivoField.Equals(value) != true)) {
                    this.ind_AtivoField = value;
                    this.RaisePropertyChanged("ind_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char ind_PreenchimentoObrigatorio {
            get {
                return this.ind_PreenchimentoObrigatorioField;
            }
            set {
                if ((this.ind_PreenchimentoObrigatorioField.Equals(value) != true)) {
                    this.ind_PreenchimentoObrigatorioField = value;
                    this.RaisePropertyChanged("ind_PreenchimentoObrigatorio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public char ind_FormaApuracaoResultado {
            get {
                return this.ind_FormaApuracaoResultadoField;
            }
            set {
                if ((this.ind_FormaApuracaoResultadoField.Equals(value) != true)) {
                    this.ind_FormaApuracaoResultadoField = value;
                    this.RaisePropertyChanged("ind_FormaApuracaoResultado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> ind_CodigoInformacaoComplementar {
            get {
                return this.ind_CodigoInformacaoComplementarField;
            }
            set {
                if ((this.ind_CodigoInformacaoComplementarField.Equals(value) != true)) {
                    this.ind_CodigoInformacaoComplementarField = value;
                    this.RaisePropertyChanged("ind_CodigoInformacaoComplementar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> ind_ReferenciaVariacao {
            get {
                return this.ind_ReferenciaVariacaoField;
            }
            set {
                if ((this.ind_ReferenciaVariacaoField.Equals(value) != true)) {
                    this.ind_ReferenciaVariacaoField = value;
                    this.RaisePropertyChanged("ind_ReferenciaVariacao");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperadorFuncao", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class OperadorFuncao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ofn_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ofn_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ofn_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ofn_AtivoField;
        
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
        public int ofn_CodigoEmpresaLoja {
            get {
                return this.ofn_CodigoEmpresaLojaField;
            }
            set {
                if ((this.ofn_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.ofn_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("ofn_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ofn_Codigo {
            get {
                return this.ofn_CodigoField;
            }
            set {
                if ((this.ofn_CodigoField.Equals(value) != true)) {
                    this.ofn_CodigoField = value;
                    this.RaisePropertyChanged("ofn_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ofn_Nome {
            get {
                return this.ofn_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.ofn_NomeField, value) != true)) {
                    this.ofn_NomeField = value;
                    this.RaisePropertyChanged("ofn_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char ofn_Ativo {
            get {
                return this.ofn_AtivoField;
            }
            set {
                if ((this.ofn_AtivoField.Equals(value) != true)) {
                    this.ofn_AtivoField = value;
                    this.RaisePropertyChanged("ofn_Ativo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperadorMotivoSaida", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class OperadorMotivoSaida : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oms_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oms_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oms_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oms_AtivoField;
        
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
        public int oms_CodigoEmpresaLoja {
            get {
                return this.oms_CodigoEmpresaLojaField;
            }
            set {
                if ((this.oms_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.oms_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("oms_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int oms_Codigo {
            get {
                return this.oms_CodigoField;
            }
            set {
                if ((this.oms_CodigoField.Equals(value) != true)) {
                    this.oms_CodigoField = value;
                    this.RaisePropertyChanged("oms_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string oms_Nome {
            get {
                return this.oms_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.oms_NomeField, value) != true)) {
                    this.oms_NomeField = value;
                    this.RaisePropertyChanged("oms_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char oms_Ativo {
            get {
                return this.oms_AtivoField;
            }
            set {
                if ((this.oms_AtivoField.Equals(value) != true)) {
                    this.oms_AtivoField = value;
                    this.RaisePropertyChanged("oms_Ativo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceListProducts", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class PriceListProducts : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpi_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpi_CodigoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpi_CodigoTabelaPrecoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpi_DescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tpi_PrecoAtacadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tpi_PrecoCustoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpi_ValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> tpi_VariablePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tpp_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpp_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpp_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpp_NomeField;
        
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
        public int tpi_CodigoEmpresaLoja {
            get {
                return this.tpi_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tpi_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tpi_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tpi_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpi_CodigoProduto {
            get {
                return this.tpi_CodigoProdutoField;
            }
            set {
                if ((this.tpi_CodigoProdutoField.Equals(value) != true)) {
                    this.tpi_CodigoProdutoField = value;
                    this.RaisePropertyChanged("tpi_CodigoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpi_CodigoTabelaPrecoProduto {
            get {
                return this.tpi_CodigoTabelaPrecoProdutoField;
            }
            set {
                if ((this.tpi_CodigoTabelaPrecoProdutoField.Equals(value) != true)) {
                    this.tpi_CodigoTabelaPrecoProdutoField = value;
                    this.RaisePropertyChanged("tpi_CodigoTabelaPrecoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal tpi_Desconto {
            get {
                return this.tpi_DescontoField;
            }
            set {
                if ((this.tpi_DescontoField.Equals(value) != true)) {
                    this.tpi_DescontoField = value;
                    this.RaisePropertyChanged("tpi_Desconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tpi_PrecoAtacado {
            get {
                return this.tpi_PrecoAtacadoField;
            }
            set {
                if ((this.tpi_PrecoAtacadoField.Equals(value) != true)) {
                    this.tpi_PrecoAtacadoField = value;
                    this.RaisePropertyChanged("tpi_PrecoAtacado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tpi_PrecoCusto {
            get {
                return this.tpi_PrecoCustoField;
            }
            set {
                if ((this.tpi_PrecoCustoField.Equals(value) != true)) {
                    this.tpi_PrecoCustoField = value;
                    this.RaisePropertyChanged("tpi_PrecoCusto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal tpi_Valor {
            get {
                return this.tpi_ValorField;
            }
            set {
                if ((this.tpi_ValorField.Equals(value) != true)) {
                    this.tpi_ValorField = value;
                    this.RaisePropertyChanged("tpi_Valor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> tpi_VariablePrice {
            get {
                return this.tpi_VariablePriceField;
            }
            set {
                if ((this.tpi_VariablePriceField.Equals(value) != true)) {
                    this.tpi_VariablePriceField = value;
                    this.RaisePropertyChanged("tpi_VariablePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tpp_Ativo {
            get {
                return this.tpp_AtivoField;
            }
            set {
                if ((this.tpp_AtivoField.Equals(value) != true)) {
                    this.tpp_AtivoField = value;
                    this.RaisePropertyChanged("tpp_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpp_Codigo {
            get {
                return this.tpp_CodigoField;
            }
            set {
                if ((this.tpp_CodigoField.Equals(value) != true)) {
                    this.tpp_CodigoField = value;
                    this.RaisePropertyChanged("tpp_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpp_CodigoEmpresaLoja {
            get {
                return this.tpp_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tpp_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tpp_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tpp_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tpp_Nome {
            get {
                return this.tpp_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.tpp_NomeField, value) != true)) {
                    this.tpp_NomeField = value;
                    this.RaisePropertyChanged("tpp_Nome");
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

#pragma warning restore 1591
