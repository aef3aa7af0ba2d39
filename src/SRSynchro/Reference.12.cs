namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubLotItem", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class SubLotItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sli_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sli_IDSubLotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sli_ItemNrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sli_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sli_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sli_NumeroSerieTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sli_NumeroItemTicketField;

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
        public System.Guid sli_ID {
            get {
                return this.sli_IDField;
            }
            set {
                if ((this.sli_IDField.Equals(value) != true)) {
                    this.sli_IDField = value;
                    this.RaisePropertyChanged("sli_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid sli_IDSubLot {
            get {
                return this.sli_IDSubLotField;
            }
            set {
                if ((this.sli_IDSubLotField.Equals(value) != true)) {
                    this.sli_IDSubLotField = value;
                    this.RaisePropertyChanged("sli_IDSubLot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sli_ItemNr {
            get {
                return this.sli_ItemNrField;
            }
            set {
                if ((this.sli_ItemNrField.Equals(value) != true)) {
                    this.sli_ItemNrField = value;
                    this.RaisePropertyChanged("sli_ItemNr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int sli_CodigoLoja {
            get {
                return this.sli_CodigoLojaField;
            }
            set {
                if ((this.sli_CodigoLojaField.Equals(value) != true)) {
                    this.sli_CodigoLojaField = value;
                    this.RaisePropertyChanged("sli_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int sli_NumeroTicket {
            get {
                return this.sli_NumeroTicketField;
            }
            set {
                if ((this.sli_NumeroTicketField.Equals(value) != true)) {
                    this.sli_NumeroTicketField = value;
                    this.RaisePropertyChanged("sli_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int sli_NumeroSerieTicket {
            get {
                return this.sli_NumeroSerieTicketField;
            }
            set {
                if ((this.sli_NumeroSerieTicketField.Equals(value) != true)) {
                    this.sli_NumeroSerieTicketField = value;
                    this.RaisePropertyChanged("sli_NumeroSerieTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<short> sli_NumeroItemTicket {
            get {
                return this.sli_NumeroItemTicketField;
            }
            set {
                if ((this.sli_NumeroItemTicketField.Equals(value) != true)) {
                    this.sli_NumeroItemTicketField = value;
                    this.RaisePropertyChanged("sli_NumeroItemTicket");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubLot", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class SubLot1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sbl_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_SerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sbl_IsDeliveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_CodigoPecaFamiliaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime sbl_DateCreationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime sbl_DateDeliveryPrevField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> sbl_DateDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_NumeroSerieTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_CodigoOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> sbl_DateProductionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> sbl_PositionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> sbl_SendAppNotificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.SubLotItem1[] SubLotItemField;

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
        public System.Guid sbl_ID {
            get {
                return this.sbl_IDField;
            }
            set {
                if ((this.sbl_IDField.Equals(value) != true)) {
                    this.sbl_IDField = value;
                    this.RaisePropertyChanged("sbl_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sbl_Serie {
            get {
                return this.sbl_SerieField;
            }
            set {
                if ((this.sbl_SerieField.Equals(value) != true)) {
                    this.sbl_SerieField = value;
                    this.RaisePropertyChanged("sbl_Serie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int sbl_Numero {
            get {
                return this.sbl_NumeroField;
            }
            set {
                if ((this.sbl_NumeroField.Equals(value) != true)) {
                    this.sbl_NumeroField = value;
                    this.RaisePropertyChanged("sbl_Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int sbl_NumeroItem {
            get {
                return this.sbl_NumeroItemField;
            }
            set {
                if ((this.sbl_NumeroItemField.Equals(value) != true)) {
                    this.sbl_NumeroItemField = value;
                    this.RaisePropertyChanged("sbl_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool sbl_IsDelivered {
            get {
                return this.sbl_IsDeliveredField;
            }
            set {
                if ((this.sbl_IsDeliveredField.Equals(value) != true)) {
                    this.sbl_IsDeliveredField = value;
                    this.RaisePropertyChanged("sbl_IsDelivered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int sbl_CodigoPecaFamilia {
            get {
                return this.sbl_CodigoPecaFamiliaField;
            }
            set {
                if ((this.sbl_CodigoPecaFamiliaField.Equals(value) != true)) {
                    this.sbl_CodigoPecaFamiliaField = value;
                    this.RaisePropertyChanged("sbl_CodigoPecaFamilia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime sbl_DateCreation {
            get {
                return this.sbl_DateCreationField;
            }
            set {
                if ((this.sbl_DateCreationField.Equals(value) != true)) {
                    this.sbl_DateCreationField = value;
                    this.RaisePropertyChanged("sbl_DateCreation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime sbl_DateDeliveryPrev {
            get {
                return this.sbl_DateDeliveryPrevField;
            }
            set {
                if ((this.sbl_DateDeliveryPrevField.Equals(value) != true)) {
                    this.sbl_DateDeliveryPrevField = value;
                    this.RaisePropertyChanged("sbl_DateDeliveryPrev");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> sbl_DateDelivery {
            get {
                return this.sbl_DateDeliveryField;
            }
            set {
                if ((this.sbl_DateDeliveryField.Equals(value) != true)) {
                    this.sbl_DateDeliveryField = value;
                    this.RaisePropertyChanged("sbl_DateDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int sbl_CodigoLoja {
            get {
                return this.sbl_CodigoLojaField;
            }
            set {
                if ((this.sbl_CodigoLojaField.Equals(value) != true)) {
                    this.sbl_CodigoLojaField = value;
                    this.RaisePropertyChanged("sbl_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int sbl_NumeroTicket {
            get {
                return this.sbl_NumeroTicketField;
            }
            set {
                if ((this.sbl_NumeroTicketField.Equals(value) != true)) {
                    this.sbl_NumeroTicketField = value;
                    this.RaisePropertyChanged("sbl_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int sbl_NumeroSerieTicket {
            get {
                return this.sbl_NumeroSerieTicketField;
            }
            set {
                if ((this.sbl_NumeroSerieTicketField.Equals(value) != true)) {
                    this.sbl_NumeroSerieTicketField = value;
                    this.RaisePropertyChanged("sbl_NumeroSerieTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int sbl_CodigoOperador {
            get {
                return this.sbl_CodigoOperadorField;
            }
            set {
                if ((this.sbl_CodigoOperadorField.Equals(value) != true)) {
                    this.sbl_CodigoOperadorField = value;
                    this.RaisePropertyChanged("sbl_CodigoOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.DateTime> sbl_DateProduction {
            get {
                return this.sbl_DateProductionField;
            }
            set {
                if ((this.sbl_DateProductionField.Equals(value) != true)) {
                    this.sbl_DateProductionField = value;
                    this.RaisePropertyChanged("sbl_DateProduction");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> sbl_Position {
            get {
                return this.sbl_PositionField;
            }
            set {
                if ((this.sbl_PositionField.Equals(value) != true)) {
                    this.sbl_PositionField = value;
                    this.RaisePropertyChanged("sbl_Position");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<bool> sbl_SendAppNotification {
            get {
                return this.sbl_SendAppNotificationField;
            }
            set {
                if ((this.sbl_SendAppNotificationField.Equals(value) != true)) {
                    this.sbl_SendAppNotificationField = value;
                    this.RaisePropertyChanged("sbl_SendAppNotification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public _renriZo.SRSynchro.SubLotItem1[] SubLotItem {
            get {
                return this.SubLotItemField;
            }
            set {
                if ((object.ReferenceEquals(this.SubLotItemField, value) != true)) {
                    this.SubLotItemField = value;
                    this.RaisePropertyChanged("SubLotItem");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubLotItem", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class SubLotItem1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sli_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sli_IDSubLotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sli_ItemNrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sli_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sli_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sli_NumeroSerieTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sli_NumeroItemTicketField;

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
        public System.Guid sli_ID {
            get {
                return this.sli_IDField;
            }
            set {
                if ((this.sli_IDField.Equals(value) != true)) {
                    this.sli_IDField = value;
                    this.RaisePropertyChanged("sli_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid sli_IDSubLot {
            get {
                return this.sli_IDSubLotField;
            }
            set {
                if ((this.sli_IDSubLotField.Equals(value) != true)) {
                    this.sli_IDSubLotField = value;
                    this.RaisePropertyChanged("sli_IDSubLot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sli_ItemNr {
            get {
                return this.sli_ItemNrField;
            }
            set {
                if ((this.sli_ItemNrField.Equals(value) != true)) {
                    this.sli_ItemNrField = value;
                    this.RaisePropertyChanged("sli_ItemNr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int sli_CodigoLoja {
            get {
                return this.sli_CodigoLojaField;
            }
            set {
                if ((this.sli_CodigoLojaField.Equals(value) != true)) {
                    this.sli_CodigoLojaField = value;
                    this.RaisePropertyChanged("sli_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int sli_NumeroTicket {
            get {
                return this.sli_NumeroTicketField;
            }
            set {
                if ((this.sli_NumeroTicketField.Equals(value) != true)) {
                    this.sli_NumeroTicketField = value;
                    this.RaisePropertyChanged("sli_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int sli_NumeroSerieTicket {
            get {
                return this.sli_NumeroSerieTicketField;
            }
            set {
                if ((this.sli_NumeroSerieTicketField.Equals(value) != true)) {
                    this.sli_NumeroSerieTicketField = value;
                    this.RaisePropertyChanged("sli_NumeroSerieTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<short> sli_NumeroItemTicket {
            get {
                return this.sli_NumeroItemTicketField;
            }
            set {
                if ((this.sli_NumeroItemTicketField.Equals(value) != true)) {
                    this.sli_NumeroItemTicketField = value;
                    this.RaisePropertyChanged("sli_NumeroItemTicket");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Document", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class Document1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid doc_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime doc_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char doc_TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_ShopNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_YearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char doc_SerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doc_NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_SignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doc_CodigoOperadorPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doc_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_TVATableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal doc_TotalValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_AppVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doc_SerieTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doc_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime doc_DateTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> doc_CodigoFluxoCaixaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> doc_CodigoClienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.DocumentDuplicata1[] DocumentDuplicataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.GrandTotal1[] GrandTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketPayment1[] TicketPaymentField;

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
        public System.Guid doc_ID {
            get {
                return this.doc_IDField;
            }
            set {
                if ((this.doc_IDField.Equals(value) != true)) {
                    this.doc_IDField = value;
                    this.RaisePropertyChanged("doc_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime doc_Date {
            get {
                return this.doc_DateField;
            }
            set {
                if ((this.doc_DateField.Equals(value) != true)) {
                    this.doc_DateField = value;
                    this.RaisePropertyChanged("doc_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public char doc_Type {
            get {
                return this.doc_TypeField;
            }
            set {
                if ((this.doc_TypeField.Equals(value) != true)) {
                    this.doc_TypeField = value;
                    this.RaisePropertyChanged("doc_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string doc_ShopNumber {
            get {
                return this.doc_ShopNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.doc_ShopNumberField, value) != true)) {
                    this.doc_ShopNumberField = value;
                    this.RaisePropertyChanged("doc_ShopNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string doc_Year {
            get {
                return this.doc_YearField;
            }
            set {
                if ((object.ReferenceEquals(this.doc_YearField, value) != true)) {
                    this.doc_YearField = value;
                    this.RaisePropertyChanged("doc_Year");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char doc_Serial {
            get {
                return this.doc_SerialField;
            }
            set {
                if ((this.doc_SerialField.Equals(value) != true)) {
                    this.doc_SerialField = value;
                    this.RaisePropertyChanged("doc_Serial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int doc_Number {
            get {
                return this.doc_NumberField;
            }
            set {
                if ((this.doc_NumberField.Equals(value) != true)) {
                    this.doc_NumberField = value;
                    this.RaisePropertyChanged("doc_Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string doc_Signature {
            get {
                return this.doc_SignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.doc_SignatureField, value) != true)) {
                    this.doc_SignatureField = value;
                    this.RaisePropertyChanged("doc_Signature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int doc_CodigoOperadorPrint {
            get {
                return this.doc_CodigoOperadorPrintField;
            }
            set {
                if ((this.doc_CodigoOperadorPrintField.Equals(value) != true)) {
                    this.doc_CodigoOperadorPrintField = value;
                    this.RaisePropertyChanged("doc_CodigoOperadorPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int doc_CodigoLoja {
            get {
                return this.doc_CodigoLojaField;
            }
            set {
                if ((this.doc_CodigoLojaField.Equals(value) != true)) {
                    this.doc_CodigoLojaField = value;
                    this.RaisePropertyChanged("doc_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string doc_TVATable {
            get {
                return this.doc_TVATableField;
            }
            set {
                if ((object.ReferenceEquals(this.doc_TVATableField, value) != true)) {
                    this.doc_TVATableField = value;
                    this.RaisePropertyChanged("doc_TVATable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal doc_TotalValue {
            get {
                return this.doc_TotalValueField;
            }
            set {
                if ((this.doc_TotalValueField.Equals(value) != true)) {
                    this.doc_TotalValueField = value;
                    this.RaisePropertyChanged("doc_TotalValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string doc_AppVersion {
            get {
                return this.doc_AppVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.doc_AppVersionField, value) != true)) {
                    this.doc_AppVersionField = value;
                    this.RaisePropertyChanged("doc_AppVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int doc_SerieTicket {
            get {
                return this.doc_SerieTicketField;
            }
            set {
                if ((this.doc_SerieTicketField.Equals(value) != true)) {
                    this.doc_SerieTicketField = value;
                    this.RaisePropertyChanged("doc_SerieTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int doc_NumeroTicket {
            get {
                return this.doc_NumeroTicketField;
            }
            set {
                if ((this.doc_NumeroTicketField.Equals(value) != true)) {
                    this.doc_NumeroTicketField = value;
                    this.RaisePropertyChanged("doc_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime doc_DateTicket {
            get {
                return this.doc_DateTicketField;
            }
            set {
                if ((this.doc_DateTicketField.Equals(value) != true)) {
                    this.doc_DateTicketField = value;
                    this.RaisePropertyChanged("doc_DateTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> doc_CodigoFluxoCaixa {
            get {
                return this.doc_CodigoFluxoCaixaField;
            }
            set {
                if ((this.doc_CodigoFluxoCaixaField.Equals(value) != true)) {
                    this.doc_CodigoFluxoCaixaField = value;
                    this.RaisePropertyChanged("doc_CodigoFluxoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> doc_CodigoCliente {
            get {
                return this.doc_CodigoClienteField;
            }
            set {
                if ((this.doc_CodigoClienteField.Equals(value) != true)) {
                    this.doc_CodigoClienteField = value;
                    this.RaisePropertyChanged("doc_CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public _renriZo.SRSynchro.DocumentDuplicata1[] DocumentDuplicata {
            get {
                return this.DocumentDuplicataField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentDuplicataField, value) != true)) {
                    this.DocumentDuplicataField = value;
                    this.RaisePropertyChanged("DocumentDuplicata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public _renriZo.SRSynchro.GrandTotal1[] GrandTotal {
            get {
                return this.GrandTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.GrandTotalField, value) != true)) {
                    this.GrandTotalField = value;
                    this.RaisePropertyChanged("GrandTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public _renriZo.SRSynchro.TicketPayment1[] TicketPayment {
            get {
                return this.TicketPaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPaymentField, value) != true)) {
                    this.TicketPaymentField = value;
                    this.RaisePropertyChanged("TicketPayment");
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
