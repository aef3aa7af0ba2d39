namespace _renriZo.SRSynchro
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Convenio", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class Convenio : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ccv_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ccv_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccv_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ccv_DescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ccv_ValidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ccv_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ccv_TipoDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ccv_IntegradoWebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Ticket[] TicketField;
        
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
        public int ccv_CodigoEmpresaLoja {
            get {
                return this.ccv_CodigoEmpresaLojaField;
            }
            set {
                if ((this.ccv_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.ccv_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("ccv_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ccv_Codigo {
            get {
                return this.ccv_CodigoField;
            }
            set {
                if ((this.ccv_CodigoField.Equals(value) != true)) {
                    this.ccv_CodigoField = value;
                    this.RaisePropertyChanged("ccv_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ccv_Nome {
            get {
                return this.ccv_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.ccv_NomeField, value) != true)) {
                    this.ccv_NomeField = value;
                    this.RaisePropertyChanged("ccv_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal ccv_Desconto {
            get {
                return this.ccv_DescontoField;
            }
            set {
                if ((this.ccv_DescontoField.Equals(value) != true)) {
                    this.ccv_DescontoField = value;
                    this.RaisePropertyChanged("ccv_Desconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime ccv_Validade {
            get {
                return this.ccv_ValidadeField;
            }
            set {
                if ((this.ccv_ValidadeField.Equals(value) != true)) {
                    this.ccv_ValidadeField = value;
                    this.RaisePropertyChanged("ccv_Validade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char ccv_Ativo {
            get {
                return this.ccv_AtivoField;
            }
            set {
                if ((this.ccv_AtivoField.Equals(value) != true)) {
                    this.ccv_AtivoField = value;
                    this.RaisePropertyChanged("ccv_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public char ccv_TipoDesconto {
            get {
                return this.ccv_TipoDescontoField;
            }
            set {
                if ((this.ccv_TipoDescontoField.Equals(value) != true)) {
                    this.ccv_TipoDescontoField = value;
                    this.RaisePropertyChanged("ccv_TipoDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char ccv_IntegradoWeb {
            get {
                return this.ccv_IntegradoWebField;
            }
            set {
                if ((this.ccv_IntegradoWebField.Equals(value) != true)) {
                    this.ccv_IntegradoWebField = value;
                    this.RaisePropertyChanged("ccv_IntegradoWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public Ticket[] Ticket {
            get {
                return this.TicketField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketField, value) != true)) {
                    this.TicketField = value;
                    this.RaisePropertyChanged("Ticket");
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
