namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Mensagem", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class Mensagem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int msg_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime msg_DataPostagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string msg_MensagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char msg_TipoDuracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> msg_InicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> msg_TerminoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> msg_VezesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> msg_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> msg_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> msg_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> msg_DataCapturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int msg_CodigoField;
        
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
        public int msg_CodigoLoja {
            get {
                return this.msg_CodigoLojaField;
            }
            set {
                if ((this.msg_CodigoLojaField.Equals(value) != true)) {
                    this.msg_CodigoLojaField = value;
                    this.RaisePropertyChanged("msg_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime msg_DataPostagem {
            get {
                return this.msg_DataPostagemField;
            }
            set {
                if ((this.msg_DataPostagemField.Equals(value) != true)) {
                    this.msg_DataPostagemField = value;
                    this.RaisePropertyChanged("msg_DataPostagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msg_Mensagem {
            get {
                return this.msg_MensagemField;
            }
            set {
                if ((object.ReferenceEquals(this.msg_MensagemField, value) != true)) {
                    this.msg_MensagemField = value;
                    this.RaisePropertyChanged("msg_Mensagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char msg_TipoDuracao {
            get {
                return this.msg_TipoDuracaoField;
            }
            set {
                if ((this.msg_TipoDuracaoField.Equals(value) != true)) {
                    this.msg_TipoDuracaoField = value;
                    this.RaisePropertyChanged("msg_TipoDuracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> msg_Inicio {
            get {
                return this.msg_InicioField;
            }
            set {
                if ((this.msg_InicioField.Equals(value) != true)) {
                    this.msg_InicioField = value;
                    this.RaisePropertyChanged("msg_Inicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.DateTime> msg_Termino {
            get {
                return this.msg_TerminoField;
            }
            set {
                if ((this.msg_TerminoField.Equals(value) != true)) {
                    this.msg_TerminoField = value;
                    this.RaisePropertyChanged("msg_Termino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<short> msg_Vezes {
            get {
                return this.msg_VezesField;
            }
            set {
                if ((this.msg_VezesField.Equals(value) != true)) {
                    this.msg_VezesField = value;
                    this.RaisePropertyChanged("msg_Vezes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> msg_NumeroSerie {
            get {
                return this.msg_NumeroSerieField;
            }
            set {
                if ((this.msg_NumeroSerieField.Equals(value) != true)) {
                    this.msg_NumeroSerieField = value;
                    this.RaisePropertyChanged("msg_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> msg_NumeroTicket {
            get {
                return this.msg_NumeroTicketField;
            }
            set {
                if ((this.msg_NumeroTicketField.Equals(value) != true)) {
                    this.msg_NumeroTicketField = value;
                    this.RaisePropertyChanged("msg_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> msg_NumeroItem {
            get {
                return this.msg_NumeroItemField;
            }
            set {
                if ((this.msg_NumeroItemField.Equals(value) != true)) {
                    this.msg_NumeroItemField = value;
                    this.RaisePropertyChanged("msg_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> msg_DataCaptura {
            get {
                return this.msg_DataCapturaField;
            }
            set {
                if ((this.msg_DataCapturaField.Equals(value) != true)) {
                    this.msg_DataCapturaField = value;
                    this.RaisePropertyChanged("msg_DataCaptura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int msg_Codigo {
            get {
                return this.msg_CodigoField;
            }
            set {
                if ((this.msg_CodigoField.Equals(value) != true)) {
                    this.msg_CodigoField = value;
                    this.RaisePropertyChanged("msg_Codigo");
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
