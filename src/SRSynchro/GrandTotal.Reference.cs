/*
 * Carries one grand-total record over the same data contract namespace as DocumentDuplicata. It
 * holds a Guid identifier, a type code, a store code, an optional document Guid, number and
 * currency strings, cumulative and perpetual decimal totals, an optional second perpetual amount,
 * two timestamps, a gtt_TVATable string, and a signature with a first-signature flag and a
 * preceding signature. Every property setter compares the incoming value with its backing field
 * and, only on a difference, stores it and raises PropertyChanged. Elements are written in the
 * sequence set by the Order values, and ExtensionData holds unknown elements so a round trip keeps
 * them.
 */
#pragma warning disable 1591

namespace _renriZo.SRSynchro {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GrandTotal", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class GrandTotal : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized excludes the unknown-element store from binary serialization. Only the
        /// data contract serializer sets it, via ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField on this and every later backing field lets older binary streams without
        /// the field deserialize, leaving the type's default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid gtt_IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int gtt_gty_CodigoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int gtt_CodigoLojaField;

        /// <summary>
        /// Nullable, so a grand total need not refer to a document. When the element is absent, the
        /// field stays null rather than Guid.Empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<System.Guid> gtt_doc_IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gtt_NumeroField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gtt_DeviseField;

        /// <summary>
        /// gtt_CumulGrandTotal and gtt_Perpetuel are plain decimals, so an unset or absent value
        /// reads as 0. They cannot tell "missing" from "zero".
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal gtt_CumulGrandTotalField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal gtt_PerpetuelField;

        /// <summary>
        /// gtt_Date and gtt_ObjectDate default to DateTime.MinValue until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime gtt_DateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gtt_SignatureField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gtt_TVATableField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool gtt_FirstSignatureField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gtt_SignaturePrecedenteField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime gtt_ObjectDateField;

        /// <summary>
        /// Nullable, unlike gtt_Perpetuel, so null stays distinct from 0 and can mark that no
        /// amount was given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> gtt_PerpetuelReelField;
        
        /// <summary>
        /// Browsable(false) keeps this out of property grids. It exists for the serializer's round
        /// trip.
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
        /// gtt_ID and gtt_gty_Codigo carry no Order, so both come before the Order 2 through 14
        /// members and are sorted by name among themselves. Renaming either property renames its
        /// element on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid gtt_ID {
            get {
                return this.gtt_IDField;
            }
            set {
                if ((this.gtt_IDField.Equals(value) != true)) {
                    this.gtt_IDField = value;
                    this.RaisePropertyChanged("gtt_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int gtt_gty_Codigo {
            get {
                return this.gtt_gty_CodigoField;
            }
            set {
                if ((this.gtt_gty_CodigoField.Equals(value) != true)) {
                    this.gtt_gty_CodigoField = value;
                    this.RaisePropertyChanged("gtt_gty_Codigo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int gtt_CodigoLoja {
            get {
                return this.gtt_CodigoLojaField;
            }
            set {
                if ((this.gtt_CodigoLojaField.Equals(value) != true)) {
                    this.gtt_CodigoLojaField = value;
                    this.RaisePropertyChanged("gtt_CodigoLoja");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public global::System.Nullable<System.Guid> gtt_doc_ID
        {
            get
            {
                return this.gtt_doc_IDField;
            }
            set
            {
                // Nullable<Guid>.Equals treats null against null as equal, so no event fires. Null
                // against a Guid, or two different Guids, counts as a change and raises
                // gtt_doc_ID.
                if ((this.gtt_doc_IDField.Equals(value) != true))
                {
                    this.gtt_doc_IDField = value;
                    this.RaisePropertyChanged("gtt_doc_ID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string gtt_Numero
        {
            get
            {
                return this.gtt_NumeroField;
            }
            set
            {
                // Reference comparison: a new string instance with the same text still counts as a
                // change and raises the event. Only the identical instance, or null over null, is
                // skipped.
                if ((object.ReferenceEquals(this.gtt_NumeroField, value) != true))
                {
                    this.gtt_NumeroField = value;
                    this.RaisePropertyChanged("gtt_Numero");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string gtt_Devise
        {
            get
            {
                return this.gtt_DeviseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.gtt_DeviseField, value) != true))
                {
                    this.gtt_DeviseField = value;
                    this.RaisePropertyChanged("gtt_Devise");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public decimal gtt_CumulGrandTotal
        {
            get
            {
                return this.gtt_CumulGrandTotalField;
            }
            set
            {
                // Decimal equality ignores scale. Assigning 10.50m over a stored 10.5m counts as
                // equal, so the field keeps 10.5m and no event fires.
                if ((this.gtt_CumulGrandTotalField.Equals(value) != true))
                {
                    this.gtt_CumulGrandTotalField = value;
                    this.RaisePropertyChanged("gtt_CumulGrandTotal");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public decimal gtt_Perpetuel
        {
            get
            {
                return this.gtt_PerpetuelField;
            }
            set
            {
                if ((this.gtt_PerpetuelField.Equals(value) != true))
                {
                    this.gtt_PerpetuelField = value;
                    this.RaisePropertyChanged("gtt_Perpetuel");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public System.DateTime gtt_Date
        {
            get
            {
                return this.gtt_DateField;
            }
            set
            {
                // DateTime.Equals compares ticks only. Changing just the Kind with the same ticks
                // is treated as no change.
                if ((this.gtt_DateField.Equals(value) != true))
                {
                    this.gtt_DateField = value;
                    this.RaisePropertyChanged("gtt_Date");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string gtt_Signature
        {
            get
            {
                return this.gtt_SignatureField;
            }
            set
            {
                // Same reference rule as gtt_Numero. The signature is replaced and announced
                // whenever a different string instance arrives, even with equal text.
                if ((object.ReferenceEquals(this.gtt_SignatureField, value) != true))
                {
                    this.gtt_SignatureField = value;
                    this.RaisePropertyChanged("gtt_Signature");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string gtt_TVATable {
            get {
                return this.gtt_TVATableField;
            }
            set {
                if ((object.ReferenceEquals(this.gtt_TVATableField, value) != true)) {
                    this.gtt_TVATableField = value;
                    this.RaisePropertyChanged("gtt_TVATable");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool gtt_FirstSignature
        {
            get
            {
                return this.gtt_FirstSignatureField;
            }
            set
            {
                // Bool compares by value, so re-assigning the current flag raises nothing.
                if ((this.gtt_FirstSignatureField.Equals(value) != true))
                {
                    this.gtt_FirstSignatureField = value;
                    this.RaisePropertyChanged("gtt_FirstSignature");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string gtt_SignaturePrecedente
        {
            get
            {
                return this.gtt_SignaturePrecedenteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.gtt_SignaturePrecedenteField, value) != true))
                {
                    this.gtt_SignaturePrecedenteField = value;
                    this.RaisePropertyChanged("gtt_SignaturePrecedente");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public System.DateTime gtt_ObjectDate
        {
            get
            {
                return this.gtt_ObjectDateField;
            }
            set
            {
                // Same tick-only comparison as gtt_Date, applied to the second timestamp.
                if ((this.gtt_ObjectDateField.Equals(value) != true))
                {
                    this.gtt_ObjectDateField = value;
                    this.RaisePropertyChanged("gtt_ObjectDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public global::System.Nullable<decimal> gtt_PerpetuelReel
        {
            get
            {
                return this.gtt_PerpetuelReelField;
            }
            set
            {
                // Null and 0m differ here, so moving between them raises the event. Moving between
                // 0m and 0.00m does not, since decimal equality ignores scale.
                if ((this.gtt_PerpetuelReelField.Equals(value) != true))
                {
                    this.gtt_PerpetuelReelField = value;
                    this.RaisePropertyChanged("gtt_PerpetuelReel");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is read once into a local so the null test and the invocation see the
            // same delegate even if subscribers change concurrently. Nothing happens when no one
            // is subscribed.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
