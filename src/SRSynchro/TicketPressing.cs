namespace _renriZo.SRSynchro
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketPressing", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class TicketPressing : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpg_CodigoBarrasTicketPessingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpg_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpg_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpg_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tpg_DataLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpg_CodigoClienteB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpg_NumeroItemField;
        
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
        public string tpg_CodigoBarrasTicketPessing {
            get {
                return this.tpg_CodigoBarrasTicketPessingField;
            }
            set {
                if ((object.ReferenceEquals(this.tpg_CodigoBarrasTicketPessingField, value) != true)) {
                    this.tpg_CodigoBarrasTicketPessingField = value;
                    this.RaisePropertyChanged("tpg_CodigoBarrasTicketPessing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpg_CodigoLoja {
            get {
                return this.tpg_CodigoLojaField;
            }
            set {
                if ((this.tpg_CodigoLojaField.Equals(value) != true)) {
                    this.tpg_CodigoLojaField = value;
                    this.RaisePropertyChanged("tpg_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpg_NumeroSerie {
            get {
                return this.tpg_NumeroSerieField;
            }
            set {
                if ((this.tpg_NumeroSerieField.Equals(value) != true)) {
                    this.tpg_NumeroSerieField = value;
                    this.RaisePropertyChanged("tpg_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpg_NumeroTicket {
            get {
                return this.tpg_NumeroTicketField;
            }
            set {
                if ((this.tpg_NumeroTicketField.Equals(value) != true)) {
                    this.tpg_NumeroTicketField = value;
                    this.RaisePropertyChanged("tpg_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> tpg_DataLog {
            get {
                return this.tpg_DataLogField;
            }
            set {
                if ((this.tpg_DataLogField.Equals(value) != true)) {
                    this.tpg_DataLogField = value;
                    this.RaisePropertyChanged("tpg_DataLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int tpg_CodigoClienteB2B {
            get {
                return this.tpg_CodigoClienteB2BField;
            }
            set {
                if ((this.tpg_CodigoClienteB2BField.Equals(value) != true)) {
                    this.tpg_CodigoClienteB2BField = value;
                    this.RaisePropertyChanged("tpg_CodigoClienteB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> tpg_NumeroItem {
            get {
                return this.tpg_NumeroItemField;
            }
            set {
                if ((this.tpg_NumeroItemField.Equals(value) != true)) {
                    this.tpg_NumeroItemField = value;
                    this.RaisePropertyChanged("tpg_NumeroItem");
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
