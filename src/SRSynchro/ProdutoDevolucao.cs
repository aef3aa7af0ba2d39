namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoDevolucao", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class ProdutoDevolucao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pdv_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pdv_CodigoProdutoField;
        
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
        public int pdv_CodigoEmpresaLoja {
            get {
                return this.pdv_CodigoEmpresaLojaField;
            }
            set {
                if ((this.pdv_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.pdv_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("pdv_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pdv_CodigoProduto {
            get {
                return this.pdv_CodigoProdutoField;
            }
            set {
                if ((this.pdv_CodigoProdutoField.Equals(value) != true)) {
                    this.pdv_CodigoProdutoField = value;
                    this.RaisePropertyChanged("pdv_CodigoProduto");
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
