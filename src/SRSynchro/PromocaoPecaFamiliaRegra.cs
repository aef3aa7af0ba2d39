namespace _renriZo.SRSynchro
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PromocaoPecaFamiliaRegra", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PromocaoPecaFamiliaRegra : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pfr_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pfr_CodigoPromocaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pfr_CodigoFamiliaField;
        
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
        public int pfr_CodigoEmpresaLoja {
            get {
                return this.pfr_CodigoEmpresaLojaField;
            }
            set {
                if ((this.pfr_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.pfr_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("pfr_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pfr_CodigoPromocao {
            get {
                return this.pfr_CodigoPromocaoField;
            }
            set {
                if ((this.pfr_CodigoPromocaoField.Equals(value) != true)) {
                    this.pfr_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("pfr_CodigoPromocao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pfr_CodigoFamilia {
            get {
                return this.pfr_CodigoFamiliaField;
            }
            set {
                if ((this.pfr_CodigoFamiliaField.Equals(value) != true)) {
                    this.pfr_CodigoFamiliaField = value;
                    this.RaisePropertyChanged("pfr_CodigoFamilia");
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
