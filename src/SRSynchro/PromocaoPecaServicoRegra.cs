namespace _renriZo.SRSynchro
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PromocaoPecaServicoRegra", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PromocaoPecaServicoRegra : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppr_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppr_CodigoPromocaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ppr_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppr_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppr_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ppr_ExigeMaisUmServicoField;
        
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
        public int ppr_CodigoEmpresaLoja {
            get {
                return this.ppr_CodigoEmpresaLojaField;
            }
            set {
                if ((this.ppr_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.ppr_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("ppr_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ppr_CodigoPromocao {
            get {
                return this.ppr_CodigoPromocaoField;
            }
            set {
                if ((this.ppr_CodigoPromocaoField.Equals(value) != true)) {
                    this.ppr_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("ppr_CodigoPromocao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ppr_Quantidade {
            get {
                return this.ppr_QuantidadeField;
            }
            set {
                if ((this.ppr_QuantidadeField.Equals(value) != true)) {
                    this.ppr_QuantidadeField = value;
                    this.RaisePropertyChanged("ppr_Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ppr_CodigoPeca {
            get {
                return this.ppr_CodigoPecaField;
            }
            set {
                if ((this.ppr_CodigoPecaField.Equals(value) != true)) {
                    this.ppr_CodigoPecaField = value;
                    this.RaisePropertyChanged("ppr_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ppr_CodigoServico {
            get {
                return this.ppr_CodigoServicoField;
            }
            set {
                if ((this.ppr_CodigoServicoField.Equals(value) != true)) {
                    this.ppr_CodigoServicoField = value;
                    this.RaisePropertyChanged("ppr_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<char> ppr_ExigeMaisUmServico {
            get {
                return this.ppr_ExigeMaisUmServicoField;
            }
            set {
                if ((this.ppr_ExigeMaisUmServicoField.Equals(value) != true)) {
                    this.ppr_ExigeMaisUmServicoField = value;
                    this.RaisePropertyChanged("ppr_ExigeMaisUmServico");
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
