namespace _renriZo.SRSynchro {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Covers", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class Covers1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cvr_ClienteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cvr_BarCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cvr_CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool cvr_ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Binary cvr_TimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cvr_CoversIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cvr_tyc_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Orders_Covers1[] Orders_CoversField;
        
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
        public string cvr_ClienteID {
            get {
                return this.cvr_ClienteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.cvr_ClienteIDField, value) != true)) {
                    this.cvr_ClienteIDField = value;
                    this.RaisePropertyChanged("cvr_ClienteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string cvr_BarCode {
            get {
                return this.cvr_BarCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cvr_BarCodeField, value) != true)) {
                    this.cvr_BarCodeField = value;
                    this.RaisePropertyChanged("cvr_BarCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime cvr_CreationDate {
            get {
                return this.cvr_CreationDateField;
            }
            set {
                if ((this.cvr_CreationDateField.Equals(value) != true)) {
                    this.cvr_CreationDateField = value;
                    this.RaisePropertyChanged("cvr_CreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool cvr_Active {
            get {
                return this.cvr_ActiveField;
            }
            set {
                if ((this.cvr_ActiveField.Equals(value) != true)) {
                    this.cvr_ActiveField = value;
                    this.RaisePropertyChanged("cvr_Active");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public Binary cvr_TimeStamp {
            get {
                return this.cvr_TimeStampField;
            }
            set {
                if ((object.ReferenceEquals(this.cvr_TimeStampField, value) != true)) {
                    this.cvr_TimeStampField = value;
                    this.RaisePropertyChanged("cvr_TimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int cvr_CoversID {
            get {
                return this.cvr_CoversIDField;
            }
            set {
                if ((this.cvr_CoversIDField.Equals(value) != true)) {
                    this.cvr_CoversIDField = value;
                    this.RaisePropertyChanged("cvr_CoversID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> cvr_tyc_ID {
            get {
                return this.cvr_tyc_IDField;
            }
            set {
                if ((this.cvr_tyc_IDField.Equals(value) != true)) {
                    this.cvr_tyc_IDField = value;
                    this.RaisePropertyChanged("cvr_tyc_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public Orders_Covers1[] Orders_Covers {
            get {
                return this.Orders_CoversField;
            }
            set {
                if ((object.ReferenceEquals(this.Orders_CoversField, value) != true)) {
                    this.Orders_CoversField = value;
                    this.RaisePropertyChanged("Orders_Covers");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditoriaContagemFechamentoCaixaDetalhe", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class AuditoriaContagemFechamentoCaixaDetalhe : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int acd_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime acd_DataCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int acd_OperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> acd_ValorRecebidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> acd_ValorContagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> acd_CodigoFormaPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> acd_PontosRecebidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> acd_PontosContagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid acd_IDField;
        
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
        public int acd_CodigoLoja {
            get {
                return this.acd_CodigoLojaField;
            }
            set {
                if ((this.acd_CodigoLojaField.Equals(value) != true)) {
                    this.acd_CodigoLojaField = value;
                    this.RaisePropertyChanged("acd_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime acd_DataCaixa {
            get {
                return this.acd_DataCaixaField;
            }
            set {
                if ((this.acd_DataCaixaField.Equals(value) != true)) {
                    this.acd_DataCaixaField = value;
                    this.RaisePropertyChanged("acd_DataCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int acd_Operador {
            get {
                return this.acd_OperadorField;
            }
            set {
                if ((this.acd_OperadorField.Equals(value) != true)) {
                    this.acd_OperadorField = value;
                    this.RaisePropertyChanged("acd_Operador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> acd_ValorRecebido {
            get {
                return this.acd_ValorRecebidoField;
            }
            set {
                if ((this.acd_ValorRecebidoField.Equals(value) != true)) {
                    this.acd_ValorRecebidoField = value;
                    this.RaisePropertyChanged("acd_ValorRecebido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> acd_ValorContagem {
            get {
                return this.acd_ValorContagemField;
            }
            set {
                if ((this.acd_ValorContagemField.Equals(value) != true)) {
                    this.acd_ValorContagemField = value;
                    this.RaisePropertyChanged("acd_ValorContagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> acd_CodigoFormaPagamento {
            get {
                return this.acd_CodigoFormaPagamentoField;
            }
            set {
                if ((this.acd_CodigoFormaPagamentoField.Equals(value) != true)) {
                    this.acd_CodigoFormaPagamentoField = value;
                    this.RaisePropertyChanged("acd_CodigoFormaPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> acd_PontosRecebido {
            get {
                return this.acd_PontosRecebidoField;
            }
            set {
                if ((this.acd_PontosRecebidoField.Equals(value) != true)) {
                    this.acd_PontosRecebidoField = value;
                    this.RaisePropertyChanged("acd_PontosRecebido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> acd_PontosContagem {
            get {
                return this.acd_PontosContagemField;
            }
            set {
                if ((this.acd_PontosContagemField.Equals(value) != true)) {
                    this.acd_PontosContagemField = value;
                    this.RaisePropertyChanged("acd_PontosContagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Guid acd_ID {
            get {
                return this.acd_IDField;
            }
            set {
                if ((this.acd_IDField.Equals(value) != true)) {
                    this.acd_IDField = value;
                    this.RaisePropertyChanged("acd_ID");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditoriaContagemFechamentoCaixaDetalhe", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class AuditoriaContagemFechamentoCaixaDetalhe1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int acd_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime acd_DataCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int acd_OperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> acd_ValorRecebidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> acd_ValorContagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int acd_CodigoFormaPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> acd_PontosRecebidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> acd_PontosContagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid acd_IDField;
        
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
        public int acd_CodigoLoja {
            get {
                return this.acd_CodigoLojaField;
            }
            set {
                if ((this.acd_CodigoLojaField.Equals(value) != true)) {
                    this.acd_CodigoLojaField = value;
                    this.RaisePropertyChanged("acd_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime acd_DataCaixa {
            get {
                return this.acd_DataCaixaField;
            }
            set {
                if ((this.acd_DataCaixaField.Equals(value) != true)) {
                    this.acd_DataCaixaField = value;
                    this.RaisePropertyChanged("acd_DataCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int acd_Operador {
            get {
                return this.acd_OperadorField;
            }
            set {
                if ((this.acd_OperadorField.Equals(value) != true)) {
                    this.acd_OperadorField = value;
                    this.RaisePropertyChanged("acd_Operador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> acd_ValorRecebido {
            get {
                return this.acd_ValorRecebidoField;
            }
            set {
                if ((this.acd_ValorRecebidoField.Equals(value) != true)) {
                    this.acd_ValorRecebidoField = value;
                    this.RaisePropertyChanged("acd_ValorRecebido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> acd_ValorContagem {
            get {
                return this.acd_ValorContagemField;
            }
            set {
                if ((this.acd_ValorContagemField.Equals(value) != true)) {
                    this.acd_ValorContagemField = value;
                    this.RaisePropertyChanged("acd_ValorContagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int acd_CodigoFormaPagamento {
            get {
                return this.acd_CodigoFormaPagamentoField;
            }
            set {
                if ((this.acd_CodigoFormaPagamentoField.Equals(value) != true)) {
                    this.acd_CodigoFormaPagamentoField = value;
                    this.RaisePropertyChanged("acd_CodigoFormaPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> acd_PontosRecebido {
            get {
                return this.acd_PontosRecebidoField;
            }
            set {
                if ((this.acd_PontosRecebidoField.Equals(value) != true)) {
                    this.acd_PontosRecebidoField = value;
                    this.RaisePropertyChanged("acd_PontosRecebido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> acd_PontosContagem {
            get {
                return this.acd_PontosContagemField;
            }
            set {
                if ((this.acd_PontosContagemField.Equals(value) != true)) {
                    this.acd_PontosContagemField = value;
                    this.RaisePropertyChanged("acd_PontosContagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Guid acd_ID {
            get {
                return this.acd_IDField;
            }
            set {
                if ((this.acd_IDField.Equals(value) != true)) {
                    this.acd_IDField = value;
                    this.RaisePropertyChanged("acd_ID");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrcamentoObservacao", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class OrcamentoObservacao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oob_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oob_CodigoOrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oob_ObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oob_DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> oob_CodigoOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oob_ImprimirTicketField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oob_CodigoLoja {
            get {
                return this.oob_CodigoLojaField;
            }
            set {
                if ((this.oob_CodigoLojaField.Equals(value) != true)) {
                    this.oob_CodigoLojaField = value;
                    this.RaisePropertyChanged("oob_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oob_CodigoOrcamento {
            get {
                return this.oob_CodigoOrcamentoField;
            }
            set {
                if ((this.oob_CodigoOrcamentoField.Equals(value) != true)) {
                    this.oob_CodigoOrcamentoField = value;
                    this.RaisePropertyChanged("oob_CodigoOrcamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oob_Observacao {
            get {
                return this.oob_ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.oob_ObservacaoField, value) != true)) {
                    this.oob_ObservacaoField = value;
                    this.RaisePropertyChanged("oob_Observacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> oob_Data {
            get {
                return this.oob_DataField;
            }
            set {
                if ((this.oob_DataField.Equals(value) != true)) {
                    this.oob_DataField = value;
                    this.RaisePropertyChanged("oob_Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> oob_CodigoOperador {
            get {
                return this.oob_CodigoOperadorField;
            }
            set {
                if ((this.oob_CodigoOperadorField.Equals(value) != true)) {
                    this.oob_CodigoOperadorField = value;
                    this.RaisePropertyChanged("oob_CodigoOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<char> oob_ImprimirTicket {
            get {
                return this.oob_ImprimirTicketField;
            }
            set {
                if ((this.oob_ImprimirTicketField.Equals(value) != true)) {
                    this.oob_ImprimirTicketField = value;
                    this.RaisePropertyChanged("oob_ImprimirTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrcamentoPecaAdicional", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class OrcamentoPecaAdicional : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int opa_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int opa_CodigoOrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short opa_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int opa_CodigoPecaAdicionalField;
        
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
        public int opa_CodigoLoja {
            get {
                return this.opa_CodigoLojaField;
            }
            set {
                if ((this.opa_CodigoLojaField.Equals(value) != true)) {
                    this.opa_CodigoLojaField = value;
                    this.RaisePropertyChanged("opa_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opa_CodigoOrcamento {
            get {
                return this.opa_CodigoOrcamentoField;
            }
            set {
                if ((this.opa_CodigoOrcamentoField.Equals(value) != true)) {
                    this.opa_CodigoOrcamentoField = value;
                    this.RaisePropertyChanged("opa_CodigoOrcamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short opa_NumeroItem {
            get {
                return this.opa_NumeroItemField;
            }
            set {
                if ((this.opa_NumeroItemField.Equals(value) != true)) {
                    this.opa_NumeroItemField = value;
                    this.RaisePropertyChanged("opa_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int opa_CodigoPecaAdicional {
            get {
                return this.opa_CodigoPecaAdicionalField;
            }
            set {
                if ((this.opa_CodigoPecaAdicionalField.Equals(value) != true)) {
                    this.opa_CodigoPecaAdicionalField = value;
                    this.RaisePropertyChanged("opa_CodigoPecaAdicional");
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
