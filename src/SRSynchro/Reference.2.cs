namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClienteHistorico", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ClienteHistorico : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int clh_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int clh_CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime clh_DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short clh_TotalTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short clh_TotalPecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short clh_TotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal clh_ValorTotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short clh_TotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal clh_ValorTotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clh_IDUnicoField;
        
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
        public int clh_CodigoLoja {
            get {
                return this.clh_CodigoLojaField;
            }
            set {
                if ((this.clh_CodigoLojaField.Equals(value) != true)) {
                    this.clh_CodigoLojaField = value;
                    this.RaisePropertyChanged("clh_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int clh_CodigoCliente {
            get {
                return this.clh_CodigoClienteField;
            }
            set {
                if ((this.clh_CodigoClienteField.Equals(value) != true)) {
                    this.clh_CodigoClienteField = value;
                    this.RaisePropertyChanged("clh_CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime clh_Data {
            get {
                return this.clh_DataField;
            }
            set {
                if ((this.clh_DataField.Equals(value) != true)) {
                    this.clh_DataField = value;
                    this.RaisePropertyChanged("clh_Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short clh_TotalTickets {
            get {
                return this.clh_TotalTicketsField;
            }
            set {
                if ((this.clh_TotalTicketsField.Equals(value) != true)) {
                    this.clh_TotalTicketsField = value;
                    this.RaisePropertyChanged("clh_TotalTickets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short clh_TotalPecas {
            get {
                return this.clh_TotalPecasField;
            }
            set {
                if ((this.clh_TotalPecasField.Equals(value) != true)) {
                    this.clh_TotalPecasField = value;
                    this.RaisePropertyChanged("clh_TotalPecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short clh_TotalServicos {
            get {
                return this.clh_TotalServicosField;
            }
            set {
                if ((this.clh_TotalServicosField.Equals(value) != true)) {
                    this.clh_TotalServicosField = value;
                    this.RaisePropertyChanged("clh_TotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal clh_ValorTotalServicos {
            get {
                return this.clh_ValorTotalServicosField;
            }
            set {
                if ((this.clh_ValorTotalServicosField.Equals(value) != true)) {
                    this.clh_ValorTotalServicosField = value;
                    this.RaisePropertyChanged("clh_ValorTotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public short clh_TotalProdutos {
            get {
                return this.clh_TotalProdutosField;
            }
            set {
                if ((this.clh_TotalProdutosField.Equals(value) != true)) {
                    this.clh_TotalProdutosField = value;
                    this.RaisePropertyChanged("clh_TotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal clh_ValorTotalProdutos {
            get {
                return this.clh_ValorTotalProdutosField;
            }
            set {
                if ((this.clh_ValorTotalProdutosField.Equals(value) != true)) {
                    this.clh_ValorTotalProdutosField = value;
                    this.RaisePropertyChanged("clh_ValorTotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string clh_IDUnico {
            get {
                return this.clh_IDUnicoField;
            }
            set {
                if ((object.ReferenceEquals(this.clh_IDUnicoField, value) != true)) {
                    this.clh_IDUnicoField = value;
                    this.RaisePropertyChanged("clh_IDUnico");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ClienteHistoricoPago", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ClienteHistoricoPago : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int chp_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int chp_CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime chp_DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal chp_ValorTotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal chp_ValorTotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> chp_ValorTotalVisaField;
        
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
        public int chp_CodigoLoja {
            get {
                return this.chp_CodigoLojaField;
            }
            set {
                if ((this.chp_CodigoLojaField.Equals(value) != true)) {
                    this.chp_CodigoLojaField = value;
                    this.RaisePropertyChanged("chp_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int chp_CodigoCliente {
            get {
                return this.chp_CodigoClienteField;
            }
            set {
                if ((this.chp_CodigoClienteField.Equals(value) != true)) {
                    this.chp_CodigoClienteField = value;
                    this.RaisePropertyChanged("chp_CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime chp_Data {
            get {
                return this.chp_DataField;
            }
            set {
                if ((this.chp_DataField.Equals(value) != true)) {
                    this.chp_DataField = value;
                    this.RaisePropertyChanged("chp_Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal chp_ValorTotalServicos {
            get {
                return this.chp_ValorTotalServicosField;
            }
            set {
                if ((this.chp_ValorTotalServicosField.Equals(value) != true)) {
                    this.chp_ValorTotalServicosField = value;
                    this.RaisePropertyChanged("chp_ValorTotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal chp_ValorTotalProdutos {
            get {
                return this.chp_ValorTotalProdutosField;
            }
            set {
                if ((this.chp_ValorTotalProdutosField.Equals(value) != true)) {
                    this.chp_ValorTotalProdutosField = value;
                    this.RaisePropertyChanged("chp_ValorTotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> chp_ValorTotalVisa {
            get {
                return this.chp_ValorTotalVisaField;
            }
            set {
                if ((this.chp_ValorTotalVisaField.Equals(value) != true)) {
                    this.chp_ValorTotalVisaField = value;
                    this.RaisePropertyChanged("chp_ValorTotalVisa");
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
