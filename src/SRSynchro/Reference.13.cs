/*
 * Defines three WCF data contracts, pWS_SynchroDown_SubscriptionsResult, LocalSyncStatus and
 * TagsArticles, that the DataContractSerializer reads from and writes to service messages under
 * the contract names given in their attributes. Each class keeps private backing fields and
 * exposes them through DataMember properties, and the serializer emits those properties in the
 * sequence their Order values set. Every setter compares the new value with the stored one, stores
 * it only on a change, and then calls the class's own RaisePropertyChanged so bound listeners hear
 * about it. ExtensionData on each class holds incoming elements the contract has no member for, so
 * an object that was received and is sent back keeps them.
 */
namespace _renriZo.SRSynchro {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="pWS_SynchroDown_SubscriptionsResult", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class pWS_SynchroDown_SubscriptionsResult : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from field-based serialization under SerializableAttribute; only the
        /// DataContractSerializer fills it, through the ExtensionData property, with elements no
        /// DataMember matched.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a field-based formatter read an older stream that lacks this field
        /// without failing, leaving the field at its default, here null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> szlKeyField;
        
        /// <summary>
        /// Unlike most fields here this one is a plain long, so a message without the element
        /// leaves it at 0 rather than null, and a reader cannot tell a missing value from an
        /// explicit zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDSubscrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> IDClienteField;
        
        /// <summary>
        /// A string compared by reference in its setter, unlike the value-typed fields, which are
        /// compared with Equals.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _CodeCarteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatePurchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodLojPurchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TikSeriePurchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TikNumPurchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateExpiryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDModeleSubscrField;
        
        /// <summary>
        /// Nullable decimal, so its setter follows decimal equality, where numerically equal values
        /// with a different scale count as the same value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueConsumByPceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NrPcesPurchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NrPcesConsumField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateUpdCentralField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LocalDateUpdCounterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SoftUpdCounterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodLojUpdCounterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> APPB2CAuroRenewField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> APPB2CDateRenewField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodeArticleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodeServiceField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOriginalField;
        
        /// <summary>
        /// Required by IExtensibleDataObject; the serializer stores unknown elements here on read
        /// and writes them back on write. Browsable(false) keeps it out of property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Has no Order, so it takes the default and is written before every member that has an
        /// explicit Order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> szlKey {
            get {
                return this.szlKeyField;
            }
            set {
                // Nullable Equals treats two nulls as equal and a null versus a value as
                // different, so setting null over null raises nothing, while setting 5 over null
                // stores 5 and raises "szlKey".
                if ((this.szlKeyField.Equals(value) != true)) {
                    this.szlKeyField = value;
                    this.RaisePropertyChanged("szlKey");
                }
            }
        }
        
        /// <summary>
        /// Order=1 places this element right after szlKey in the serialized sequence; changing an
        /// Order value changes where the element appears and must match what the other side
        /// expects.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long IDSubscr {
            get {
                return this.IDSubscrField;
            }
            set {
                // long Equals compares by value, so assigning the same number again skips both the
                // store and the change notification.
                if ((this.IDSubscrField.Equals(value) != true)) {
                    this.IDSubscrField = value;
                    this.RaisePropertyChanged("IDSubscr");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<long> IDCliente {
            get {
                return this.IDClienteField;
            }
            set {
                if ((this.IDClienteField.Equals(value) != true)) {
                    this.IDClienteField = value;
                    this.RaisePropertyChanged("IDCliente");
                }
            }
        }
        
        /// <summary>
        /// Member name starts with an underscore; the DataMember has no Name, so the element name
        /// in the message is exactly this property name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string _CodeCarte {
            get {
                return this._CodeCarteField;
            }
            set {
                // Compares references, not text: assigning a different string instance holding the
                // same characters still stores it and raises "_CodeCarte", while assigning the
                // very same instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this._CodeCarteField, value) != true)) {
                    this._CodeCarteField = value;
                    this.RaisePropertyChanged("_CodeCarte");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> DatePurch {
            get {
                return this.DatePurchField;
            }
            set {
                // DateTime equality compares ticks only, so a new value that differs from the
                // stored one only in its Kind, for example Utc against Local with the same ticks,
                // counts as equal and is neither stored nor announced.
                if ((this.DatePurchField.Equals(value) != true)) {
                    this.DatePurchField = value;
                    this.RaisePropertyChanged("DatePurch");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> CodLojPurch {
            get {
                return this.CodLojPurchField;
            }
            set {
                if ((this.CodLojPurchField.Equals(value) != true)) {
                    this.CodLojPurchField = value;
                    this.RaisePropertyChanged("CodLojPurch");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> TikSeriePurch {
            get {
                return this.TikSeriePurchField;
            }
            set {
                if ((this.TikSeriePurchField.Equals(value) != true)) {
                    this.TikSeriePurchField = value;
                    this.RaisePropertyChanged("TikSeriePurch");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> TikNumPurch {
            get {
                return this.TikNumPurchField;
            }
            set {
                if ((this.TikNumPurchField.Equals(value) != true)) {
                    this.TikNumPurchField = value;
                    this.RaisePropertyChanged("TikNumPurch");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> DateExpiry {
            get {
                return this.DateExpiryField;
            }
            set {
                if ((this.DateExpiryField.Equals(value) != true)) {
                    this.DateExpiryField = value;
                    this.RaisePropertyChanged("DateExpiry");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> IDModeleSubscr {
            get {
                return this.IDModeleSubscrField;
            }
            set {
                if ((this.IDModeleSubscrField.Equals(value) != true)) {
                    this.IDModeleSubscrField = value;
                    this.RaisePropertyChanged("IDModeleSubscr");
                }
            }
        }
        
        /// <summary>
        /// Decimal equality ignores scale: setting 1.00m over a stored 1.0m compares equal, so the
        /// field keeps 1.0m and no event fires, which can matter if the value's formatting is later
        /// relied on.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> ValueConsumByPce {
            get {
                return this.ValueConsumByPceField;
            }
            set {
                // Same Nullable comparison as the other setters; null against null is equal, a
                // value against null is a change.
                if ((this.ValueConsumByPceField.Equals(value) != true)) {
                    this.ValueConsumByPceField = value;
                    this.RaisePropertyChanged("ValueConsumByPce");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> NrPcesPurch {
            get {
                return this.NrPcesPurchField;
            }
            set {
                if ((this.NrPcesPurchField.Equals(value) != true)) {
                    this.NrPcesPurchField = value;
                    this.RaisePropertyChanged("NrPcesPurch");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> NrPcesConsum {
            get {
                return this.NrPcesConsumField;
            }
            set {
                if ((this.NrPcesConsumField.Equals(value) != true)) {
                    this.NrPcesConsumField = value;
                    this.RaisePropertyChanged("NrPcesConsum");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.DateTime> DateUpdCentral {
            get {
                return this.DateUpdCentralField;
            }
            set {
                if ((this.DateUpdCentralField.Equals(value) != true)) {
                    this.DateUpdCentralField = value;
                    this.RaisePropertyChanged("DateUpdCentral");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> LocalDateUpdCounter {
            get {
                return this.LocalDateUpdCounterField;
            }
            set {
                if ((this.LocalDateUpdCounterField.Equals(value) != true)) {
                    this.LocalDateUpdCounterField = value;
                    this.RaisePropertyChanged("LocalDateUpdCounter");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> SoftUpdCounter {
            get {
                return this.SoftUpdCounterField;
            }
            set {
                if ((this.SoftUpdCounterField.Equals(value) != true)) {
                    this.SoftUpdCounterField = value;
                    this.RaisePropertyChanged("SoftUpdCounter");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> CodLojUpdCounter {
            get {
                return this.CodLojUpdCounterField;
            }
            set {
                if ((this.CodLojUpdCounterField.Equals(value) != true)) {
                    this.CodLojUpdCounterField = value;
                    this.RaisePropertyChanged("CodLojUpdCounter");
                }
            }
        }
        
        /// <summary>
        /// Nullable bool gives three states, true, false and null, and moving between any two of
        /// them raises "APPB2CAuroRenew".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<bool> APPB2CAuroRenew {
            get {
                return this.APPB2CAuroRenewField;
            }
            set {
                if ((this.APPB2CAuroRenewField.Equals(value) != true)) {
                    this.APPB2CAuroRenewField = value;
                    this.RaisePropertyChanged("APPB2CAuroRenew");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<System.DateTime> APPB2CDateRenew {
            get {
                return this.APPB2CDateRenewField;
            }
            set {
                if ((this.APPB2CDateRenewField.Equals(value) != true)) {
                    this.APPB2CDateRenewField = value;
                    this.RaisePropertyChanged("APPB2CDateRenew");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> CodeArticle {
            get {
                return this.CodeArticleField;
            }
            set {
                if ((this.CodeArticleField.Equals(value) != true)) {
                    this.CodeArticleField = value;
                    this.RaisePropertyChanged("CodeArticle");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> CodeService {
            get {
                return this.CodeServiceField;
            }
            set {
                if ((this.CodeServiceField.Equals(value) != true)) {
                    this.CodeServiceField = value;
                    this.RaisePropertyChanged("CodeService");
                }
            }
        }

        /// <summary>
        /// Highest Order in this class, so it is the last element written; a new member added after
        /// it needs a larger Order to keep this position.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> ValueOriginal {
            get {
                return this.ValueOriginalField;
            }
            set {
                if ((this.ValueOriginalField.Equals(value) != true)) {
                    this.ValueOriginalField = value;
                    this.RaisePropertyChanged("ValueOriginal");
                }
            }
        }
        
        /// <summary>
        /// Invoked synchronously from whichever thread runs a setter; handlers therefore run inside
        /// the property assignment.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared by every setter in this class; the string passed must match the property name
        /// exactly, because binding listeners match on that text.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler that unsubscribes from another
            // thread between the null check and the call cannot turn the call into a null
            // dereference.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, as when the serializer fills a newly created instance, the
            // setter stores the value and nothing is raised.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LocalSyncStatus", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LocalSyncStatus : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same role as in the first class: kept out of field-based serialization and filled only
        /// by the DataContractSerializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A plain long like IDSubscr, so an absent element leaves 0 rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long lss_KeyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> lss_CodigoLojaField;
        
        /// <summary>
        /// Nullable short; values outside the short range cannot be held and would fail when the
        /// serializer reads them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> lss_TypeSyncField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lss_PrefixoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> lss_QuantityRemainingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> lss_DateInfoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// No Order, so it is written first, followed by the members numbered 1 through 5 in
        /// sequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long lss_Key {
            get {
                return this.lss_KeyField;
            }
            set {
                if ((this.lss_KeyField.Equals(value) != true)) {
                    this.lss_KeyField = value;
                    this.RaisePropertyChanged("lss_Key");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> lss_CodigoLoja {
            get {
                return this.lss_CodigoLojaField;
            }
            set {
                if ((this.lss_CodigoLojaField.Equals(value) != true)) {
                    this.lss_CodigoLojaField = value;
                    this.RaisePropertyChanged("lss_CodigoLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<short> lss_TypeSync {
            get {
                return this.lss_TypeSyncField;
            }
            set {
                if ((this.lss_TypeSyncField.Equals(value) != true)) {
                    this.lss_TypeSyncField = value;
                    this.RaisePropertyChanged("lss_TypeSync");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string lss_Prefixo {
            get {
                return this.lss_PrefixoField;
            }
            set {
                // Reference comparison again: an equal string from another instance counts as a
                // change and raises "lss_Prefixo".
                if ((object.ReferenceEquals(this.lss_PrefixoField, value) != true)) {
                    this.lss_PrefixoField = value;
                    this.RaisePropertyChanged("lss_Prefixo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> lss_QuantityRemaining {
            get {
                return this.lss_QuantityRemainingField;
            }
            set {
                // Nullable int compared by value; setting 0 over null is a change, and setting 0
                // over 0 is not.
                if ((this.lss_QuantityRemainingField.Equals(value) != true)) {
                    this.lss_QuantityRemainingField = value;
                    this.RaisePropertyChanged("lss_QuantityRemaining");
                }
            }
        }
        
        /// <summary>
        /// Last member in this class; DateTime comparison here ignores Kind in the same way as in
        /// the first class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.DateTime> lss_DateInfo {
            get {
                return this.lss_DateInfoField;
            }
            set {
                if ((this.lss_DateInfoField.Equals(value) != true)) {
                    this.lss_DateInfoField = value;
                    this.RaisePropertyChanged("lss_DateInfo");
                }
            }
        }
        
        /// <summary>
        /// Separate event per class; subscribers on one object hear only that object's changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same pattern as the first class: a local copy of the delegate, then a null check, then a
        /// synchronous call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TagsArticles", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TagsArticles : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds the elements the TagsArticles contract does not declare, so they survive a read
        /// followed by a write.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Plain int, as are tag_IDShop, tag_CodeCountry and tag_IDArticle, so each reads as 0 when
        /// its element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tag_IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tag_IDShopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tag_BarreCodeField;
        
        /// <summary>
        /// Non-nullable DateTime, so a message lacking this element leaves it at DateTime.MinValue
        /// rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tag_CreationDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tag_CodeCountryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tag_IDArticleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tag_IDBrandField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tag_IDSizeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tag_IDColorField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tag_CommentField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Both tag_ID and tag_IDShop have no Order; members sharing an order are written
        /// alphabetically, so tag_ID comes before tag_IDShop and both precede the numbered members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tag_ID {
            get {
                return this.tag_IDField;
            }
            set {
                if ((this.tag_IDField.Equals(value) != true)) {
                    this.tag_IDField = value;
                    this.RaisePropertyChanged("tag_ID");
                }
            }
        }
        
        /// <summary>
        /// Changes to this value are announced under the name "tag_IDShop", matching the property
        /// name as listeners expect.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tag_IDShop {
            get {
                return this.tag_IDShopField;
            }
            set {
                if ((this.tag_IDShopField.Equals(value) != true)) {
                    this.tag_IDShopField = value;
                    this.RaisePropertyChanged("tag_IDShop");
                }
            }
        }
        
        /// <summary>
        /// Order values are only compared with one another, so the sequence after the two unordered
        /// members runs 2, 3, 4 and onward without needing a member at 1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string tag_BarreCode {
            get {
                return this.tag_BarreCodeField;
            }
            set {
                // Reference comparison: a barcode string built anew with identical text still
                // raises "tag_BarreCode".
                if ((object.ReferenceEquals(this.tag_BarreCodeField, value) != true)) {
                    this.tag_BarreCodeField = value;
                    this.RaisePropertyChanged("tag_BarreCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime tag_CreationDate {
            get {
                return this.tag_CreationDateField;
            }
            set {
                // Tick comparison ignores Kind, so swapping only the Kind of an equal instant is
                // not stored and raises nothing.
                if ((this.tag_CreationDateField.Equals(value) != true)) {
                    this.tag_CreationDateField = value;
                    this.RaisePropertyChanged("tag_CreationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tag_CodeCountry {
            get {
                return this.tag_CodeCountryField;
            }
            set {
                if ((this.tag_CodeCountryField.Equals(value) != true)) {
                    this.tag_CodeCountryField = value;
                    this.RaisePropertyChanged("tag_CodeCountry");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int tag_IDArticle {
            get {
                return this.tag_IDArticleField;
            }
            set {
                if ((this.tag_IDArticleField.Equals(value) != true)) {
                    this.tag_IDArticleField = value;
                    this.RaisePropertyChanged("tag_IDArticle");
                }
            }
        }
        
        /// <summary>
        /// This and the size and colour fields are nullable ints, so unlike tag_IDArticle they can
        /// be absent and read as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> tag_IDBrand {
            get {
                return this.tag_IDBrandField;
            }
            set {
                if ((this.tag_IDBrandField.Equals(value) != true)) {
                    this.tag_IDBrandField = value;
                    this.RaisePropertyChanged("tag_IDBrand");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> tag_IDSize {
            get {
                return this.tag_IDSizeField;
            }
            set {
                if ((this.tag_IDSizeField.Equals(value) != true)) {
                    this.tag_IDSizeField = value;
                    this.RaisePropertyChanged("tag_IDSize");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> tag_IDColor {
            get {
                return this.tag_IDColorField;
            }
            set {
                if ((this.tag_IDColorField.Equals(value) != true)) {
                    this.tag_IDColorField = value;
                    this.RaisePropertyChanged("tag_IDColor");
                }
            }
        }
        
        /// <summary>
        /// Last serialized member of this class, at Order=9; a string compared by reference like
        /// the other strings here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string tag_Comment {
            get {
                return this.tag_CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.tag_CommentField, value) != true)) {
                    this.tag_CommentField = value;
                    this.RaisePropertyChanged("tag_Comment");
                }
            }
        }
        
        /// <summary>
        /// Raised by the setters of this class only when a stored value actually changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared by every setter in TagsArticles; handlers run on the thread that made the
        /// assignment, before the setter returns.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
