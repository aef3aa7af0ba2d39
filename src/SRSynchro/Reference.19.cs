namespace _renriZo.SRSynchro {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperadorEntradaSaidaFechamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class OperadorEntradaSaidaFechamento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int esf_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int esf_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int esf_CodigoOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime esf_DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Entrada1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Saida1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Entrada2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Saida2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Entrada3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Saida3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Entrada4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Saida4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char esf_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esf_ObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int esf_CodigoOperadorLancouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime esf_DataLancamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short esf_SaldoField;
        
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
        public int esf_Codigo {
            get {
                return this.esf_CodigoField;
            }
            set {
                if ((this.esf_CodigoField.Equals(value) != true)) {
                    this.esf_CodigoField = value;
                    this.RaisePropertyChanged("esf_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int esf_CodigoLoja {
            get {
                return this.esf_CodigoLojaField;
            }
            set {
                if ((this.esf_CodigoLojaField.Equals(value) != true)) {
                    this.esf_CodigoLojaField = value;
                    this.RaisePropertyChanged("esf_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int esf_CodigoOperador {
            get {
                return this.esf_CodigoOperadorField;
            }
            set {
                if ((this.esf_CodigoOperadorField.Equals(value) != true)) {
                    this.esf_CodigoOperadorField = value;
                    this.RaisePropertyChanged("esf_CodigoOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime esf_Data {
            get {
                return this.esf_DataField;
            }
            set {
                if ((this.esf_DataField.Equals(value) != true)) {
                    this.esf_DataField = value;
                    this.RaisePropertyChanged("esf_Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> esf_Entrada1 {
            get {
                return this.esf_Entrada1Field;
            }
            set {
                if ((this.esf_Entrada1Field.Equals(value) != true)) {
                    this.esf_Entrada1Field = value;
                    this.RaisePropertyChanged("esf_Entrada1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> esf_Saida1 {
            get {
                return this.esf_Saida1Field;
            }
            set {
                if ((this.esf_Saida1Field.Equals(value) != true)) {
                    this.esf_Saida1Field = value;
                    this.RaisePropertyChanged("esf_Saida1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> esf_Entrada2 {
            get {
                return this.esf_Entrada2Field;
            }
            set {
                if ((this.esf_Entrada2Field.Equals(value) != true)) {
                    this.esf_Entrada2Field = value;
                    this.RaisePropertyChanged("esf_Entrada2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.DateTime> esf_Saida2 {
            get {
                return this.esf_Saida2Field;
            }
            set {
                if ((this.esf_Saida2Field.Equals(value) != true)) {
                    this.esf_Saida2Field = value;
                    this.RaisePropertyChanged("esf_Saida2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> esf_Entrada3 {
            get {
                return this.esf_Entrada3Field;
            }
            set {
                if ((this.esf_Entrada3Field.Equals(value) != true)) {
                    this.esf_Entrada3Field = value;
                    this.RaisePropertyChanged("esf_Entrada3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.DateTime> esf_Saida3 {
            get {
                return this.esf_Saida3Field;
            }
            set {
                if ((this.esf_Saida3Field.Equals(value) != true)) {
                    this.esf_Saida3Field = value;
                    this.RaisePropertyChanged("esf_Saida3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> esf_Entrada4 {
            get {
                return this.esf_Entrada4Field;
            }
            set {
                if ((this.esf_Entrada4Field.Equals(value) != true)) {
                    this.esf_Entrada4Field = value;
                    this.RaisePropertyChanged("esf_Entrada4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> esf_Saida4 {
            get {
                return this.esf_Saida4Field;
            }
            set {
                if ((this.esf_Saida4Field.Equals(value) != true)) {
                    this.esf_Saida4Field = value;
                    this.RaisePropertyChanged("esf_Saida4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public char esf_Status {
            get {
                return this.esf_StatusField;
            }
            set {
                if ((this.esf_StatusField.Equals(value) != true)) {
                    this.esf_StatusField = value;
                    this.RaisePropertyChanged("esf_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string esf_Observacao {
            get {
                return this.esf_ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.esf_ObservacaoField, value) != true)) {
                    this.esf_ObservacaoField = value;
                    this.RaisePropertyChanged("esf_Observacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int esf_CodigoOperadorLancou {
            get {
                return this.esf_CodigoOperadorLancouField;
            }
            set {
                if ((this.esf_CodigoOperadorLancouField.Equals(value) != true)) {
                    this.esf_CodigoOperadorLancouField = value;
                    this.RaisePropertyChanged("esf_CodigoOperadorLancou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime esf_DataLancamento {
            get {
                return this.esf_DataLancamentoField;
            }
            set {
                if ((this.esf_DataLancamentoField.Equals(value) != true)) {
                    this.esf_DataLancamentoField = value;
                    this.RaisePropertyChanged("esf_DataLancamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public short esf_Saldo {
            get {
                return this.esf_SaldoField;
            }
            set {
                if ((this.esf_SaldoField.Equals(value) != true)) {
                    this.esf_SaldoField = value;
                    this.RaisePropertyChanged("esf_Saldo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OperadorEntradaSaidaFechamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class OperadorEntradaSaidaFechamento1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int esf_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int esf_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int esf_CodigoOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime esf_DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Entrada1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Saida1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Entrada2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Saida2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Entrada3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Saida3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Entrada4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> esf_Saida4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char esf_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esf_ObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int esf_CodigoOperadorLancouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime esf_DataLancamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short esf_SaldoField;
        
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
        public int esf_Codigo {
            get {
                return this.esf_CodigoField;
            }
            set {
                if ((this.esf_CodigoField.Equals(value) != true)) {
                    this.esf_CodigoField = value;
                    this.RaisePropertyChanged("esf_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int esf_CodigoLoja {
            get {
                return this.esf_CodigoLojaField;
            }
            set {
                if ((this.esf_CodigoLojaField.Equals(value) != true)) {
                    this.esf_CodigoLojaField = value;
                    this.RaisePropertyChanged("esf_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int esf_CodigoOperador {
            get {
                return this.esf_CodigoOperadorField;
            }
            set {
                if ((this.esf_CodigoOperadorField.Equals(value) != true)) {
                    this.esf_CodigoOperadorField = value;
                    this.RaisePropertyChanged("esf_CodigoOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime esf_Data {
            get {
                return this.esf_DataField;
            }
            set {
                if ((this.esf_DataField.Equals(value) != true)) {
                    this.esf_DataField = value;
                    this.RaisePropertyChanged("esf_Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> esf_Entrada1 {
            get {
                return this.esf_Entrada1Field;
            }
            set {
                if ((this.esf_Entrada1Field.Equals(value) != true)) {
                    this.esf_Entrada1Field = value;
                    this.RaisePropertyChanged("esf_Entrada1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> esf_Saida1 {
            get {
                return this.esf_Saida1Field;
            }
            set {
                if ((this.esf_Saida1Field.Equals(value) != true)) {
                    this.esf_Saida1Field = value;
                    this.RaisePropertyChanged("esf_Saida1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> esf_Entrada2 {
            get {
                return this.esf_Entrada2Field;
            }
            set {
                if ((this.esf_Entrada2Field.Equals(value) != true)) {
                    this.esf_Entrada2Field = value;
                    this.RaisePropertyChanged("esf_Entrada2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.DateTime> esf_Saida2 {
            get {
                return this.esf_Saida2Field;
            }
            set {
                if ((this.esf_Saida2Field.Equals(value) != true)) {
                    this.esf_Saida2Field = value;
                    this.RaisePropertyChanged("esf_Saida2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> esf_Entrada3 {
            get {
                return this.esf_Entrada3Field;
            }
            set {
                if ((this.esf_Entrada3Field.Equals(value) != true)) {
                    this.esf_Entrada3Field = value;
                    this.RaisePropertyChanged("esf_Entrada3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.DateTime> esf_Saida3 {
            get {
                return this.esf_Saida3Field;
            }
            set {
                if ((this.esf_Saida3Field.Equals(value) != true)) {
                    this.esf_Saida3Field = value;
                    this.RaisePropertyChanged("esf_Saida3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> esf_Entrada4 {
            get {
                return this.esf_Entrada4Field;
            }
            set {
                if ((this.esf_Entrada4Field.Equals(value) != true)) {
                    this.esf_Entrada4Field = value;
                    this.RaisePropertyChanged("esf_Entrada4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> esf_Saida4 {
            get {
                return this.esf_Saida4Field;
            }
            set {
                if ((this.esf_Saida4Field.Equals(value) != true)) {
                    this.esf_Saida4Field = value;
                    this.RaisePropertyChanged("esf_Saida4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public char esf_Status {
            get {
                return this.esf_StatusField;
            }
            set {
                if ((this.esf_StatusField.Equals(value) != true)) {
                    this.esf_StatusField = value;
                    this.RaisePropertyChanged("esf_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string esf_Observacao {
            get {
                return this.esf_ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.esf_ObservacaoField, value) != true)) {
                    this.esf_ObservacaoField = value;
                    this.RaisePropertyChanged("esf_Observacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int esf_CodigoOperadorLancou {
            get {
                return this.esf_CodigoOperadorLancouField;
            }
            set {
                if ((this.esf_CodigoOperadorLancouField.Equals(value) != true)) {
                    this.esf_CodigoOperadorLancouField = value;
                    this.RaisePropertyChanged("esf_CodigoOperadorLancou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime esf_DataLancamento {
            get {
                return this.esf_DataLancamentoField;
            }
            set {
                if ((this.esf_DataLancamentoField.Equals(value) != true)) {
                    this.esf_DataLancamentoField = value;
                    this.RaisePropertyChanged("esf_DataLancamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public short esf_Saldo {
            get {
                return this.esf_SaldoField;
            }
            set {
                if ((this.esf_SaldoField.Equals(value) != true)) {
                    this.esf_SaldoField = value;
                    this.RaisePropertyChanged("esf_Saldo");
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
