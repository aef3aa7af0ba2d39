namespace _renriZo.SRSynchro
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PromocaoServicoGrupoRegra", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PromocaoServicoGrupoRegra : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int psg_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int psg_CodigoPromocaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int psg_CodigoGrupoServicoField;
        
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
        public int psg_CodigoEmpresaLoja {
            get {
                return this.psg_CodigoEmpresaLojaField;
            }
            set {
                if ((this.psg_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.psg_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("psg_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int psg_CodigoPromocao {
            get {
                return this.psg_CodigoPromocaoField;
            }
            set {
                if ((this.psg_CodigoPromocaoField.Equals(value) != true)) {
                    this.psg_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("psg_CodigoPromocao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int psg_CodigoGrupoServico {
            get {
                return this.psg_CodigoGrupoServicoField;
            }
            set {
                if ((this.psg_CodigoGrupoServicoField.Equals(value) != true)) {
                    this.psg_CodigoGrupoServicoField = value;
                    this.RaisePropertyChanged("psg_CodigoGrupoServico");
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
