namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrepaymentOperation", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class PrepaymentOperation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ppo_IdLocalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ppo_IdCentralField;
        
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
        private System.DateTime ppo_DateOperationField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<long> ppo_IdCentral {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        public System.DateTime ppo_DateOperation {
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
}
