namespace _renriZo.SRSynchro
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogActionOptIn", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class LogActionOptIn1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid lom_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lom_CodigoClienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime lom_DateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lom_ID_ClienteOrigineOptinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> lom_CodigoLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lom_CodigoActionTypeOptInField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lom_CodigoClienteValidationStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lom_OperateurField;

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
        public System.Guid lom_ID {
            get {
                return this.lom_IDField;
            }
            set {
                if ((this.lom_IDField.Equals(value) != true)) {
                    this.lom_IDField = value;
                    this.RaisePropertyChanged("lom_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int lom_CodigoCliente {
            get {
                return this.lom_CodigoClienteField;
            }
            set {
                if ((this.lom_CodigoClienteField.Equals(value) != true)) {
                    this.lom_CodigoClienteField = value;
                    this.RaisePropertyChanged("lom_CodigoCliente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime lom_Date {
            get {
                return this.lom_DateField;
            }
            set {
                if ((this.lom_DateField.Equals(value) != true)) {
                    this.lom_DateField = value;
                    this.RaisePropertyChanged("lom_Date");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int lom_ID_ClienteOrigineOptin {
            get {
                return this.lom_ID_ClienteOrigineOptinField;
            }
            set {
                if ((this.lom_ID_ClienteOrigineOptinField.Equals(value) != true)) {
                    this.lom_ID_ClienteOrigineOptinField = value;
                    this.RaisePropertyChanged("lom_ID_ClienteOrigineOptin");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> lom_CodigoLoja {
            get {
                return this.lom_CodigoLojaField;
            }
            set {
                if ((this.lom_CodigoLojaField.Equals(value) != true)) {
                    this.lom_CodigoLojaField = value;
                    this.RaisePropertyChanged("lom_CodigoLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int lom_CodigoActionTypeOptIn {
            get {
                return this.lom_CodigoActionTypeOptInField;
            }
            set {
                if ((this.lom_CodigoActionTypeOptInField.Equals(value) != true)) {
                    this.lom_CodigoActionTypeOptInField = value;
                    this.RaisePropertyChanged("lom_CodigoActionTypeOptIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int lom_CodigoClienteValidationState {
            get {
                return this.lom_CodigoClienteValidationStateField;
            }
            set {
                if ((this.lom_CodigoClienteValidationStateField.Equals(value) != true)) {
                    this.lom_CodigoClienteValidationStateField = value;
                    this.RaisePropertyChanged("lom_CodigoClienteValidationState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string lom_Operateur {
            get {
                return this.lom_OperateurField;
            }
            set {
                if ((object.ReferenceEquals(this.lom_OperateurField, value) != true)) {
                    this.lom_OperateurField = value;
                    this.RaisePropertyChanged("lom_Operateur");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Prepayment", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class Prepayment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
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
        private PrepaymentOperation[] PrepaymentOperationField;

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
        public PrepaymentOperation[] PrepaymentOperation {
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
