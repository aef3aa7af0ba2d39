namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailDestinatario", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class EmailDestinatario : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int emd_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emd_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emd_EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char emd_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int emd_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int emd_CodigoLojaField;
        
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
        public int emd_Codigo {
            get {
                return this.emd_CodigoField;
            }
            set {
                if ((this.emd_CodigoField.Equals(value) != true)) {
                    this.emd_CodigoField = value;
                    this.RaisePropertyChanged("emd_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emd_Nome {
            get {
                return this.emd_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.emd_NomeField, value) != true)) {
                    this.emd_NomeField = value;
                    this.RaisePropertyChanged("emd_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string emd_Email {
            get {
                return this.emd_EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.emd_EmailField, value) != true)) {
                    this.emd_EmailField = value;
                    this.RaisePropertyChanged("emd_Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char emd_Ativo {
            get {
                return this.emd_AtivoField;
            }
            set {
                if ((this.emd_AtivoField.Equals(value) != true)) {
                    this.emd_AtivoField = value;
                    this.RaisePropertyChanged("emd_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int emd_CodigoEmpresaLoja {
            get {
                return this.emd_CodigoEmpresaLojaField;
            }
            set {
                if ((this.emd_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.emd_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("emd_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int emd_CodigoLoja {
            get {
                return this.emd_CodigoLojaField;
            }
            set {
                if ((this.emd_CodigoLojaField.Equals(value) != true)) {
                    this.emd_CodigoLojaField = value;
                    this.RaisePropertyChanged("emd_CodigoLoja");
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
