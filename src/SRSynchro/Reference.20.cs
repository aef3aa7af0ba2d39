namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_ClienteAtivos", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class FechamentoMes_ClienteAtivos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fca_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fca_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fca_QuantidadeClientesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fca_ValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fca_QuantidadeProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fca_QuantidadeServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fca_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fca_QuantidadeTicketField;
        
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
        public System.DateTime fca_DataBase {
            get {
                return this.fca_DataBaseField;
            }
            set {
                if ((this.fca_DataBaseField.Equals(value) != true)) {
                    this.fca_DataBaseField = value;
                    this.RaisePropertyChanged("fca_DataBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fca_CodigoLoja {
            get {
                return this.fca_CodigoLojaField;
            }
            set {
                if ((this.fca_CodigoLojaField.Equals(value) != true)) {
                    this.fca_CodigoLojaField = value;
                    this.RaisePropertyChanged("fca_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int fca_QuantidadeClientes {
            get {
                return this.fca_QuantidadeClientesField;
            }
            set {
                if ((this.fca_QuantidadeClientesField.Equals(value) != true)) {
                    this.fca_QuantidadeClientesField = value;
                    this.RaisePropertyChanged("fca_QuantidadeClientes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> fca_Valor {
            get {
                return this.fca_ValorField;
            }
            set {
                if ((this.fca_ValorField.Equals(value) != true)) {
                    this.fca_ValorField = value;
                    this.RaisePropertyChanged("fca_Valor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> fca_QuantidadeProdutos {
            get {
                return this.fca_QuantidadeProdutosField;
            }
            set {
                if ((this.fca_QuantidadeProdutosField.Equals(value) != true)) {
                    this.fca_QuantidadeProdutosField = value;
                    this.RaisePropertyChanged("fca_QuantidadeProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> fca_QuantidadeServicos {
            get {
                return this.fca_QuantidadeServicosField;
            }
            set {
                if ((this.fca_QuantidadeServicosField.Equals(value) != true)) {
                    this.fca_QuantidadeServicosField = value;
                    this.RaisePropertyChanged("fca_QuantidadeServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> fca_QuantidadePecas {
            get {
                return this.fca_QuantidadePecasField;
            }
            set {
                if ((this.fca_QuantidadePecasField.Equals(value) != true)) {
                    this.fca_QuantidadePecasField = value;
                    this.RaisePropertyChanged("fca_QuantidadePecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> fca_QuantidadeTicket {
            get {
                return this.fca_QuantidadeTicketField;
            }
            set {
                if ((this.fca_QuantidadeTicketField.Equals(value) != true)) {
                    this.fca_QuantidadeTicketField = value;
                    this.RaisePropertyChanged("fca_QuantidadeTicket");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_ClienteNovos", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class FechamentoMes_ClienteNovos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fcn_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcn_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcn_QuantidadeClientesNovosField;
        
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
        public System.DateTime fcn_DataBase {
            get {
                return this.fcn_DataBaseField;
            }
            set {
                if ((this.fcn_DataBaseField.Equals(value) != true)) {
                    this.fcn_DataBaseField = value;
                    this.RaisePropertyChanged("fcn_DataBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fcn_CodigoLoja {
            get {
                return this.fcn_CodigoLojaField;
            }
            set {
                if ((this.fcn_CodigoLojaField.Equals(value) != true)) {
                    this.fcn_CodigoLojaField = value;
                    this.RaisePropertyChanged("fcn_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> fcn_QuantidadeClientesNovos {
            get {
                return this.fcn_QuantidadeClientesNovosField;
            }
            set {
                if ((this.fcn_QuantidadeClientesNovosField.Equals(value) != true)) {
                    this.fcn_QuantidadeClientesNovosField = value;
                    this.RaisePropertyChanged("fcn_QuantidadeClientesNovos");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_Delivery", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class FechamentoMes_Delivery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcd_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcd_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcd_MesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcd_AnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcd_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcd_QuantidadeTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcd_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcd_QuantidadeServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcd_ValorServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcd_TaxaAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcd_DescontoServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcd_QuantidadeProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcd_ValorProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcd_DescontoProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcd_DescontoEntregaField;
        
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
        public System.Nullable<System.DateTime> fcd_DataBase {
            get {
                return this.fcd_DataBaseField;
            }
            set {
                if ((this.fcd_DataBaseField.Equals(value) != true)) {
                    this.fcd_DataBaseField = value;
                    this.RaisePropertyChanged("fcd_DataBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fcd_CodigoLoja {
            get {
                return this.fcd_CodigoLojaField;
            }
            set {
                if ((this.fcd_CodigoLojaField.Equals(value) != true)) {
                    this.fcd_CodigoLojaField = value;
                    this.RaisePropertyChanged("fcd_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int fcd_Mes {
            get {
                return this.fcd_MesField;
            }
            set {
                if ((this.fcd_MesField.Equals(value) != true)) {
                    this.fcd_MesField = value;
                    this.RaisePropertyChanged("fcd_Mes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int fcd_Ano {
            get {
                return this.fcd_AnoField;
            }
            set {
                if ((this.fcd_AnoField.Equals(value) != true)) {
                    this.fcd_AnoField = value;
                    this.RaisePropertyChanged("fcd_Ano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string fcd_Tipo {
            get {
                return this.fcd_TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcd_TipoField, value) != true)) {
                    this.fcd_TipoField = value;
                    this.RaisePropertyChanged("fcd_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> fcd_QuantidadeTickets {
            get {
                return this.fcd_QuantidadeTicketsField;
            }
            set {
                if ((this.fcd_QuantidadeTicketsField.Equals(value) != true)) {
                    this.fcd_QuantidadeTicketsField = value;
                    this.RaisePropertyChanged("fcd_QuantidadeTickets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> fcd_QuantidadePecas {
            get {
                return this.fcd_QuantidadePecasField;
            }
            set {
                if ((this.fcd_QuantidadePecasField.Equals(value) != true)) {
                    this.fcd_QuantidadePecasField = value;
                    this.RaisePropertyChanged("fcd_QuantidadePecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> fcd_QuantidadeServicos {
            get {
                return this.fcd_QuantidadeServicosField;
            }
            set {
                if ((this.fcd_QuantidadeServicosField.Equals(value) != true)) {
                    this.fcd_QuantidadeServicosField = value;
                    this.RaisePropertyChanged("fcd_QuantidadeServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> fcd_ValorServicos {
            get {
                return this.fcd_ValorServicosField;
            }
            set {
                if ((this.fcd_ValorServicosField.Equals(value) != true)) {
                    this.fcd_ValorServicosField = value;
                    this.RaisePropertyChanged("fcd_ValorServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> fcd_TaxaAdicional {
            get {
                return this.fcd_TaxaAdicionalField;
            }
            set {
                if ((this.fcd_TaxaAdicionalField.Equals(value) != true)) {
                    this.fcd_TaxaAdicionalField = value;
                    this.RaisePropertyChanged("fcd_TaxaAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> fcd_DescontoServicos {
            get {
                return this.fcd_DescontoServicosField;
            }
            set {
                if ((this.fcd_DescontoServicosField.Equals(value) != true)) {
                    this.fcd_DescontoServicosField = value;
                    this.RaisePropertyChanged("fcd_DescontoServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> fcd_QuantidadeProdutos {
            get {
                return this.fcd_QuantidadeProdutosField;
            }
            set {
                if ((this.fcd_QuantidadeProdutosField.Equals(value) != true)) {
                    this.fcd_QuantidadeProdutosField = value;
                    this.RaisePropertyChanged("fcd_QuantidadeProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> fcd_ValorProdutos {
            get {
                return this.fcd_ValorProdutosField;
            }
            set {
                if ((this.fcd_ValorProdutosField.Equals(value) != true)) {
                    this.fcd_ValorProdutosField = value;
                    this.RaisePropertyChanged("fcd_ValorProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> fcd_DescontoProdutos {
            get {
                return this.fcd_DescontoProdutosField;
            }
            set {
                if ((this.fcd_DescontoProdutosField.Equals(value) != true)) {
                    this.fcd_DescontoProdutosField = value;
                    this.RaisePropertyChanged("fcd_DescontoProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> fcd_DescontoEntrega {
            get {
                return this.fcd_DescontoEntregaField;
            }
            set {
                if ((this.fcd_DescontoEntregaField.Equals(value) != true)) {
                    this.fcd_DescontoEntregaField = value;
                    this.RaisePropertyChanged("fcd_DescontoEntrega");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_DescontoEntrega", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class FechamentoMes_DescontoEntrega : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fce_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fce_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fce_MesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fce_AnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fce_TipoTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fce_ValorDescontoEntregaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fce_CodigoTabelaPrecoKiloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fce_CodigoTabelaPrecoCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fce_CodigoTabelaPrecoKitField;
        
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
        public System.Nullable<System.DateTime> fce_DataBase {
            get {
                return this.fce_DataBaseField;
            }
            set {
                if ((this.fce_DataBaseField.Equals(value) != true)) {
                    this.fce_DataBaseField = value;
                    this.RaisePropertyChanged("fce_DataBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fce_CodigoLoja {
            get {
                return this.fce_CodigoLojaField;
            }
            set {
                if ((this.fce_CodigoLojaField.Equals(value) != true)) {
                    this.fce_CodigoLojaField = value;
                    this.RaisePropertyChanged("fce_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int fce_Mes {
            get {
                return this.fce_MesField;
            }
            set {
                if ((this.fce_MesField.Equals(value) != true)) {
                    this.fce_MesField = value;
                    this.RaisePropertyChanged("fce_Mes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int fce_Ano {
            get {
                return this.fce_AnoField;
            }
            set {
                if ((this.fce_AnoField.Equals(value) != true)) {
                    this.fce_AnoField = value;
                    this.RaisePropertyChanged("fce_Ano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char fce_TipoTicket {
            get {
                return this.fce_TipoTicketField;
            }
            set {
                if ((this.fce_TipoTicketField.Equals(value) != true)) {
                    this.fce_TipoTicketField = value;
                    this.RaisePropertyChanged("fce_TipoTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> fce_ValorDescontoEntrega {
            get {
                return this.fce_ValorDescontoEntregaField;
            }
            set {
                if ((this.fce_ValorDescontoEntregaField.Equals(value) != true)) {
                    this.fce_ValorDescontoEntregaField = value;
                    this.RaisePropertyChanged("fce_ValorDescontoEntrega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> fce_CodigoTabelaPrecoKilo {
            get {
                return this.fce_CodigoTabelaPrecoKiloField;
            }
            set {
                if ((this.fce_CodigoTabelaPrecoKiloField.Equals(value) != true)) {
                    this.fce_CodigoTabelaPrecoKiloField = value;
                    this.RaisePropertyChanged("fce_CodigoTabelaPrecoKilo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> fce_CodigoTabelaPrecoCesto {
            get {
                return this.fce_CodigoTabelaPrecoCestoField;
            }
            set {
                if ((this.fce_CodigoTabelaPrecoCestoField.Equals(value) != true)) {
                    this.fce_CodigoTabelaPrecoCestoField = value;
                    this.RaisePropertyChanged("fce_CodigoTabelaPrecoCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> fce_CodigoTabelaPrecoKit {
            get {
                return this.fce_CodigoTabelaPrecoKitField;
            }
            set {
                if ((this.fce_CodigoTabelaPrecoKitField.Equals(value) != true)) {
                    this.fce_CodigoTabelaPrecoKitField = value;
                    this.RaisePropertyChanged("fce_CodigoTabelaPrecoKit");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_EntregaDias", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class FechamentoMes_EntregaDias : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fce_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fce_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fce_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fce_QuantidadeTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fce_ValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fce_QuantidadeProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fce_QuantidadeServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fce_QuantidadePecasField;
        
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
        public System.DateTime fce_DataBase {
            get {
                return this.fce_DataBaseField;
            }
            set {
                if ((this.fce_DataBaseField.Equals(value) != true)) {
                    this.fce_DataBaseField = value;
                    this.RaisePropertyChanged("fce_DataBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fce_CodigoLoja {
            get {
                return this.fce_CodigoLojaField;
            }
            set {
                if ((this.fce_CodigoLojaField.Equals(value) != true)) {
                    this.fce_CodigoLojaField = value;
                    this.RaisePropertyChanged("fce_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string fce_Tipo {
            get {
                return this.fce_TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.fce_TipoField, value) != true)) {
                    this.fce_TipoField = value;
                    this.RaisePropertyChanged("fce_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> fce_QuantidadeTicket {
            get {
                return this.fce_QuantidadeTicketField;
            }
            set {
                if ((this.fce_QuantidadeTicketField.Equals(value) != true)) {
                    this.fce_QuantidadeTicketField = value;
                    this.RaisePropertyChanged("fce_QuantidadeTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> fce_Valor {
            get {
                return this.fce_ValorField;
            }
            set {
                if ((this.fce_ValorField.Equals(value) != true)) {
                    this.fce_ValorField = value;
                    this.RaisePropertyChanged("fce_Valor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> fce_QuantidadeProdutos {
            get {
                return this.fce_QuantidadeProdutosField;
            }
            set {
                if ((this.fce_QuantidadeProdutosField.Equals(value) != true)) {
                    this.fce_QuantidadeProdutosField = value;
                    this.RaisePropertyChanged("fce_QuantidadeProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> fce_QuantidadeServicos {
            get {
                return this.fce_QuantidadeServicosField;
            }
            set {
                if ((this.fce_QuantidadeServicosField.Equals(value) != true)) {
                    this.fce_QuantidadeServicosField = value;
                    this.RaisePropertyChanged("fce_QuantidadeServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> fce_QuantidadePecas {
            get {
                return this.fce_QuantidadePecasField;
            }
            set {
                if ((this.fce_QuantidadePecasField.Equals(value) != true)) {
                    this.fce_QuantidadePecasField = value;
                    this.RaisePropertyChanged("fce_QuantidadePecas");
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
