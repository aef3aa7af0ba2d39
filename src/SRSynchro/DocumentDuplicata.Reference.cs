/*
 * Carries one duplicate-print record over a WCF data contract: a Guid identifier, a duplicate
 * number, a reprint count, operator and store codes, the print time, the Guid of a linked
 * document, and a signature with a first-signature flag and a preceding signature. Each public
 * property wraps a private field. Its setter stores a new value and calls RaisePropertyChanged
 * only when the value differs from the current one, so bound listeners hear only of real changes.
 * Values travel through the DataMember properties, and ExtensionData keeps elements this contract
 * does not know so a round trip does not lose them.
 */
#pragma warning disable 1591

namespace _renriZo.SRSynchro {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentDuplicata", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class DocumentDuplicata : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the unknown-element store out of the [Serializable] binary path.
        /// Only the data contract serializer fills it, through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a binary stream that lacks this field still deserialize, leaving the
        /// field at its default. Every backing field below carries it for the same reason.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid dod_IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dod_NumeroDuplicataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dod_NrReprintField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dod_CodigoOperadorPrintField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dod_DateOfPrintField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid dod_doc_IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dod_CodigoLojaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dod_SignatureField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool dod_FirstSignatureField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dod_SignaturePrecedenteField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids. The serializer reads and writes it, and
        /// nothing else in this class touches it.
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
        /// No Order is given here or on dod_NumeroDuplicata, so both are written before the ordered
        /// members and sorted by name among themselves. The element name is the property name, so
        /// renaming the property changes the wire contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid dod_ID {
            get {
                return this.dod_IDField;
            }
            set {
                // Guid compares by value, so assigning an equal identifier from another source
                // stores nothing and raises no event.
                if ((this.dod_IDField.Equals(value) != true)) {
                    this.dod_IDField = value;
                    this.RaisePropertyChanged("dod_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int dod_NumeroDuplicata {
            get {
                return this.dod_NumeroDuplicataField;
            }
            set {
                if ((this.dod_NumeroDuplicataField.Equals(value) != true)) {
                    this.dod_NumeroDuplicataField = value;
                    this.RaisePropertyChanged("dod_NumeroDuplicata");
                }
            }
        }
        
        /// <summary>
        /// Orders 2 through 9 fix the element sequence after the two unordered members. A new
        /// member needs an Order that keeps this sequence intact.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int dod_NrReprint {
            get {
                return this.dod_NrReprintField;
            }
            set {
                if ((this.dod_NrReprintField.Equals(value) != true)) {
                    this.dod_NrReprintField = value;
                    this.RaisePropertyChanged("dod_NrReprint");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int dod_CodigoOperadorPrint {
            get {
                return this.dod_CodigoOperadorPrintField;
            }
            set {
                if ((this.dod_CodigoOperadorPrintField.Equals(value) != true)) {
                    this.dod_CodigoOperadorPrintField = value;
                    this.RaisePropertyChanged("dod_CodigoOperadorPrint");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dod_DateOfPrint {
            get {
                return this.dod_DateOfPrintField;
            }
            set {
                // DateTime.Equals compares ticks only. A value that differs only in Kind, for
                // example Local versus Utc with the same ticks, counts as equal, is not stored and
                // raises nothing.
                if ((this.dod_DateOfPrintField.Equals(value) != true)) {
                    this.dod_DateOfPrintField = value;
                    this.RaisePropertyChanged("dod_DateOfPrint");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Guid dod_doc_ID {
            get {
                return this.dod_doc_IDField;
            }
            set {
                if ((this.dod_doc_IDField.Equals(value) != true)) {
                    this.dod_doc_IDField = value;
                    this.RaisePropertyChanged("dod_doc_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int dod_CodigoLoja {
            get {
                return this.dod_CodigoLojaField;
            }
            set {
                if ((this.dod_CodigoLojaField.Equals(value) != true)) {
                    this.dod_CodigoLojaField = value;
                    this.RaisePropertyChanged("dod_CodigoLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string dod_Signature {
            get {
                return this.dod_SignatureField;
            }
            set {
                // Strings compare by reference here. A different instance with the same text still
                // replaces the field and raises the event, while assigning the identical instance,
                // or null over null, does nothing.
                if ((object.ReferenceEquals(this.dod_SignatureField, value) != true)) {
                    this.dod_SignatureField = value;
                    this.RaisePropertyChanged("dod_Signature");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool dod_FirstSignature {
            get {
                return this.dod_FirstSignatureField;
            }
            set {
                if ((this.dod_FirstSignatureField.Equals(value) != true)) {
                    this.dod_FirstSignatureField = value;
                    this.RaisePropertyChanged("dod_FirstSignature");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string dod_SignaturePrecedente {
            get {
                return this.dod_SignaturePrecedenteField;
            }
            set {
                if ((object.ReferenceEquals(this.dod_SignaturePrecedenteField, value) != true)) {
                    this.dod_SignaturePrecedenteField = value;
                    this.RaisePropertyChanged("dod_SignaturePrecedente");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The delegate is copied to a local before the null check. If a handler is removed on
        /// another thread between the check and the call, this cannot throw a
        /// NullReferenceException. With no subscribers the call does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
