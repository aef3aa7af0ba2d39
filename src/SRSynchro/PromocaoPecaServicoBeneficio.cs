namespace _renriZo.SRSynchro
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PromocaoPecaServicoBeneficio", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PromocaoPecaServicoBeneficio : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppb_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppb_CodigoPromocaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppb_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppb_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ppb_ValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ppb_TipoDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ppb_QuantidadeField;
        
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
        public int ppb_CodigoEmpresaLoja {
            get {
                return this.ppb_CodigoEmpresaLojaField;
            }
            set {
                if ((this.ppb_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.ppb_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("ppb_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ppb_CodigoPromocao {
            get {
                return this.ppb_CodigoPromocaoField;
            }
            set {
                if ((this.ppb_CodigoPromocaoField.Equals(value) != true)) {
                    this.ppb_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("ppb_CodigoPromocao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ppb_CodigoPeca {
            get {
                return this.ppb_CodigoPecaField;
            }
            set {
                if ((this.ppb_CodigoPecaField.Equals(value) != true)) {
                    this.ppb_CodigoPecaField = value;
                    this.RaisePropertyChanged("ppb_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ppb_CodigoServico {
            get {
                return this.ppb_CodigoServicoField;
            }
            set {
                if ((this.ppb_CodigoServicoField.Equals(value) != true)) {
                    this.ppb_CodigoServicoField = value;
                    this.RaisePropertyChanged("ppb_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> ppb_Valor {
            get {
                return this.ppb_ValorField;
            }
            set {
                if ((this.ppb_ValorField.Equals(value) != true)) {
                    this.ppb_ValorField = value;
                    this.RaisePropertyChanged("ppb_Valor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<char> ppb_TipoDesconto {
            get {
                return this.ppb_TipoDescontoField;
            }
            set {
                if ((this.ppb_TipoDescontoField.Equals(value) != true)) {
                    this.ppb_TipoDescontoField = value;
                    this.RaisePropertyChanged("ppb_TipoDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> ppb_Quantidade {
            get {
                return this.ppb_QuantidadeField;
            }
            set {
                if ((this.ppb_QuantidadeField.Equals(value) != true)) {
                    this.ppb_QuantidadeField = value;
                    this.RaisePropertyChanged("ppb_Quantidade");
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
