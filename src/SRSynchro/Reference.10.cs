namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrepaymentOperation", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PrepaymentOperation1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ppo_IdCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ppo_IdLocalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ppo_PrepaymentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ppo_TypeOperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ppo_AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppo_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppo_TicketSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ppo_TicketNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ppo_TypeDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ppo_ObservationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ppo_UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ppo_DateOperationField;
        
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
        public long ppo_IdCentral {
            get {
                return this.ppo_IdCentralField;
            }
            set {
                if ((this.ppo_IdCentralField.Equals(value) != true)) {
                    this.ppo_IdCentralField = value;
                    this.RaisePropertyChanged("ppo_IdCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ppo_IdLocal {
            get {
                return this.ppo_IdLocalField;
            }
            set {
                if ((this.ppo_IdLocalField.Equals(value) != true)) {
                    this.ppo_IdLocalField = value;
                    this.RaisePropertyChanged("ppo_IdLocal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ppo_PrepaymentId {
            get {
                return this.ppo_PrepaymentIdField;
            }
            set {
                if ((this.ppo_PrepaymentIdField.Equals(value) != true)) {
                    this.ppo_PrepaymentIdField = value;
                    this.RaisePropertyChanged("ppo_PrepaymentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short ppo_TypeOperation {
            get {
                return this.ppo_TypeOperationField;
            }
            set {
                if ((this.ppo_TypeOperationField.Equals(value) != true)) {
                    this.ppo_TypeOperationField = value;
                    this.RaisePropertyChanged("ppo_TypeOperation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal ppo_Amount {
            get {
                return this.ppo_AmountField;
            }
            set {
                if ((this.ppo_AmountField.Equals(value) != true)) {
                    this.ppo_AmountField = value;
                    this.RaisePropertyChanged("ppo_Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int ppo_CodigoLoja {
            get {
                return this.ppo_CodigoLojaField;
            }
            set {
                if ((this.ppo_CodigoLojaField.Equals(value) != true)) {
                    this.ppo_CodigoLojaField = value;
                    this.RaisePropertyChanged("ppo_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int ppo_TicketSerie {
            get {
                return this.ppo_TicketSerieField;
            }
            set {
                if ((this.ppo_TicketSerieField.Equals(value) != true)) {
                    this.ppo_TicketSerieField = value;
                    this.RaisePropertyChanged("ppo_TicketSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int ppo_TicketNumber {
            get {
                return this.ppo_TicketNumberField;
            }
            set {
                if ((this.ppo_TicketNumberField.Equals(value) != true)) {
                    this.ppo_TicketNumberField = value;
                    this.RaisePropertyChanged("ppo_TicketNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<short> ppo_TypeDiscount {
            get {
                return this.ppo_TypeDiscountField;
            }
            set {
                if ((this.ppo_TypeDiscountField.Equals(value) != true)) {
                    this.ppo_TypeDiscountField = value;
                    this.RaisePropertyChanged("ppo_TypeDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ppo_Observation {
            get {
                return this.ppo_ObservationField;
            }
            set {
                if ((object.ReferenceEquals(this.ppo_ObservationField, value) != true)) {
                    this.ppo_ObservationField = value;
                    this.RaisePropertyChanged("ppo_Observation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ppo_User {
            get {
                return this.ppo_UserField;
            }
            set {
                if ((object.ReferenceEquals(this.ppo_UserField, value) != true)) {
                    this.ppo_UserField = value;
                    this.RaisePropertyChanged("ppo_User");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> ppo_DateOperation {
            get {
                return this.ppo_DateOperationField;
            }
            set {
                if ((this.ppo_DateOperationField.Equals(value) != true)) {
                    this.ppo_DateOperationField = value;
                    this.RaisePropertyChanged("ppo_DateOperation");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Prepayment", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class Prepayment1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long pph_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pph_IdClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pph_PrepaimentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime pph_DateCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pph_CodigoLojaCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pph_BalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pph_TicketSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pph_TicketNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short pph_TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime pph_DateLastChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pph_CodigoLojaLastChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pph_ObservationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.PrepaymentOperation1[] PrepaymentOperationField;
        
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
        public long pph_id {
            get {
                return this.pph_idField;
            }
            set {
                if ((this.pph_idField.Equals(value) != true)) {
                    this.pph_idField = value;
                    this.RaisePropertyChanged("pph_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string pph_IdCliente {
            get {
                return this.pph_IdClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.pph_IdClienteField, value) != true)) {
                    this.pph_IdClienteField = value;
                    this.RaisePropertyChanged("pph_IdCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal pph_PrepaimentAmount {
            get {
                return this.pph_PrepaimentAmountField;
            }
            set {
                if ((this.pph_PrepaimentAmountField.Equals(value) != true)) {
                    this.pph_PrepaimentAmountField = value;
                    this.RaisePropertyChanged("pph_PrepaimentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime pph_DateCreate {
            get {
                return this.pph_DateCreateField;
            }
            set {
                if ((this.pph_DateCreateField.Equals(value) != true)) {
                    this.pph_DateCreateField = value;
                    this.RaisePropertyChanged("pph_DateCreate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int pph_CodigoLojaCreate {
            get {
                return this.pph_CodigoLojaCreateField;
            }
            set {
                if ((this.pph_CodigoLojaCreateField.Equals(value) != true)) {
                    this.pph_CodigoLojaCreateField = value;
                    this.RaisePropertyChanged("pph_CodigoLojaCreate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal pph_Balance {
            get {
                return this.pph_BalanceField;
            }
            set {
                if ((this.pph_BalanceField.Equals(value) != true)) {
                    this.pph_BalanceField = value;
                    this.RaisePropertyChanged("pph_Balance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int pph_TicketSerie {
            get {
                return this.pph_TicketSerieField;
            }
            set {
                if ((this.pph_TicketSerieField.Equals(value) != true)) {
                    this.pph_TicketSerieField = value;
                    this.RaisePropertyChanged("pph_TicketSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int pph_TicketNumber {
            get {
                return this.pph_TicketNumberField;
            }
            set {
                if ((this.pph_TicketNumberField.Equals(value) != true)) {
                    this.pph_TicketNumberField = value;
                    this.RaisePropertyChanged("pph_TicketNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public short pph_Type {
            get {
                return this.pph_TypeField;
            }
            set {
                if ((this.pph_TypeField.Equals(value) != true)) {
                    this.pph_TypeField = value;
                    this.RaisePropertyChanged("pph_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime pph_DateLastChange {
            get {
                return this.pph_DateLastChangeField;
            }
            set {
                if ((this.pph_DateLastChangeField.Equals(value) != true)) {
                    this.pph_DateLastChangeField = value;
                    this.RaisePropertyChanged("pph_DateLastChange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int pph_CodigoLojaLastChange {
            get {
                return this.pph_CodigoLojaLastChangeField;
            }
            set {
                if ((this.pph_CodigoLojaLastChangeField.Equals(value) != true)) {
                    this.pph_CodigoLojaLastChangeField = value;
                    this.RaisePropertyChanged("pph_CodigoLojaLastChange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string pph_Observation {
            get {
                return this.pph_ObservationField;
            }
            set {
                if ((object.ReferenceEquals(this.pph_ObservationField, value) != true)) {
                    this.pph_ObservationField = value;
                    this.RaisePropertyChanged("pph_Observation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public _renriZo.SRSynchro.PrepaymentOperation1[] PrepaymentOperation {
            get {
                return this.PrepaymentOperationField;
            }
            set {
                if ((object.ReferenceEquals(this.PrepaymentOperationField, value) != true)) {
                    this.PrepaymentOperationField = value;
                    this.RaisePropertyChanged("PrepaymentOperation");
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
