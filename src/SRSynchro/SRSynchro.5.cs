namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Orders", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class Orders1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ord_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ord_ClienteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_IDExternalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_ShopCodeProductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_NumSerieTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_NumTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ord_DateOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ord_DateUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ord_DateDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ord_DateProductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_StateOrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ord_BareCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ord_BareCodeCoverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ord_StorageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_IDPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_ValuePaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_StatusPaymentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_OrderTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_OrderSourceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ord_CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_IDPriceListServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_IDCountryShopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_IDDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_ValueDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ord_LibelleDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ord_IDCustomerB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ord_DeliveryContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ord_DeliveryAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrdersDetails1[] OrdersDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Orders_Covers1[] Orders_CoversField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Orders1 Orders2Field;
        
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
        public int ord_ID {
            get {
                return this.ord_IDField;
            }
            set {
                if ((this.ord_IDField.Equals(value) != true)) {
                    this.ord_IDField = value;
                    this.RaisePropertyChanged("ord_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ord_ClienteID {
            get {
                return this.ord_ClienteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ord_ClienteIDField, value) != true)) {
                    this.ord_ClienteIDField = value;
                    this.RaisePropertyChanged("ord_ClienteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> ord_IDExternal {
            get {
                return this.ord_IDExternalField;
            }
            set {
                if ((this.ord_IDExternalField.Equals(value) != true)) {
                    this.ord_IDExternalField = value;
                    this.RaisePropertyChanged("ord_IDExternal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> ord_ShopCodeProduction {
            get {
                return this.ord_ShopCodeProductionField;
            }
            set {
                if ((this.ord_ShopCodeProductionField.Equals(value) != true)) {
                    this.ord_ShopCodeProductionField = value;
                    this.RaisePropertyChanged("ord_ShopCodeProduction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> ord_NumSerieTicket {
            get {
                return this.ord_NumSerieTicketField;
            }
            set {
                if ((this.ord_NumSerieTicketField.Equals(value) != true)) {
                    this.ord_NumSerieTicketField = value;
                    this.RaisePropertyChanged("ord_NumSerieTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> ord_NumTicket {
            get {
                return this.ord_NumTicketField;
            }
            set {
                if ((this.ord_NumTicketField.Equals(value) != true)) {
                    this.ord_NumTicketField = value;
                    this.RaisePropertyChanged("ord_NumTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> ord_DateOrder {
            get {
                return this.ord_DateOrderField;
            }
            set {
                if ((this.ord_DateOrderField.Equals(value) != true)) {
                    this.ord_DateOrderField = value;
                    this.RaisePropertyChanged("ord_DateOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.DateTime> ord_DateUpdate {
            get {
                return this.ord_DateUpdateField;
            }
            set {
                if ((this.ord_DateUpdateField.Equals(value) != true)) {
                    this.ord_DateUpdateField = value;
                    this.RaisePropertyChanged("ord_DateUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> ord_DateDelivery {
            get {
                return this.ord_DateDeliveryField;
            }
            set {
                if ((this.ord_DateDeliveryField.Equals(value) != true)) {
                    this.ord_DateDeliveryField = value;
                    this.RaisePropertyChanged("ord_DateDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.DateTime> ord_DateProduction {
            get {
                return this.ord_DateProductionField;
            }
            set {
                if ((this.ord_DateProductionField.Equals(value) != true)) {
                    this.ord_DateProductionField = value;
                    this.RaisePropertyChanged("ord_DateProduction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> ord_StateOrderID {
            get {
                return this.ord_StateOrderIDField;
            }
            set {
                if ((this.ord_StateOrderIDField.Equals(value) != true)) {
                    this.ord_StateOrderIDField = value;
                    this.RaisePropertyChanged("ord_StateOrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ord_BareCode {
            get {
                return this.ord_BareCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ord_BareCodeField, value) != true)) {
                    this.ord_BareCodeField = value;
                    this.RaisePropertyChanged("ord_BareCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ord_BareCodeCover {
            get {
                return this.ord_BareCodeCoverField;
            }
            set {
                if ((object.ReferenceEquals(this.ord_BareCodeCoverField, value) != true)) {
                    this.ord_BareCodeCoverField = value;
                    this.RaisePropertyChanged("ord_BareCodeCover");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ord_Storage {
            get {
                return this.ord_StorageField;
            }
            set {
                if ((object.ReferenceEquals(this.ord_StorageField, value) != true)) {
                    this.ord_StorageField = value;
                    this.RaisePropertyChanged("ord_Storage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> ord_IDPayment {
            get {
                return this.ord_IDPaymentField;
            }
            set {
                if ((this.ord_IDPaymentField.Equals(value) != true)) {
                    this.ord_IDPaymentField = value;
                    this.RaisePropertyChanged("ord_IDPayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> ord_ValuePayment {
            get {
                return this.ord_ValuePaymentField;
            }
            set {
                if ((this.ord_ValuePaymentField.Equals(value) != true)) {
                    this.ord_ValuePaymentField = value;
                    this.RaisePropertyChanged("ord_ValuePayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> ord_StatusPaymentID {
            get {
                return this.ord_StatusPaymentIDField;
            }
            set {
                if ((this.ord_StatusPaymentIDField.Equals(value) != true)) {
                    this.ord_StatusPaymentIDField = value;
                    this.RaisePropertyChanged("ord_StatusPaymentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> ord_OrderTypeID {
            get {
                return this.ord_OrderTypeIDField;
            }
            set {
                if ((this.ord_OrderTypeIDField.Equals(value) != true)) {
                    this.ord_OrderTypeIDField = value;
                    this.RaisePropertyChanged("ord_OrderTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> ord_OrderSourceID {
            get {
                return this.ord_OrderSourceIDField;
            }
            set {
                if ((this.ord_OrderSourceIDField.Equals(value) != true)) {
                    this.ord_OrderSourceIDField = value;
                    this.RaisePropertyChanged("ord_OrderSourceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ord_Comment {
            get {
                return this.ord_CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.ord_CommentField, value) != true)) {
                    this.ord_CommentField = value;
                    this.RaisePropertyChanged("ord_Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> ord_IDPriceListService {
            get {
                return this.ord_IDPriceListServiceField;
            }
            set {
                if ((this.ord_IDPriceListServiceField.Equals(value) != true)) {
                    this.ord_IDPriceListServiceField = value;
                    this.RaisePropertyChanged("ord_IDPriceListService");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<int> ord_IDCountryShop {
            get {
                return this.ord_IDCountryShopField;
            }
            set {
                if ((this.ord_IDCountryShopField.Equals(value) != true)) {
                    this.ord_IDCountryShopField = value;
                    this.RaisePropertyChanged("ord_IDCountryShop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> ord_IDDiscount {
            get {
                return this.ord_IDDiscountField;
            }
            set {
                if ((this.ord_IDDiscountField.Equals(value) != true)) {
                    this.ord_IDDiscountField = value;
                    this.RaisePropertyChanged("ord_IDDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<int> ord_ValueDiscount {
            get {
                return this.ord_ValueDiscountField;
            }
            set {
                if ((this.ord_ValueDiscountField.Equals(value) != true)) {
                    this.ord_ValueDiscountField = value;
                    this.RaisePropertyChanged("ord_ValueDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ord_LibelleDiscount {
            get {
                return this.ord_LibelleDiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.ord_LibelleDiscountField, value) != true)) {
                    this.ord_LibelleDiscountField = value;
                    this.RaisePropertyChanged("ord_LibelleDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<int> ord_IDCustomerB2B {
            get {
                return this.ord_IDCustomerB2BField;
            }
            set {
                if ((this.ord_IDCustomerB2BField.Equals(value) != true)) {
                    this.ord_IDCustomerB2BField = value;
                    this.RaisePropertyChanged("ord_IDCustomerB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string ord_DeliveryContact {
            get {
                return this.ord_DeliveryContactField;
            }
            set {
                if ((object.ReferenceEquals(this.ord_DeliveryContactField, value) != true)) {
                    this.ord_DeliveryContactField = value;
                    this.RaisePropertyChanged("ord_DeliveryContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string ord_DeliveryAddress {
            get {
                return this.ord_DeliveryAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ord_DeliveryAddressField, value) != true)) {
                    this.ord_DeliveryAddressField = value;
                    this.RaisePropertyChanged("ord_DeliveryAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public OrdersDetails1[] OrdersDetails {
            get {
                return this.OrdersDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.OrdersDetailsField, value) != true)) {
                    this.OrdersDetailsField = value;
                    this.RaisePropertyChanged("OrdersDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public Orders_Covers1[] Orders_Covers {
            get {
                return this.Orders_CoversField;
            }
            set {
                if ((object.ReferenceEquals(this.Orders_CoversField, value) != true)) {
                    this.Orders_CoversField = value;
                    this.RaisePropertyChanged("Orders_Covers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public Orders1 Orders2 {
            get {
                return this.Orders2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Orders2Field, value) != true)) {
                    this.Orders2Field = value;
                    this.RaisePropertyChanged("Orders2");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketPecaObservacaoDefeito", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class TicketPecaObservacaoDefeito1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpo_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpo_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpo_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tpo_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpo_CodigoObservacaoDefeitoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpo_ComplementoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tpo_OrdemNumeroItemField;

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
        public int tpo_CodigoLoja {
            get {
                return this.tpo_CodigoLojaField;
            }
            set {
                if ((this.tpo_CodigoLojaField.Equals(value) != true)) {
                    this.tpo_CodigoLojaField = value;
                    this.RaisePropertyChanged("tpo_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpo_NumeroSerie {
            get {
                return this.tpo_NumeroSerieField;
            }
            set {
                if ((this.tpo_NumeroSerieField.Equals(value) != true)) {
                    this.tpo_NumeroSerieField = value;
                    this.RaisePropertyChanged("tpo_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpo_NumeroTicket {
            get {
                return this.tpo_NumeroTicketField;
            }
            set {
                if ((this.tpo_NumeroTicketField.Equals(value) != true)) {
                    this.tpo_NumeroTicketField = value;
                    this.RaisePropertyChanged("tpo_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short tpo_NumeroItem {
            get {
                return this.tpo_NumeroItemField;
            }
            set {
                if ((this.tpo_NumeroItemField.Equals(value) != true)) {
                    this.tpo_NumeroItemField = value;
                    this.RaisePropertyChanged("tpo_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tpo_CodigoObservacaoDefeito {
            get {
                return this.tpo_CodigoObservacaoDefeitoField;
            }
            set {
                if ((this.tpo_CodigoObservacaoDefeitoField.Equals(value) != true)) {
                    this.tpo_CodigoObservacaoDefeitoField = value;
                    this.RaisePropertyChanged("tpo_CodigoObservacaoDefeito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string tpo_Complemento {
            get {
                return this.tpo_ComplementoField;
            }
            set {
                if ((object.ReferenceEquals(this.tpo_ComplementoField, value) != true)) {
                    this.tpo_ComplementoField = value;
                    this.RaisePropertyChanged("tpo_Complemento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<short> tpo_OrdemNumeroItem {
            get {
                return this.tpo_OrdemNumeroItemField;
            }
            set {
                if ((this.tpo_OrdemNumeroItemField.Equals(value) != true)) {
                    this.tpo_OrdemNumeroItemField = value;
                    this.RaisePropertyChanged("tpo_OrdemNumeroItem");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketPecaAdicional", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class TicketPecaAdicional1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpa_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpa_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpa_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tpa_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpa_CodigoPecaAdicionalField;
        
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
        public int tpa_CodigoLoja {
            get {
                return this.tpa_CodigoLojaField;
            }
            set {
                if ((this.tpa_CodigoLojaField.Equals(value) != true)) {
                    this.tpa_CodigoLojaField = value;
                    this.RaisePropertyChanged("tpa_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpa_NumeroSerie {
            get {
                return this.tpa_NumeroSerieField;
            }
            set {
                if ((this.tpa_NumeroSerieField.Equals(value) != true)) {
                    this.tpa_NumeroSerieField = value;
                    this.RaisePropertyChanged("tpa_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpa_NumeroTicket {
            get {
                return this.tpa_NumeroTicketField;
            }
            set {
                if ((this.tpa_NumeroTicketField.Equals(value) != true)) {
                    this.tpa_NumeroTicketField = value;
                    this.RaisePropertyChanged("tpa_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short tpa_NumeroItem {
            get {
                return this.tpa_NumeroItemField;
            }
            set {
                if ((this.tpa_NumeroItemField.Equals(value) != true)) {
                    this.tpa_NumeroItemField = value;
                    this.RaisePropertyChanged("tpa_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tpa_CodigoPecaAdicional {
            get {
                return this.tpa_CodigoPecaAdicionalField;
            }
            set {
                if ((this.tpa_CodigoPecaAdicionalField.Equals(value) != true)) {
                    this.tpa_CodigoPecaAdicionalField = value;
                    this.RaisePropertyChanged("tpa_CodigoPecaAdicional");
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
