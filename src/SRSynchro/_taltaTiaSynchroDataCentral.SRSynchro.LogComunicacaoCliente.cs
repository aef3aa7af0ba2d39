namespace _renriZo.SRSynchro {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogComunicacaoCliente", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    
    public class LogComunicacaoCliente1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long lcc_KeyCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lcc_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lcc_CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char lcc_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime lcc_DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> lcc_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> lcc_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lcc_EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lcc_TelefoneCompletoSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid lcc_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> lcc_LienEmbasementField;
        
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
        public long lcc_KeyCentral {
            get {
                return this.lcc_KeyCentralField;
            }
            set {
                if ((this.lcc_KeyCentralField.Equals(value) != true)) {
                    this.lcc_KeyCentralField = value;
                    this.RaisePropertyChanged("lcc_KeyCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int lcc_CodigoLoja {
            get {
                return this.lcc_CodigoLojaField;
            }
            set {
                if ((this.lcc_CodigoLojaField.Equals(value) != true)) {
                    this.lcc_CodigoLojaField = value;
                    this.RaisePropertyChanged("lcc_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int lcc_CodigoCliente {
            get {
                return this.lcc_CodigoClienteField;
            }
            set {
                if ((this.lcc_CodigoClienteField.Equals(value) != true)) {
                    this.lcc_CodigoClienteField = value;
                    this.RaisePropertyChanged("lcc_CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char lcc_Tipo {
            get {
                return this.lcc_TipoField;
            }
            set {
                if ((this.lcc_TipoField.Equals(value) != true)) {
                    this.lcc_TipoField = value;
                    this.RaisePropertyChanged("lcc_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime lcc_Data {
            get {
                return this.lcc_DataField;
            }
            set {
                if ((this.lcc_DataField.Equals(value) != true)) {
                    this.lcc_DataField = value;
                    this.RaisePropertyChanged("lcc_Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> lcc_NumeroSerie {
            get {
                return this.lcc_NumeroSerieField;
            }
            set {
                if ((this.lcc_NumeroSerieField.Equals(value) != true)) {
                    this.lcc_NumeroSerieField = value;
                    this.RaisePropertyChanged("lcc_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> lcc_NumeroTicket {
            get {
                return this.lcc_NumeroTicketField;
            }
            set {
                if ((this.lcc_NumeroTicketField.Equals(value) != true)) {
                    this.lcc_NumeroTicketField = value;
                    this.RaisePropertyChanged("lcc_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string lcc_Email {
            get {
                return this.lcc_EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.lcc_EmailField, value) != true)) {
                    this.lcc_EmailField = value;
                    this.RaisePropertyChanged("lcc_Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string lcc_TelefoneCompletoSMS {
            get {
                return this.lcc_TelefoneCompletoSMSField;
            }
            set {
                if ((object.ReferenceEquals(this.lcc_TelefoneCompletoSMSField, value) != true)) {
                    this.lcc_TelefoneCompletoSMSField = value;
                    this.RaisePropertyChanged("lcc_TelefoneCompletoSMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Guid lcc_ID {
            get {
                return this.lcc_IDField;
            }
            set {
                if ((this.lcc_IDField.Equals(value) != true)) {
                    this.lcc_IDField = value;
                    this.RaisePropertyChanged("lcc_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<bool> lcc_LienEmbasement {
            get {
                return this.lcc_LienEmbasementField;
            }
            set {
                if ((this.lcc_LienEmbasementField.Equals(value) != true)) {
                    this.lcc_LienEmbasementField = value;
                    this.RaisePropertyChanged("lcc_LienEmbasement");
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
