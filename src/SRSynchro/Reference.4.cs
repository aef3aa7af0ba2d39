/*
 * Three data contract classes for exchange with a remote service through the
 * DataContractSerializer: FluxoCaixaAPagarEmissao, Document and TicketPayment. Each keeps its data
 * in private fields exposed as DataMember properties with an explicit Order. Every setter stores a
 * new value and raises PropertyChanged only when the value differs from the stored one. Each class
 * also implements IExtensibleDataObject, so elements it does not recognize are kept in
 * ExtensionData and written back when the instance is serialized again. Document nests arrays of
 * DocumentDuplicata, GrandTotal and TicketPayment, and leaves any of them out of the output when
 * it is null.
 */
namespace _renriZo.SRSynchro {
    
    
    /// <summary>
    /// The serializer matches this type by the Name and Namespace in the DataContract attribute,
    /// not by the class name. Renaming the class changes nothing on the wire, but editing either
    /// attribute value stops instances from matching what the service sends or expects.
    /// SerializableAttribute also admits the classic formatter, which is the path the OptionalField
    /// and NonSerialized markers below apply to. DebuggerStepThrough makes the debugger step over
    /// these accessors.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FluxoCaixaAPagarEmissao", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [global::System.SerializableAttribute()]
    public class FluxoCaixaAPagarEmissao : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds incoming elements that match no DataMember here, so data this class does not know
        /// about survives a read-then-write round trip. NonSerialized affects only the classic
        /// formatter path. The DataContractSerializer reaches this data through the ExtensionData
        /// property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets the classic formatter read a stream that lacks this field, leaving
        /// the default (0 for this int) instead of failing. Every field below carries the same
        /// marker with the same effect.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fap_CodigoLojaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fap_CodigoField;
        
        /// <summary>
        /// This is a non-nullable DateTime, so it is always emitted. If it is never assigned,
        /// DateTime.MinValue is sent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fap_DataOriginalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fap_ValorOriginalField;
        
        /// <summary>
        /// A char member is written by the DataContractSerializer as its numeric code, for example
        /// 'A' as 65, not as a letter. If it is never assigned, the code sent is 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fap_TipoField;
        
        /// <summary>
        /// Left null, this member is still written, as a nil element, because EmitDefaultValue
        /// keeps its default of true here. Only the array members of Document turn that off.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fap_CodigoClienteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fap_StatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fap_NumeroSerieTicketField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fap_NumeroTicketField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fap_CodigoCategoriaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fap_OrigemLancamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fap_DateExternalSynchronizationField;
        
        /// <summary>
        /// Browsable(false) hides this member from designer property grids. Unlike the data
        /// members, its setter raises no PropertyChanged.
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
        /// A DataMember without an Order is placed ahead of every ordered member, so this one comes
        /// first, followed by Orders 1 through 11. The deserializer expects elements in this
        /// sequence, so changing any Order value changes the expected element layout.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int fap_CodigoLoja {
            get {
                return this.fap_CodigoLojaField;
            }
            set {
                // int.Equals compares values, so assigning the current value does nothing. For
                // example, setting 5 twice raises PropertyChanged once.
                if ((this.fap_CodigoLojaField.Equals(value) != true)) {
                    this.fap_CodigoLojaField = value;
                    this.RaisePropertyChanged("fap_CodigoLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fap_Codigo {
            get {
                return this.fap_CodigoField;
            }
            set {
                if ((this.fap_CodigoField.Equals(value) != true)) {
                    this.fap_CodigoField = value;
                    this.RaisePropertyChanged("fap_Codigo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime fap_DataOriginal {
            get {
                return this.fap_DataOriginalField;
            }
            set {
                // DateTime.Equals compares Ticks only and ignores Kind. Assigning a Utc value with
                // the same ticks as the stored Local value therefore leaves the stored Kind
                // unchanged and raises nothing.
                if ((this.fap_DataOriginalField.Equals(value) != true)) {
                    this.fap_DataOriginalField = value;
                    this.RaisePropertyChanged("fap_DataOriginal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal fap_ValorOriginal {
            get {
                return this.fap_ValorOriginalField;
            }
            set {
                // decimal.Equals ignores scale, so 1.0m and 1.00m count as equal. Assigning 1.00m
                // over a stored 1.0m keeps 1.0m, and that scale is what gets serialized.
                if ((this.fap_ValorOriginalField.Equals(value) != true)) {
                    this.fap_ValorOriginalField = value;
                    this.RaisePropertyChanged("fap_ValorOriginal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char fap_Tipo {
            get {
                return this.fap_TipoField;
            }
            set {
                if ((this.fap_TipoField.Equals(value) != true)) {
                    this.fap_TipoField = value;
                    this.RaisePropertyChanged("fap_Tipo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> fap_CodigoCliente {
            get {
                return this.fap_CodigoClienteField;
            }
            set {
                // Nullable<int>.Equals treats null and null as equal, so no event is raised. Going
                // from null to 0 is a change, because HasValue differs even though 0 is the
                // underlying default.
                if ((this.fap_CodigoClienteField.Equals(value) != true)) {
                    this.fap_CodigoClienteField = value;
                    this.RaisePropertyChanged("fap_CodigoCliente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public char fap_Status {
            get {
                return this.fap_StatusField;
            }
            set {
                if ((this.fap_StatusField.Equals(value) != true)) {
                    this.fap_StatusField = value;
                    this.RaisePropertyChanged("fap_Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> fap_NumeroSerieTicket {
            get {
                return this.fap_NumeroSerieTicketField;
            }
            set {
                if ((this.fap_NumeroSerieTicketField.Equals(value) != true)) {
                    this.fap_NumeroSerieTicketField = value;
                    this.RaisePropertyChanged("fap_NumeroSerieTicket");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> fap_NumeroTicket {
            get {
                return this.fap_NumeroTicketField;
            }
            set {
                if ((this.fap_NumeroTicketField.Equals(value) != true)) {
                    this.fap_NumeroTicketField = value;
                    this.RaisePropertyChanged("fap_NumeroTicket");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> fap_CodigoCategoria {
            get {
                return this.fap_CodigoCategoriaField;
            }
            set {
                if ((this.fap_CodigoCategoriaField.Equals(value) != true)) {
                    this.fap_CodigoCategoriaField = value;
                    this.RaisePropertyChanged("fap_CodigoCategoria");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public char fap_OrigemLancamento {
            get {
                return this.fap_OrigemLancamentoField;
            }
            set {
                if ((this.fap_OrigemLancamentoField.Equals(value) != true)) {
                    this.fap_OrigemLancamentoField = value;
                    this.RaisePropertyChanged("fap_OrigemLancamento");
                }
            }
        }
        
        /// <summary>
        /// When both sides have values, the same Ticks-only comparison as for DateTime applies.
        /// Null to a value, or a value to null, always counts as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> fap_DateExternalSynchronization {
            get {
                return this.fap_DateExternalSynchronizationField;
            }
            set {
                if ((this.fap_DateExternalSynchronizationField.Equals(value) != true)) {
                    this.fap_DateExternalSynchronizationField = value;
                    this.RaisePropertyChanged("fap_DateExternalSynchronization");
                }
            }
        }
        
        /// <summary>
        /// Handlers run synchronously inside the setter that fired them, after the new value has
        /// been stored, so a handler reading the property sees the new value.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The delegate is copied into a local first, so an unsubscribe on another thread between
        /// the null check and the call cannot cause a null invocation. An exception thrown by a
        /// handler escapes the setter, with the field already updated. Being protected, it lets a
        /// derived class raise the event for its own members.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Same contract pattern as above, under the contract name Document. It holds 21 data members,
    /// and the last three are arrays that can be omitted from the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Document", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [global::System.SerializableAttribute()]
    public class Document : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid doc_IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime doc_DateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char doc_TypeField;
        
        /// <summary>
        /// As a string field, it stays null when the element is absent or nil. Nothing here checks
        /// its content or length.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_ShopNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_YearField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char doc_SerialField;
        
        /// <summary>
        /// This int is always emitted. An unset value goes out as 0, which the receiver cannot tell
        /// apart from a real 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doc_NumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_SignatureField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doc_CodigoOperadorPrintField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doc_CodigoLojaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_TVATableField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal doc_TotalValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_AppVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doc_SerieTicketField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doc_NumeroTicketField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime doc_DateTicketField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> doc_CodigoFluxoCaixaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> doc_CodigoClienteField;
        
        /// <summary>
        /// The three array fields hold the nested collections. Each starts null and stays null
        /// unless a payload or a caller supplies an array.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocumentDuplicata[] DocumentDuplicataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GrandTotal[] GrandTotalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TicketPayment[] TicketPaymentField;
        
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
        /// Guid.Equals compares the 16-byte value, so assigning an equal Guid parsed separately
        /// raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string doc_ShopNumber {
            get {
                return this.doc_ShopNumberField;
            }
            set {
                // Strings are compared by reference, not by text. A different instance holding the
                // same characters counts as a change, stores the new instance and raises
                // PropertyChanged. Only the identical reference, or null over null, is skipped.
                if ((object.ReferenceEquals(this.doc_ShopNumberField, value) != true)) {
                    this.doc_ShopNumberField = value;
                    this.RaisePropertyChanged("doc_ShopNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        /// <summary>
        /// This uses the same scale-blind decimal comparison as fap_ValorOriginal. Assigning 10.50m
        /// over 10.5m neither updates the field nor notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        /// <summary>
        /// Unlike tpm_SerieTicket in TicketPayment, this is a plain int. It is always written, with
        /// 0 when unset, rather than as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        /// <summary>
        /// This uses the same Ticks-only DateTime comparison. An unset value is sent as
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        /// <summary>
        /// This is nullable, whereas tpm_CodigoFluxoCaixa in TicketPayment is a plain int. A null
        /// here goes out as nil, while the payment side always carries a number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        /// <summary>
        /// EmitDefaultValue=false omits a null array entirely instead of writing a nil element. An
        /// empty array is still written as an empty element, so a receiver can see missing and
        /// empty as different.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public DocumentDuplicata[] DocumentDuplicata {
            get {
                return this.DocumentDuplicataField;
            }
            set {
                // The array is compared by reference. Changing elements inside the same array, or
                // assigning that same array again, raises nothing. Assign a new array to notify
                // listeners.
                if ((object.ReferenceEquals(this.DocumentDuplicataField, value) != true)) {
                    this.DocumentDuplicataField = value;
                    this.RaisePropertyChanged("DocumentDuplicata");
                }
            }
        }
        
        /// <summary>
        /// This follows the same omission and reference rules as DocumentDuplicata: null is left
        /// out, and only a different array instance triggers PropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public GrandTotal[] GrandTotal {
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
        
        /// <summary>
        /// TicketPayment entries nested here use the contract declared below. With Order=20 it is
        /// the last element, and it is left out when the array is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public TicketPayment[] TicketPayment {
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This is a separate copy of the same helper. The three classes share no base type, so a
        /// change to notification behavior must be repeated in each.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// This is the payment contract, used standalone or nested in Document.TicketPayment. It
    /// follows the same setter, ordering and extension-data rules as the other two classes.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TicketPayment", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [global::System.SerializableAttribute()]
    public class TicketPayment : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid tpm_IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tpm_DateField;
        
        /// <summary>
        /// A plain int that is always emitted. It is 0 when the sender never set it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpm_CodigoLojaField;
        
        /// <summary>
        /// The series and number here are nullable, unlike doc_SerieTicket and doc_NumeroTicket in
        /// Document. A payment can therefore be serialized with nil in both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpm_SerieTicketField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpm_NumeroTicketField;
        
        /// <summary>
        /// This has the same Guid type as Document.doc_ID, but it is nullable, so a payment can be
        /// sent without one. In that case a nil element is written, not omitted.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> tpm_DocIDField;
        
        /// <summary>
        /// A non-nullable int, so it is always written, and as 0 when never assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpm_CodigoFluxoCaixaField;
        
        /// <summary>
        /// Unknown elements sent alongside these eight members land here rather than causing a
        /// failure, and they are emitted again on the next serialization.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpm_TotalPayedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid tpm_ID {
            get {
                return this.tpm_IDField;
            }
            set {
                if ((this.tpm_IDField.Equals(value) != true)) {
                    this.tpm_IDField = value;
                    this.RaisePropertyChanged("tpm_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime tpm_Date {
            get {
                return this.tpm_DateField;
            }
            set {
                if ((this.tpm_DateField.Equals(value) != true)) {
                    this.tpm_DateField = value;
                    this.RaisePropertyChanged("tpm_Date");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int tpm_CodigoLoja {
            get {
                return this.tpm_CodigoLojaField;
            }
            set {
                if ((this.tpm_CodigoLojaField.Equals(value) != true)) {
                    this.tpm_CodigoLojaField = value;
                    this.RaisePropertyChanged("tpm_CodigoLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> tpm_SerieTicket {
            get {
                return this.tpm_SerieTicketField;
            }
            set {
                if ((this.tpm_SerieTicketField.Equals(value) != true)) {
                    this.tpm_SerieTicketField = value;
                    this.RaisePropertyChanged("tpm_SerieTicket");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> tpm_NumeroTicket {
            get {
                return this.tpm_NumeroTicketField;
            }
            set {
                if ((this.tpm_NumeroTicketField.Equals(value) != true)) {
                    this.tpm_NumeroTicketField = value;
                    this.RaisePropertyChanged("tpm_NumeroTicket");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.Guid> tpm_DocID {
            get {
                return this.tpm_DocIDField;
            }
            set {
                if ((this.tpm_DocIDField.Equals(value) != true)) {
                    this.tpm_DocIDField = value;
                    this.RaisePropertyChanged("tpm_DocID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int tpm_CodigoFluxoCaixa {
            get {
                return this.tpm_CodigoFluxoCaixaField;
            }
            set {
                if ((this.tpm_CodigoFluxoCaixaField.Equals(value) != true)) {
                    this.tpm_CodigoFluxoCaixaField = value;
                    this.RaisePropertyChanged("tpm_CodigoFluxoCaixa");
                }
            }
        }
        
        /// <summary>
        /// This uses the same decimal scale rule: 5.0m over a stored 5.00m is not a change, and the
        /// stored scale is what gets serialized.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal tpm_TotalPayed {
            get {
                return this.tpm_TotalPayedField;
            }
            set {
                if ((this.tpm_TotalPayedField.Equals(value) != true)) {
                    this.tpm_TotalPayedField = value;
                    this.RaisePropertyChanged("tpm_TotalPayed");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This copy behaves like the one in Document. The handler snapshot guards against a
        /// concurrent unsubscribe, and an exception from a handler surfaces in the calling setter.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
