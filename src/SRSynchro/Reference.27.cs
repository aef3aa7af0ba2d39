namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JustificativaIndenizacao", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class JustificativaIndenizacao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jin_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jin_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jin_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char jin_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jin_CodigoUniversalField;
        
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
        public int jin_CodigoEmpresaLoja {
            get {
                return this.jin_CodigoEmpresaLojaField;
            }
            set {
                if ((this.jin_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.jin_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("jin_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jin_Codigo {
            get {
                return this.jin_CodigoField;
            }
            set {
                if ((this.jin_CodigoField.Equals(value) != true)) {
                    this.jin_CodigoField = value;
                    this.RaisePropertyChanged("jin_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string jin_Nome {
            get {
                return this.jin_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.jin_NomeField, value) != true)) {
                    this.jin_NomeField = value;
                    this.RaisePropertyChanged("jin_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char jin_Ativo {
            get {
                return this.jin_AtivoField;
            }
            set {
                if ((this.jin_AtivoField.Equals(value) != true)) {
                    this.jin_AtivoField = value;
                    this.RaisePropertyChanged("jin_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string jin_CodigoUniversal {
            get {
                return this.jin_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.jin_CodigoUniversalField, value) != true)) {
                    this.jin_CodigoUniversalField = value;
                    this.RaisePropertyChanged("jin_CodigoUniversal");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="JustificativaRetrabalho", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class JustificativaRetrabalho : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jrt_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jrt_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jrt_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char jrt_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jrt_CodigoUniversalField;
        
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
        public int jrt_CodigoEmpresaLoja {
            get {
                return this.jrt_CodigoEmpresaLojaField;
            }
            set {
                if ((this.jrt_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.jrt_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("jrt_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jrt_Codigo {
            get {
                return this.jrt_CodigoField;
            }
            set {
                if ((this.jrt_CodigoField.Equals(value) != true)) {
                    this.jrt_CodigoField = value;
                    this.RaisePropertyChanged("jrt_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string jrt_Nome {
            get {
                return this.jrt_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.jrt_NomeField, value) != true)) {
                    this.jrt_NomeField = value;
                    this.RaisePropertyChanged("jrt_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char jrt_Ativo {
            get {
                return this.jrt_AtivoField;
            }
            set {
                if ((this.jrt_AtivoField.Equals(value) != true)) {
                    this.jrt_AtivoField = value;
                    this.RaisePropertyChanged("jrt_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string jrt_CodigoUniversal {
            get {
                return this.jrt_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.jrt_CodigoUniversalField, value) != true)) {
                    this.jrt_CodigoUniversalField = value;
                    this.RaisePropertyChanged("jrt_CodigoUniversal");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ObservacaoCor", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ObservacaoCor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obc_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obc_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string obc_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obc_CodigoCorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char obc_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TagsArticles[] TagsArticlesField;
        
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
        public int obc_CodigoEmpresaLoja {
            get {
                return this.obc_CodigoEmpresaLojaField;
            }
            set {
                if ((this.obc_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.obc_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("obc_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int obc_Codigo {
            get {
                return this.obc_CodigoField;
            }
            set {
                if ((this.obc_CodigoField.Equals(value) != true)) {
                    this.obc_CodigoField = value;
                    this.RaisePropertyChanged("obc_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string obc_Nome {
            get {
                return this.obc_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.obc_NomeField, value) != true)) {
                    this.obc_NomeField = value;
                    this.RaisePropertyChanged("obc_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int obc_CodigoCor {
            get {
                return this.obc_CodigoCorField;
            }
            set {
                if ((this.obc_CodigoCorField.Equals(value) != true)) {
                    this.obc_CodigoCorField = value;
                    this.RaisePropertyChanged("obc_CodigoCor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char obc_Ativo {
            get {
                return this.obc_AtivoField;
            }
            set {
                if ((this.obc_AtivoField.Equals(value) != true)) {
                    this.obc_AtivoField = value;
                    this.RaisePropertyChanged("obc_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TagsArticles[] TagsArticles {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ObservacaoDefeitoUpdated", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ObservacaoDefeitoUpdated : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char obd_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obd_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obd_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> obd_CodigoGrupoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string obd_CodigoInternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string obd_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> obd_ComComplementoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string obd_CorBotaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string obd_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> obd_ObservacaoPrecisaAssinaturaField;
        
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
        public char obd_Ativo {
            get {
                return this.obd_AtivoField;
            }
            set {
                if ((this.obd_AtivoField.Equals(value) != true)) {
                    this.obd_AtivoField = value;
                    this.RaisePropertyChanged("obd_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int obd_Codigo {
            get {
                return this.obd_CodigoField;
            }
            set {
                if ((this.obd_CodigoField.Equals(value) != true)) {
                    this.obd_CodigoField = value;
                    this.RaisePropertyChanged("obd_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int obd_CodigoEmpresaLoja {
            get {
                return this.obd_CodigoEmpresaLojaField;
            }
            set {
                if ((this.obd_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.obd_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("obd_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> obd_CodigoGrupo {
            get {
                return this.obd_CodigoGrupoField;
            }
            set {
                if ((this.obd_CodigoGrupoField.Equals(value) != true)) {
                    this.obd_CodigoGrupoField = value;
                    this.RaisePropertyChanged("obd_CodigoGrupo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string obd_CodigoInterno {
            get {
                return this.obd_CodigoInternoField;
            }
            set {
                if ((object.ReferenceEquals(this.obd_CodigoInternoField, value) != true)) {
                    this.obd_CodigoInternoField = value;
                    this.RaisePropertyChanged("obd_CodigoInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string obd_CodigoUniversal {
            get {
                return this.obd_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.obd_CodigoUniversalField, value) != true)) {
                    this.obd_CodigoUniversalField = value;
                    this.RaisePropertyChanged("obd_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> obd_ComComplemento {
            get {
                return this.obd_ComComplementoField;
            }
            set {
                if ((this.obd_ComComplementoField.Equals(value) != true)) {
                    this.obd_ComComplementoField = value;
                    this.RaisePropertyChanged("obd_ComComplemento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string obd_CorBotao {
            get {
                return this.obd_CorBotaoField;
            }
            set {
                if ((object.ReferenceEquals(this.obd_CorBotaoField, value) != true)) {
                    this.obd_CorBotaoField = value;
                    this.RaisePropertyChanged("obd_CorBotao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string obd_Nome {
            get {
                return this.obd_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.obd_NomeField, value) != true)) {
                    this.obd_NomeField = value;
                    this.RaisePropertyChanged("obd_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> obd_ObservacaoPrecisaAssinatura {
            get {
                return this.obd_ObservacaoPrecisaAssinaturaField;
            }
            set {
                if ((this.obd_ObservacaoPrecisaAssinaturaField.Equals(value) != true)) {
                    this.obd_ObservacaoPrecisaAssinaturaField = value;
                    this.RaisePropertyChanged("obd_ObservacaoPrecisaAssinatura");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ObservacaoEstampa", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ObservacaoEstampa : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obe_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obe_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string obe_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char obe_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TagsArticles[] TagsArticlesField;
        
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
        public int obe_CodigoEmpresaLoja {
            get {
                return this.obe_CodigoEmpresaLojaField;
            }
            set {
                if ((this.obe_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.obe_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("obe_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int obe_Codigo {
            get {
                return this.obe_CodigoField;
            }
            set {
                if ((this.obe_CodigoField.Equals(value) != true)) {
                    this.obe_CodigoField = value;
                    this.RaisePropertyChanged("obe_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string obe_Nome {
            get {
                return this.obe_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.obe_NomeField, value) != true)) {
                    this.obe_NomeField = value;
                    this.RaisePropertyChanged("obe_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char obe_Ativo {
            get {
                return this.obe_AtivoField;
            }
            set {
                if ((this.obe_AtivoField.Equals(value) != true)) {
                    this.obe_AtivoField = value;
                    this.RaisePropertyChanged("obe_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TagsArticles[] TagsArticles {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ObservacaoMarca", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ObservacaoMarca : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obm_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obm_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string obm_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char obm_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TagsArticles[] TagsArticlesField;
        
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
        public int obm_CodigoEmpresaLoja {
            get {
                return this.obm_CodigoEmpresaLojaField;
            }
            set {
                if ((this.obm_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.obm_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("obm_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int obm_Codigo {
            get {
                return this.obm_CodigoField;
            }
            set {
                if ((this.obm_CodigoField.Equals(value) != true)) {
                    this.obm_CodigoField = value;
                    this.RaisePropertyChanged("obm_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string obm_Nome {
            get {
                return this.obm_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.obm_NomeField, value) != true)) {
                    this.obm_NomeField = value;
                    this.RaisePropertyChanged("obm_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char obm_Ativo {
            get {
                return this.obm_AtivoField;
            }
            set {
                if ((this.obm_AtivoField.Equals(value) != true)) {
                    this.obm_AtivoField = value;
                    this.RaisePropertyChanged("obm_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TagsArticles[] TagsArticles {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ObservacaoTamanho", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ObservacaoTamanho : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obt_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int obt_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string obt_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char obt_AtivoField;
        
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
        public int obt_CodigoEmpresaLoja {
            get {
                return this.obt_CodigoEmpresaLojaField;
            }
            set {
                if ((this.obt_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.obt_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("obt_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int obt_Codigo {
            get {
                return this.obt_CodigoField;
            }
            set {
                if ((this.obt_CodigoField.Equals(value) != true)) {
                    this.obt_CodigoField = value;
                    this.RaisePropertyChanged("obt_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string obt_Nome {
            get {
                return this.obt_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.obt_NomeField, value) != true)) {
                    this.obt_NomeField = value;
                    this.RaisePropertyChanged("obt_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char obt_Ativo {
            get {
                return this.obt_AtivoField;
            }
            set {
                if ((this.obt_AtivoField.Equals(value) != true)) {
                    this.obt_AtivoField = value;
                    this.RaisePropertyChanged("obt_Ativo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ClienteFormaConhecimento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ClienteFormaConhecimento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cfc_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cfc_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cfc_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cfc_AtivoField;
        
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
        public int cfc_CodigoEmpresaLoja {
            get {
                return this.cfc_CodigoEmpresaLojaField;
            }
            set {
                if ((this.cfc_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.cfc_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("cfc_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cfc_Codigo {
            get {
                return this.cfc_CodigoField;
            }
            set {
                if ((this.cfc_CodigoField.Equals(value) != true)) {
                    this.cfc_CodigoField = value;
                    this.RaisePropertyChanged("cfc_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cfc_Nome {
            get {
                return this.cfc_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.cfc_NomeField, value) != true)) {
                    this.cfc_NomeField = value;
                    this.RaisePropertyChanged("cfc_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char cfc_Ativo {
            get {
                return this.cfc_AtivoField;
            }
            set {
                if ((this.cfc_AtivoField.Equals(value) != true)) {
                    this.cfc_AtivoField = value;
                    this.RaisePropertyChanged("cfc_Ativo");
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
