namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDuplicata", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DocumentDuplicata1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid dod_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dod_NumeroDuplicataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dod_NrReprintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dod_CodigoOperadorPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dod_DateOfPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid dod_doc_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dod_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dod_SignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool dod_FirstSignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dod_SignaturePrecedenteField;
        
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
        public System.Guid dod_ID {
            get {
                return this.dod_IDField;
            }
            set {
                if ((this.dod_IDField.Equals(value) != true)) {
                    this.dod_IDField = value;
                    this.RaisePropertyChanged("dod_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dod_DateOfPrint {
            get {
                return this.dod_DateOfPrintField;
            }
            set {
                if ((this.dod_DateOfPrintField.Equals(value) != true)) {
                    this.dod_DateOfPrintField = value;
                    this.RaisePropertyChanged("dod_DateOfPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string dod_Signature {
            get {
                return this.dod_SignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.dod_SignatureField, value) != true)) {
                    this.dod_SignatureField = value;
                    this.RaisePropertyChanged("dod_Signature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GrandTotal", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GrandTotal1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid gtt_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int gtt_gty_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int gtt_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> gtt_doc_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gtt_NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gtt_DeviseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal gtt_CumulGrandTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal gtt_PerpetuelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime gtt_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gtt_SignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gtt_TVATableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool gtt_FirstSignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gtt_SignaturePrecedenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime gtt_ObjectDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> gtt_PerpetuelReelField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> gtt_doc_ID {
            get {
                return this.gtt_doc_IDField;
            }
            set {
                if ((this.gtt_doc_IDField.Equals(value) != true)) {
                    this.gtt_doc_IDField = value;
                    this.RaisePropertyChanged("gtt_doc_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string gtt_Numero {
            get {
                return this.gtt_NumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.gtt_NumeroField, value) != true)) {
                    this.gtt_NumeroField = value;
                    this.RaisePropertyChanged("gtt_Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string gtt_Devise {
            get {
                return this.gtt_DeviseField;
            }
            set {
                if ((object.ReferenceEquals(this.gtt_DeviseField, value) != true)) {
                    this.gtt_DeviseField = value;
                    this.RaisePropertyChanged("gtt_Devise");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal gtt_CumulGrandTotal {
            get {
                return this.gtt_CumulGrandTotalField;
            }
            set {
                if ((this.gtt_CumulGrandTotalField.Equals(value) != true)) {
                    this.gtt_CumulGrandTotalField = value;
                    this.RaisePropertyChanged("gtt_CumulGrandTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal gtt_Perpetuel {
            get {
                return this.gtt_PerpetuelField;
            }
            set {
                if ((this.gtt_PerpetuelField.Equals(value) != true)) {
                    this.gtt_PerpetuelField = value;
                    this.RaisePropertyChanged("gtt_Perpetuel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime gtt_Date {
            get {
                return this.gtt_DateField;
            }
            set {
                if ((this.gtt_DateField.Equals(value) != true)) {
                    this.gtt_DateField = value;
                    this.RaisePropertyChanged("gtt_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string gtt_Signature {
            get {
                return this.gtt_SignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.gtt_SignatureField, value) != true)) {
                    this.gtt_SignatureField = value;
                    this.RaisePropertyChanged("gtt_Signature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool gtt_FirstSignature {
            get {
                return this.gtt_FirstSignatureField;
            }
            set {
                if ((this.gtt_FirstSignatureField.Equals(value) != true)) {
                    this.gtt_FirstSignatureField = value;
                    this.RaisePropertyChanged("gtt_FirstSignature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string gtt_SignaturePrecedente {
            get {
                return this.gtt_SignaturePrecedenteField;
            }
            set {
                if ((object.ReferenceEquals(this.gtt_SignaturePrecedenteField, value) != true)) {
                    this.gtt_SignaturePrecedenteField = value;
                    this.RaisePropertyChanged("gtt_SignaturePrecedente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime gtt_ObjectDate {
            get {
                return this.gtt_ObjectDateField;
            }
            set {
                if ((this.gtt_ObjectDateField.Equals(value) != true)) {
                    this.gtt_ObjectDateField = value;
                    this.RaisePropertyChanged("gtt_ObjectDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> gtt_PerpetuelReel {
            get {
                return this.gtt_PerpetuelReelField;
            }
            set {
                if ((this.gtt_PerpetuelReelField.Equals(value) != true)) {
                    this.gtt_PerpetuelReelField = value;
                    this.RaisePropertyChanged("gtt_PerpetuelReel");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketPayment", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TicketPayment1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid tpm_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tpm_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpm_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpm_SerieTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpm_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> tpm_DocIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpm_CodigoFluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpm_TotalPayedField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientMKT", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ClientMKT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrigineOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AcceptOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EndProdMsgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PromoMsgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TicketMsgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ValidationStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrigineOptinEndProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateOptinEndProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrigineOptinTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateOptinTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> BirthdateOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BirthdateDateOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BirthdateOrigineOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateBaseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdateBaseOrigineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdateBaseUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateBouncesEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShopIDField;
        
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
        public System.Nullable<System.DateTime> DateOptin {
            get {
                return this.DateOptinField;
            }
            set {
                if ((this.DateOptinField.Equals(value) != true)) {
                    this.DateOptinField = value;
                    this.RaisePropertyChanged("DateOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrigineOptin {
            get {
                return this.OrigineOptinField;
            }
            set {
                if ((this.OrigineOptinField.Equals(value) != true)) {
                    this.OrigineOptinField = value;
                    this.RaisePropertyChanged("OrigineOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<bool> AcceptOptin {
            get {
                return this.AcceptOptinField;
            }
            set {
                if ((this.AcceptOptinField.Equals(value) != true)) {
                    this.AcceptOptinField = value;
                    this.RaisePropertyChanged("AcceptOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> EndProdMsgType {
            get {
                return this.EndProdMsgTypeField;
            }
            set {
                if ((this.EndProdMsgTypeField.Equals(value) != true)) {
                    this.EndProdMsgTypeField = value;
                    this.RaisePropertyChanged("EndProdMsgType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> PromoMsgType {
            get {
                return this.PromoMsgTypeField;
            }
            set {
                if ((this.PromoMsgTypeField.Equals(value) != true)) {
                    this.PromoMsgTypeField = value;
                    this.RaisePropertyChanged("PromoMsgType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> TicketMsgType {
            get {
                return this.TicketMsgTypeField;
            }
            set {
                if ((this.TicketMsgTypeField.Equals(value) != true)) {
                    this.TicketMsgTypeField = value;
                    this.RaisePropertyChanged("TicketMsgType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> ValidationState {
            get {
                return this.ValidationStateField;
            }
            set {
                if ((this.ValidationStateField.Equals(value) != true)) {
                    this.ValidationStateField = value;
                    this.RaisePropertyChanged("ValidationState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> OrigineOptinEndProd {
            get {
                return this.OrigineOptinEndProdField;
            }
            set {
                if ((this.OrigineOptinEndProdField.Equals(value) != true)) {
                    this.OrigineOptinEndProdField = value;
                    this.RaisePropertyChanged("OrigineOptinEndProd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> DateOptinEndProd {
            get {
                return this.DateOptinEndProdField;
            }
            set {
                if ((this.DateOptinEndProdField.Equals(value) != true)) {
                    this.DateOptinEndProdField = value;
                    this.RaisePropertyChanged("DateOptinEndProd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> OrigineOptinTicket {
            get {
                return this.OrigineOptinTicketField;
            }
            set {
                if ((this.OrigineOptinTicketField.Equals(value) != true)) {
                    this.OrigineOptinTicketField = value;
                    this.RaisePropertyChanged("OrigineOptinTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> DateOptinTicket {
            get {
                return this.DateOptinTicketField;
            }
            set {
                if ((this.DateOptinTicketField.Equals(value) != true)) {
                    this.DateOptinTicketField = value;
                    this.RaisePropertyChanged("DateOptinTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<bool> BirthdateOptin {
            get {
                return this.BirthdateOptinField;
            }
            set {
                if ((this.BirthdateOptinField.Equals(value) != true)) {
                    this.BirthdateOptinField = value;
                    this.RaisePropertyChanged("BirthdateOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<System.DateTime> BirthdateDateOptin {
            get {
                return this.BirthdateDateOptinField;
            }
            set {
                if ((this.BirthdateDateOptinField.Equals(value) != true)) {
                    this.BirthdateDateOptinField = value;
                    this.RaisePropertyChanged("BirthdateDateOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> BirthdateOrigineOptin {
            get {
                return this.BirthdateOrigineOptinField;
            }
            set {
                if ((this.BirthdateOrigineOptinField.Equals(value) != true)) {
                    this.BirthdateOrigineOptinField = value;
                    this.RaisePropertyChanged("BirthdateOrigineOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> UpdateBaseDate {
            get {
                return this.UpdateBaseDateField;
            }
            set {
                if ((this.UpdateBaseDateField.Equals(value) != true)) {
                    this.UpdateBaseDateField = value;
                    this.RaisePropertyChanged("UpdateBaseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> UpdateBaseOrigine {
            get {
                return this.UpdateBaseOrigineField;
            }
            set {
                if ((this.UpdateBaseOrigineField.Equals(value) != true)) {
                    this.UpdateBaseOrigineField = value;
                    this.RaisePropertyChanged("UpdateBaseOrigine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string UpdateBaseUser {
            get {
                return this.UpdateBaseUserField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdateBaseUserField, value) != true)) {
                    this.UpdateBaseUserField = value;
                    this.RaisePropertyChanged("UpdateBaseUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> DateBouncesEmail {
            get {
                return this.DateBouncesEmailField;
            }
            set {
                if ((this.DateBouncesEmailField.Equals(value) != true)) {
                    this.DateBouncesEmailField = value;
                    this.RaisePropertyChanged("DateBouncesEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ShopID {
            get {
                return this.ShopIDField;
            }
            set {
                if ((this.ShopIDField.Equals(value) != true)) {
                    this.ShopIDField = value;
                    this.RaisePropertyChanged("ShopID");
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
