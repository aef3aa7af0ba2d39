namespace _renriZo.SRSynchro {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketPrintedXML", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    
    public class TicketPrintedXML : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpx_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpx_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpx_SerieTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tpx_DatePrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpx_TicketPrVM_XMLField;
        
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
        public int tpx_CodigoLoja {
            get {
                return this.tpx_CodigoLojaField;
            }
            set {
                if ((this.tpx_CodigoLojaField.Equals(value) != true)) {
                    this.tpx_CodigoLojaField = value;
                    this.RaisePropertyChanged("tpx_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpx_NumeroTicket {
            get {
                return this.tpx_NumeroTicketField;
            }
            set {
                if ((this.tpx_NumeroTicketField.Equals(value) != true)) {
                    this.tpx_NumeroTicketField = value;
                    this.RaisePropertyChanged("tpx_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpx_SerieTicket {
            get {
                return this.tpx_SerieTicketField;
            }
            set {
                if ((this.tpx_SerieTicketField.Equals(value) != true)) {
                    this.tpx_SerieTicketField = value;
                    this.RaisePropertyChanged("tpx_SerieTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime tpx_DatePrint {
            get {
                return this.tpx_DatePrintField;
            }
            set {
                if ((this.tpx_DatePrintField.Equals(value) != true)) {
                    this.tpx_DatePrintField = value;
                    this.RaisePropertyChanged("tpx_DatePrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string tpx_TicketPrVM_XML {
            get {
                return this.tpx_TicketPrVM_XMLField;
            }
            set {
                if ((object.ReferenceEquals(this.tpx_TicketPrVM_XMLField, value) != true)) {
                    this.tpx_TicketPrVM_XMLField = value;
                    this.RaisePropertyChanged("tpx_TicketPrVM_XML");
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
