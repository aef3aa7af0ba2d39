namespace _renriZo.SRSynchro {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabelaPrecoServicoOrdenacaoPeca", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class TabelaPrecoServicoOrdenacaoPeca : object, System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpo_CodigoEmpresaLojaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpo_CodigoTabelaPrecoServicoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpo_CodigoPecaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpo_OrdenacaoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tpo_CodigoEmpresaLoja {
            get {
                return this.tpo_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tpo_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tpo_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tpo_CodigoEmpresaLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tpo_CodigoTabelaPrecoServico {
            get {
                return this.tpo_CodigoTabelaPrecoServicoField;
            }
            set {
                if ((this.tpo_CodigoTabelaPrecoServicoField.Equals(value) != true)) {
                    this.tpo_CodigoTabelaPrecoServicoField = value;
                    this.RaisePropertyChanged("tpo_CodigoTabelaPrecoServico");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int tpo_CodigoPeca {
            get {
                return this.tpo_CodigoPecaField;
            }
            set {
                if ((this.tpo_CodigoPecaField.Equals(value) != true)) {
                    this.tpo_CodigoPecaField = value;
                    this.RaisePropertyChanged("tpo_CodigoPeca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int tpo_Ordenacao {
            get {
                return this.tpo_OrdenacaoField;
            }
            set {
                if ((this.tpo_OrdenacaoField.Equals(value) != true)) {
                    this.tpo_OrdenacaoField = value;
                    this.RaisePropertyChanged("tpo_Ordenacao");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
