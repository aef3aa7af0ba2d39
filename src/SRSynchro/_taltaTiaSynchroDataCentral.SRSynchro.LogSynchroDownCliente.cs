namespace _renriZo.SRSynchro {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogSynchroDownCliente", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    
    public class LogSynchroDownCliente1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Lsd_IDCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Lsd_IDLocalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Lsd_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Lsd_CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Lsd_DateSyncField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> Lsd_SyncOKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lsd_SyncErrorField;
        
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
        public long Lsd_IDCentral {
            get {
                return this.Lsd_IDCentralField;
            }
            set {
                if ((this.Lsd_IDCentralField.Equals(value) != true)) {
                    this.Lsd_IDCentralField = value;
                    this.RaisePropertyChanged("Lsd_IDCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Lsd_IDLocal {
            get {
                return this.Lsd_IDLocalField;
            }
            set {
                if ((this.Lsd_IDLocalField.Equals(value) != true)) {
                    this.Lsd_IDLocalField = value;
                    this.RaisePropertyChanged("Lsd_IDLocal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> Lsd_CodigoLoja {
            get {
                return this.Lsd_CodigoLojaField;
            }
            set {
                if ((this.Lsd_CodigoLojaField.Equals(value) != true)) {
                    this.Lsd_CodigoLojaField = value;
                    this.RaisePropertyChanged("Lsd_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> Lsd_CodigoCliente {
            get {
                return this.Lsd_CodigoClienteField;
            }
            set {
                if ((this.Lsd_CodigoClienteField.Equals(value) != true)) {
                    this.Lsd_CodigoClienteField = value;
                    this.RaisePropertyChanged("Lsd_CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> Lsd_DateSync {
            get {
                return this.Lsd_DateSyncField;
            }
            set {
                if ((this.Lsd_DateSyncField.Equals(value) != true)) {
                    this.Lsd_DateSyncField = value;
                    this.RaisePropertyChanged("Lsd_DateSync");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<bool> Lsd_SyncOK {
            get {
                return this.Lsd_SyncOKField;
            }
            set {
                if ((this.Lsd_SyncOKField.Equals(value) != true)) {
                    this.Lsd_SyncOKField = value;
                    this.RaisePropertyChanged("Lsd_SyncOK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Lsd_SyncError {
            get {
                return this.Lsd_SyncErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.Lsd_SyncErrorField, value) != true)) {
                    this.Lsd_SyncErrorField = value;
                    this.RaisePropertyChanged("Lsd_SyncError");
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
