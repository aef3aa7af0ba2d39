namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZDia", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class ZDia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdi_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short zdi_SequenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime zdi_DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdi_CodigoOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalEmitidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalRecebidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalDescontoEntregaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalDepositoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalSangriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdi_UltimoTicketEmitidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdi_TotalTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdi_TotalTicketsAnuladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> zdi_FechouCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> zdi_DateExternalSynchronizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> zdi_DataLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zdi_VersaoAtendimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> zdi_dateexternalsyncB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> zdi_DatePostClosingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zdi_StatusPostClosingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zdi_StatusPostClosingTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZDiaDetalhe[] ZDiaDetalheField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZdiaDetalheFormatoContagem[] ZdiaDetalheFormatoContagemField;
        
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
        public int zdi_CodigoLoja {
            get {
                return this.zdi_CodigoLojaField;
            }
            set {
                if ((this.zdi_CodigoLojaField.Equals(value) != true)) {
                    this.zdi_CodigoLojaField = value;
                    this.RaisePropertyChanged("zdi_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short zdi_Sequencia {
            get {
                return this.zdi_SequenciaField;
            }
            set {
                if ((this.zdi_SequenciaField.Equals(value) != true)) {
                    this.zdi_SequenciaField = value;
                    this.RaisePropertyChanged("zdi_Sequencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime zdi_Data {
            get {
                return this.zdi_DataField;
            }
            set {
                if ((this.zdi_DataField.Equals(value) != true)) {
                    this.zdi_DataField = value;
                    this.RaisePropertyChanged("zdi_Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int zdi_CodigoOperador {
            get {
                return this.zdi_CodigoOperadorField;
            }
            set {
                if ((this.zdi_CodigoOperadorField.Equals(value) != true)) {
                    this.zdi_CodigoOperadorField = value;
                    this.RaisePropertyChanged("zdi_CodigoOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal zdi_ValorTotalEmitido {
            get {
                return this.zdi_ValorTotalEmitidoField;
            }
            set {
                if ((this.zdi_ValorTotalEmitidoField.Equals(value) != true)) {
                    this.zdi_ValorTotalEmitidoField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalEmitido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal zdi_ValorTotalRecebido {
            get {
                return this.zdi_ValorTotalRecebidoField;
            }
            set {
                if ((this.zdi_ValorTotalRecebidoField.Equals(value) != true)) {
                    this.zdi_ValorTotalRecebidoField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalRecebido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal zdi_ValorTotalDescontoEntrega {
            get {
                return this.zdi_ValorTotalDescontoEntregaField;
            }
            set {
                if ((this.zdi_ValorTotalDescontoEntregaField.Equals(value) != true)) {
                    this.zdi_ValorTotalDescontoEntregaField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalDescontoEntrega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal zdi_ValorTotalDeposito {
            get {
                return this.zdi_ValorTotalDepositoField;
            }
            set {
                if ((this.zdi_ValorTotalDepositoField.Equals(value) != true)) {
                    this.zdi_ValorTotalDepositoField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalDeposito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal zdi_ValorTotalSangria {
            get {
                return this.zdi_ValorTotalSangriaField;
            }
            set {
                if ((this.zdi_ValorTotalSangriaField.Equals(value) != true)) {
                    this.zdi_ValorTotalSangriaField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalSangria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int zdi_UltimoTicketEmitido {
            get {
                return this.zdi_UltimoTicketEmitidoField;
            }
            set {
                if ((this.zdi_UltimoTicketEmitidoField.Equals(value) != true)) {
                    this.zdi_UltimoTicketEmitidoField = value;
                    this.RaisePropertyChanged("zdi_UltimoTicketEmitido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int zdi_TotalTickets {
            get {
                return this.zdi_TotalTicketsField;
            }
            set {
                if ((this.zdi_TotalTicketsField.Equals(value) != true)) {
                    this.zdi_TotalTicketsField = value;
                    this.RaisePropertyChanged("zdi_TotalTickets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int zdi_TotalTicketsAnulados {
            get {
                return this.zdi_TotalTicketsAnuladosField;
            }
            set {
                if ((this.zdi_TotalTicketsAnuladosField.Equals(value) != true)) {
                    this.zdi_TotalTicketsAnuladosField = value;
                    this.RaisePropertyChanged("zdi_TotalTicketsAnulados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal zdi_ValorTotalAnulado {
            get {
                return this.zdi_ValorTotalAnuladoField;
            }
            set {
                if ((this.zdi_ValorTotalAnuladoField.Equals(value) != true)) {
                    this.zdi_ValorTotalAnuladoField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<char> zdi_FechouCaixa {
            get {
                return this.zdi_FechouCaixaField;
            }
            set {
                if ((this.zdi_FechouCaixaField.Equals(value) != true)) {
                    this.zdi_FechouCaixaField = value;
                    this.RaisePropertyChanged("zdi_FechouCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> zdi_DateExternalSynchronization {
            get {
                return this.zdi_DateExternalSynchronizationField;
            }
            set {
                if ((this.zdi_DateExternalSynchronizationField.Equals(value) != true)) {
                    this.zdi_DateExternalSynchronizationField = value;
                    this.RaisePropertyChanged("zdi_DateExternalSynchronization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<System.DateTime> zdi_DataLog {
            get {
                return this.zdi_DataLogField;
            }
            set {
                if ((this.zdi_DataLogField.Equals(value) != true)) {
                    this.zdi_DataLogField = value;
                    this.RaisePropertyChanged("zdi_DataLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string zdi_VersaoAtendimento {
            get {
                return this.zdi_VersaoAtendimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.zdi_VersaoAtendimentoField, value) != true)) {
                    this.zdi_VersaoAtendimentoField = value;
                    this.RaisePropertyChanged("zdi_VersaoAtendimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> zdi_dateexternalsyncB2B {
            get {
                return this.zdi_dateexternalsyncB2BField;
            }
            set {
                if ((this.zdi_dateexternalsyncB2BField.Equals(value) != true)) {
                    this.zdi_dateexternalsyncB2BField = value;
                    this.RaisePropertyChanged("zdi_dateexternalsyncB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<System.DateTime> zdi_DatePostClosing {
            get {
                return this.zdi_DatePostClosingField;
            }
            set {
                if ((this.zdi_DatePostClosingField.Equals(value) != true)) {
                    this.zdi_DatePostClosingField = value;
                    this.RaisePropertyChanged("zdi_DatePostClosing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string zdi_StatusPostClosing {
            get {
                return this.zdi_StatusPostClosingField;
            }
            set {
                if ((object.ReferenceEquals(this.zdi_StatusPostClosingField, value) != true)) {
                    this.zdi_StatusPostClosingField = value;
                    this.RaisePropertyChanged("zdi_StatusPostClosing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string zdi_StatusPostClosingText {
            get {
                return this.zdi_StatusPostClosingTextField;
            }
            set {
                if ((object.ReferenceEquals(this.zdi_StatusPostClosingTextField, value) != true)) {
                    this.zdi_StatusPostClosingTextField = value;
                    this.RaisePropertyChanged("zdi_StatusPostClosingText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public ZDiaDetalhe[] ZDiaDetalhe {
            get {
                return this.ZDiaDetalheField;
            }
            set {
                if ((object.ReferenceEquals(this.ZDiaDetalheField, value) != true)) {
                    this.ZDiaDetalheField = value;
                    this.RaisePropertyChanged("ZDiaDetalhe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public ZdiaDetalheFormatoContagem[] ZdiaDetalheFormatoContagem {
            get {
                return this.ZdiaDetalheFormatoContagemField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdiaDetalheFormatoContagemField, value) != true)) {
                    this.ZdiaDetalheFormatoContagemField = value;
                    this.RaisePropertyChanged("ZdiaDetalheFormatoContagem");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpresaLoja", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class EmpresaLoja : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int eml_CodigoEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int eml_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> eml_CodigoTabelaPrecoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> eml_CodigoTabelaPrecoProdutoField;
        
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
        public int eml_CodigoEmpresa {
            get {
                return this.eml_CodigoEmpresaField;
            }
            set {
                if ((this.eml_CodigoEmpresaField.Equals(value) != true)) {
                    this.eml_CodigoEmpresaField = value;
                    this.RaisePropertyChanged("eml_CodigoEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eml_CodigoLoja {
            get {
                return this.eml_CodigoLojaField;
            }
            set {
                if ((this.eml_CodigoLojaField.Equals(value) != true)) {
                    this.eml_CodigoLojaField = value;
                    this.RaisePropertyChanged("eml_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> eml_CodigoTabelaPrecoServico {
            get {
                return this.eml_CodigoTabelaPrecoServicoField;
            }
            set {
                if ((this.eml_CodigoTabelaPrecoServicoField.Equals(value) != true)) {
                    this.eml_CodigoTabelaPrecoServicoField = value;
                    this.RaisePropertyChanged("eml_CodigoTabelaPrecoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> eml_CodigoTabelaPrecoProduto {
            get {
                return this.eml_CodigoTabelaPrecoProdutoField;
            }
            set {
                if ((this.eml_CodigoTabelaPrecoProdutoField.Equals(value) != true)) {
                    this.eml_CodigoTabelaPrecoProdutoField = value;
                    this.RaisePropertyChanged("eml_CodigoTabelaPrecoProduto");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AgendamentoTrocaTabelaPrecoLoja", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class AgendamentoTrocaTabelaPrecoLoja : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int att_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int att_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char att_TipoTabelaPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int att_CodigoTabelaPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime att_DataTrocaField;
        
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
        public int att_CodigoEmpresaLoja {
            get {
                return this.att_CodigoEmpresaLojaField;
            }
            set {
                if ((this.att_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.att_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("att_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int att_CodigoLoja {
            get {
                return this.att_CodigoLojaField;
            }
            set {
                if ((this.att_CodigoLojaField.Equals(value) != true)) {
                    this.att_CodigoLojaField = value;
                    this.RaisePropertyChanged("att_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char att_TipoTabelaPreco {
            get {
                return this.att_TipoTabelaPrecoField;
            }
            set {
                if ((this.att_TipoTabelaPrecoField.Equals(value) != true)) {
                    this.att_TipoTabelaPrecoField = value;
                    this.RaisePropertyChanged("att_TipoTabelaPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int att_CodigoTabelaPreco {
            get {
                return this.att_CodigoTabelaPrecoField;
            }
            set {
                if ((this.att_CodigoTabelaPrecoField.Equals(value) != true)) {
                    this.att_CodigoTabelaPrecoField = value;
                    this.RaisePropertyChanged("att_CodigoTabelaPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime att_DataTroca {
            get {
                return this.att_DataTrocaField;
            }
            set {
                if ((this.att_DataTrocaField.Equals(value) != true)) {
                    this.att_DataTrocaField = value;
                    this.RaisePropertyChanged("att_DataTroca");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UnidadeSoftwareExterno", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class UnidadeSoftwareExterno : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int use_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string use_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string use_CaminhoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char use_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int use_CodigoLojaField;
        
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
        public int use_Codigo {
            get {
                return this.use_CodigoField;
            }
            set {
                if ((this.use_CodigoField.Equals(value) != true)) {
                    this.use_CodigoField = value;
                    this.RaisePropertyChanged("use_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string use_Nome {
            get {
                return this.use_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.use_NomeField, value) != true)) {
                    this.use_NomeField = value;
                    this.RaisePropertyChanged("use_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string use_Caminho {
            get {
                return this.use_CaminhoField;
            }
            set {
                if ((object.ReferenceEquals(this.use_CaminhoField, value) != true)) {
                    this.use_CaminhoField = value;
                    this.RaisePropertyChanged("use_Caminho");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char use_Ativo {
            get {
                return this.use_AtivoField;
            }
            set {
                if ((this.use_AtivoField.Equals(value) != true)) {
                    this.use_AtivoField = value;
                    this.RaisePropertyChanged("use_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int use_CodigoLoja {
            get {
                return this.use_CodigoLojaField;
            }
            set {
                if ((this.use_CodigoLojaField.Equals(value) != true)) {
                    this.use_CodigoLojaField = value;
                    this.RaisePropertyChanged("use_CodigoLoja");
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
