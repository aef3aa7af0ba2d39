namespace _renriZo.SRSynchro
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PromocaoDescontoAcumuladoRegraFaturamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PromocaoDescontoAcumuladoRegraFaturamento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int prf_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int prf_CodigoPromocaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> prf_ValorInicialFaixa01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> prf_ValorFinalFaixa01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> prf_PctDescontoFaixa01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> prf_ValorInicialFaixa02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> prf_ValorFinalFaixa02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> prf_PctDescontoFaixa02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> prf_ValorInicialFaixa03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> prf_PctDescontoFaixa03Field;
        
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
        public int prf_CodigoEmpresaLoja {
            get {
                return this.prf_CodigoEmpresaLojaField;
            }
            set {
                if ((this.prf_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.prf_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("prf_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int prf_CodigoPromocao {
            get {
                return this.prf_CodigoPromocaoField;
            }
            set {
                if ((this.prf_CodigoPromocaoField.Equals(value) != true)) {
                    this.prf_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("prf_CodigoPromocao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> prf_ValorInicialFaixa01 {
            get {
                return this.prf_ValorInicialFaixa01Field;
            }
            set {
                if ((this.prf_ValorInicialFaixa01Field.Equals(value) != true)) {
                    this.prf_ValorInicialFaixa01Field = value;
                    this.RaisePropertyChanged("prf_ValorInicialFaixa01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> prf_ValorFinalFaixa01 {
            get {
                return this.prf_ValorFinalFaixa01Field;
            }
            set {
                if ((this.prf_ValorFinalFaixa01Field.Equals(value) != true)) {
                    this.prf_ValorFinalFaixa01Field = value;
                    this.RaisePropertyChanged("prf_ValorFinalFaixa01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> prf_PctDescontoFaixa01 {
            get {
                return this.prf_PctDescontoFaixa01Field;
            }
            set {
                if ((this.prf_PctDescontoFaixa01Field.Equals(value) != true)) {
                    this.prf_PctDescontoFaixa01Field = value;
                    this.RaisePropertyChanged("prf_PctDescontoFaixa01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> prf_ValorInicialFaixa02 {
            get {
                return this.prf_ValorInicialFaixa02Field;
            }
            set {
                if ((this.prf_ValorInicialFaixa02Field.Equals(value) != true)) {
                    this.prf_ValorInicialFaixa02Field = value;
                    this.RaisePropertyChanged("prf_ValorInicialFaixa02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> prf_ValorFinalFaixa02 {
            get {
                return this.prf_ValorFinalFaixa02Field;
            }
            set {
                if ((this.prf_ValorFinalFaixa02Field.Equals(value) != true)) {
                    this.prf_ValorFinalFaixa02Field = value;
                    this.RaisePropertyChanged("prf_ValorFinalFaixa02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> prf_PctDescontoFaixa02 {
            get {
                return this.prf_PctDescontoFaixa02Field;
            }
            set {
                if ((this.prf_PctDescontoFaixa02Field.Equals(value) != true)) {
                    this.prf_PctDescontoFaixa02Field = value;
                    this.RaisePropertyChanged("prf_PctDescontoFaixa02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> prf_ValorInicialFaixa03 {
            get {
                return this.prf_ValorInicialFaixa03Field;
            }
            set {
                if ((this.prf_ValorInicialFaixa03Field.Equals(value) != true)) {
                    this.prf_ValorInicialFaixa03Field = value;
                    this.RaisePropertyChanged("prf_ValorInicialFaixa03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> prf_PctDescontoFaixa03 {
            get {
                return this.prf_PctDescontoFaixa03Field;
            }
            set {
                if ((this.prf_PctDescontoFaixa03Field.Equals(value) != true)) {
                    this.prf_PctDescontoFaixa03Field = value;
                    this.RaisePropertyChanged("prf_PctDescontoFaixa03");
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
