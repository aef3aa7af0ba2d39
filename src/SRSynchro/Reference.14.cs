namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TB_ScriptSQL", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class TB_ScriptSQL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sec_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sec_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sec_ScriptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sec_EmailParaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sec_EmailCopiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sec_AssuntoField;
        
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
        public int sec_CodigoEmpresaLoja {
            get {
                return this.sec_CodigoEmpresaLojaField;
            }
            set {
                if ((this.sec_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.sec_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("sec_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sec_CodigoLoja {
            get {
                return this.sec_CodigoLojaField;
            }
            set {
                if ((this.sec_CodigoLojaField.Equals(value) != true)) {
                    this.sec_CodigoLojaField = value;
                    this.RaisePropertyChanged("sec_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sec_Script {
            get {
                return this.sec_ScriptField;
            }
            set {
                if ((object.ReferenceEquals(this.sec_ScriptField, value) != true)) {
                    this.sec_ScriptField = value;
                    this.RaisePropertyChanged("sec_Script");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string sec_EmailPara {
            get {
                return this.sec_EmailParaField;
            }
            set {
                if ((object.ReferenceEquals(this.sec_EmailParaField, value) != true)) {
                    this.sec_EmailParaField = value;
                    this.RaisePropertyChanged("sec_EmailPara");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string sec_EmailCopia {
            get {
                return this.sec_EmailCopiaField;
            }
            set {
                if ((object.ReferenceEquals(this.sec_EmailCopiaField, value) != true)) {
                    this.sec_EmailCopiaField = value;
                    this.RaisePropertyChanged("sec_EmailCopia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string sec_Assunto {
            get {
                return this.sec_AssuntoField;
            }
            set {
                if ((object.ReferenceEquals(this.sec_AssuntoField, value) != true)) {
                    this.sec_AssuntoField = value;
                    this.RaisePropertyChanged("sec_Assunto");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TB_TicketToSynchro", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class TB_TicketToSynchro : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int set_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int set_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int set_SerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string set_TicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sec_EmailParaField;
        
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
        public int set_CodigoEmpresaLoja {
            get {
                return this.set_CodigoEmpresaLojaField;
            }
            set {
                if ((this.set_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.set_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("set_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int set_CodigoLoja {
            get {
                return this.set_CodigoLojaField;
            }
            set {
                if ((this.set_CodigoLojaField.Equals(value) != true)) {
                    this.set_CodigoLojaField = value;
                    this.RaisePropertyChanged("set_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int set_Serie {
            get {
                return this.set_SerieField;
            }
            set {
                if ((this.set_SerieField.Equals(value) != true)) {
                    this.set_SerieField = value;
                    this.RaisePropertyChanged("set_Serie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string set_Ticket {
            get {
                return this.set_TicketField;
            }
            set {
                if ((object.ReferenceEquals(this.set_TicketField, value) != true)) {
                    this.set_TicketField = value;
                    this.RaisePropertyChanged("set_Ticket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string sec_EmailPara {
            get {
                return this.sec_EmailParaField;
            }
            set {
                if ((object.ReferenceEquals(this.sec_EmailParaField, value) != true)) {
                    this.sec_EmailParaField = value;
                    this.RaisePropertyChanged("sec_EmailPara");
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
