namespace _renriZo.SRSynchro {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketObservacao", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class TicketObservacao1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tko_CodigoLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tko_NumeroSerieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tko_NumeroTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tko_ObservacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tko_DataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tko_CodigoOperadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tko_ImprimirTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tko_CodigoPerguntaGeraisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tko_PerguntaGeraisField;


        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tko_CodigoLoja {
            get {
                return this.tko_CodigoLojaField;
            }
            set {
                if ((this.tko_CodigoLojaField.Equals(value) != true)) {
                    this.tko_CodigoLojaField = value;
                    this.RaisePropertyChanged("tko_CodigoLoja");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tko_NumeroSerie {
            get {
                return this.tko_NumeroSerieField;
            }
            set {
                if ((this.tko_NumeroSerieField.Equals(value) != true)) {
                    this.tko_NumeroSerieField = value;
                    this.RaisePropertyChanged("tko_NumeroSerie");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tko_NumeroTicket {
            get {
                return this.tko_NumeroTicketField;
            }
            set {
                if ((this.tko_NumeroTicketField.Equals(value) != true)) {
                    this.tko_NumeroTicketField = value;
                    this.RaisePropertyChanged("tko_NumeroTicket");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tko_Observacao {
            get {
                return this.tko_ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.tko_ObservacaoField, value) != true)) {
                    this.tko_ObservacaoField = value;
                    this.RaisePropertyChanged("tko_Observacao");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> tko_Data {
            get {
                return this.tko_DataField;
            }
            set {
                if ((this.tko_DataField.Equals(value) != true)) {
                    this.tko_DataField = value;
                    this.RaisePropertyChanged("tko_Data");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> tko_CodigoOperador {
            get {
                return this.tko_CodigoOperadorField;
            }
            set {
                if ((this.tko_CodigoOperadorField.Equals(value) != true)) {
                    this.tko_CodigoOperadorField = value;
                    this.RaisePropertyChanged("tko_CodigoOperador");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<char> tko_ImprimirTicket {
            get {
                return this.tko_ImprimirTicketField;
            }
            set {
                if ((this.tko_ImprimirTicketField.Equals(value) != true)) {
                    this.tko_ImprimirTicketField = value;
                    this.RaisePropertyChanged("tko_ImprimirTicket");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> tko_CodigoPerguntaGerais {
            get {
                return this.tko_CodigoPerguntaGeraisField;
            }
            set {
                if ((this.tko_CodigoPerguntaGeraisField.Equals(value) != true)) {
                    this.tko_CodigoPerguntaGeraisField = value;
                    this.RaisePropertyChanged("tko_CodigoPerguntaGerais");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<char> tko_PerguntaGerais {
            get {
                return this.tko_PerguntaGeraisField;
            }
            set {
                if ((this.tko_PerguntaGeraisField.Equals(value) != true)) {
                    this.tko_PerguntaGeraisField = value;
                    this.RaisePropertyChanged("tko_PerguntaGerais");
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
