namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CartaoClienteExtrato", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class CartaoClienteExtrato : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Campo de valores de objecto extenso.
        /// </summary>        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> cce_ID_CodigoLojaOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cce_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cce_CodigoBarrasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cce_SaldoAnteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cce_TipoOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cce_DataOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cce_ValorOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoLojaOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_SerieTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoFluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoClienteLojaOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cce_IDClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cce_DataAnulacaoPrePagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoJustificativaAnulacaoPrePagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoOperadorAnulacaoPrePagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_NumeroSerieTicketFicticioPrePagoAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_NumeroTicketFicticioPrePagoAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoFluxoCaixaPrePagoAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_IDField;
        
        /// <summary>
        /// Obtém ou define os dados de objecto extenso.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_ID_CodigoLojaOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> cce_ID_CodigoLojaOperacao {
            get {
                return this.cce_ID_CodigoLojaOperacaoField;
            }
            set {
                if ((this.cce_ID_CodigoLojaOperacaoField.Equals(value) != true)) {
                    this.cce_ID_CodigoLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_ID_CodigoLojaOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoEmpresaLoja.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cce_CodigoEmpresaLoja {
            get {
                return this.cce_CodigoEmpresaLojaField;
            }
            set {
                if ((this.cce_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.cce_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("cce_CodigoEmpresaLoja");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoBarras.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cce_CodigoBarras {
            get {
                return this.cce_CodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.cce_CodigoBarrasField, value) != true)) {
                    this.cce_CodigoBarrasField = value;
                    this.RaisePropertyChanged("cce_CodigoBarras");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_SaldoAnterior.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal cce_SaldoAnterior {
            get {
                return this.cce_SaldoAnteriorField;
            }
            set {
                if ((this.cce_SaldoAnteriorField.Equals(value) != true)) {
                    this.cce_SaldoAnteriorField = value;
                    this.RaisePropertyChanged("cce_SaldoAnterior");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_TipoOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char cce_TipoOperacao {
            get {
                return this.cce_TipoOperacaoField;
            }
            set {
                if ((this.cce_TipoOperacaoField.Equals(value) != true)) {
                    this.cce_TipoOperacaoField = value;
                    this.RaisePropertyChanged("cce_TipoOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_DataOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime cce_DataOperacao {
            get {
                return this.cce_DataOperacaoField;
            }
            set {
                if ((this.cce_DataOperacaoField.Equals(value) != true)) {
                    this.cce_DataOperacaoField = value;
                    this.RaisePropertyChanged("cce_DataOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_ValorOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal cce_ValorOperacao {
            get {
                return this.cce_ValorOperacaoField;
            }
            set {
                if ((this.cce_ValorOperacaoField.Equals(value) != true)) {
                    this.cce_ValorOperacaoField = value;
                    this.RaisePropertyChanged("cce_ValorOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoLojaOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> cce_CodigoLojaOperacao {
            get {
                return this.cce_CodigoLojaOperacaoField;
            }
            set {
                if ((this.cce_CodigoLojaOperacaoField.Equals(value) != true)) {
                    this.cce_CodigoLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_CodigoLojaOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_SerieTicket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> cce_SerieTicket {
            get {
                return this.cce_SerieTicketField;
            }
            set {
                if ((this.cce_SerieTicketField.Equals(value) != true)) {
                    this.cce_SerieTicketField = value;
                    this.RaisePropertyChanged("cce_SerieTicket");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_NumeroTicket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> cce_NumeroTicket {
            get {
                return this.cce_NumeroTicketField;
            }
            set {
                if ((this.cce_NumeroTicketField.Equals(value) != true)) {
                    this.cce_NumeroTicketField = value;
                    this.RaisePropertyChanged("cce_NumeroTicket");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoFluxoCaixa.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> cce_CodigoFluxoCaixa {
            get {
                return this.cce_CodigoFluxoCaixaField;
            }
            set {
                if ((this.cce_CodigoFluxoCaixaField.Equals(value) != true)) {
                    this.cce_CodigoFluxoCaixaField = value;
                    this.RaisePropertyChanged("cce_CodigoFluxoCaixa");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoClienteLojaOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> cce_CodigoClienteLojaOperacao {
            get {
                return this.cce_CodigoClienteLojaOperacaoField;
            }
            set {
                if ((this.cce_CodigoClienteLojaOperacaoField.Equals(value) != true)) {
                    this.cce_CodigoClienteLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_CodigoClienteLojaOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_IDCliente.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string cce_IDCliente {
            get {
                return this.cce_IDClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.cce_IDClienteField, value) != true)) {
                    this.cce_IDClienteField = value;
                    this.RaisePropertyChanged("cce_IDCliente");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_DataAnulacaoPrePagamento.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.DateTime> cce_DataAnulacaoPrePagamento {
            get {
                return this.cce_DataAnulacaoPrePagamentoField;
            }
            set {
                if ((this.cce_DataAnulacaoPrePagamentoField.Equals(value) != true)) {
                    this.cce_DataAnulacaoPrePagamentoField = value;
                    this.RaisePropertyChanged("cce_DataAnulacaoPrePagamento");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoJustificativaAnulacaoPrePagamento.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> cce_CodigoJustificativaAnulacaoPrePagamento {
            get {
                return this.cce_CodigoJustificativaAnulacaoPrePagamentoField;
            }
            set {
                if ((this.cce_CodigoJustificativaAnulacaoPrePagamentoField.Equals(value) != true)) {
                    this.cce_CodigoJustificativaAnulacaoPrePagamentoField = value;
                    this.RaisePropertyChanged("cce_CodigoJustificativaAnulacaoPrePagamento");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoOperadorAnulacaoPrePagamento.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> cce_CodigoOperadorAnulacaoPrePagamento {
            get {
                return this.cce_CodigoOperadorAnulacaoPrePagamentoField;
            }
            set {
                if ((this.cce_CodigoOperadorAnulacaoPrePagamentoField.Equals(value) != true)) {
                    this.cce_CodigoOperadorAnulacaoPrePagamentoField = value;
                    this.RaisePropertyChanged("cce_CodigoOperadorAnulacaoPrePagamento");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_NumeroSerieTicketFicticioPrePagoAnulado.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> cce_NumeroSerieTicketFicticioPrePagoAnulado {
            get {
                return this.cce_NumeroSerieTicketFicticioPrePagoAnuladoField;
            }
            set {
                if ((this.cce_NumeroSerieTicketFicticioPrePagoAnuladoField.Equals(value) != true)) {
                    this.cce_NumeroSerieTicketFicticioPrePagoAnuladoField = value;
                    this.RaisePropertyChanged("cce_NumeroSerieTicketFicticioPrePagoAnulado");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_NumeroTicketFicticioPrePagoAnulado.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> cce_NumeroTicketFicticioPrePagoAnulado {
            get {
                return this.cce_NumeroTicketFicticioPrePagoAnuladoField;
            }
            set {
                if ((this.cce_NumeroTicketFicticioPrePagoAnuladoField.Equals(value) != true)) {
                    this.cce_NumeroTicketFicticioPrePagoAnuladoField = value;
                    this.RaisePropertyChanged("cce_NumeroTicketFicticioPrePagoAnulado");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoFluxoCaixaPrePagoAnulado.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> cce_CodigoFluxoCaixaPrePagoAnulado {
            get {
                return this.cce_CodigoFluxoCaixaPrePagoAnuladoField;
            }
            set {
                if ((this.cce_CodigoFluxoCaixaPrePagoAnuladoField.Equals(value) != true)) {
                    this.cce_CodigoFluxoCaixaPrePagoAnuladoField = value;
                    this.RaisePropertyChanged("cce_CodigoFluxoCaixaPrePagoAnulado");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> cce_ID {
            get {
                return this.cce_IDField;
            }
            set {
                if ((this.cce_IDField.Equals(value) != true)) {
                    this.cce_IDField = value;
                    this.RaisePropertyChanged("cce_ID");
                }
            }
        }
        
        /// <summary>
        /// Interface IPropertyChanged do evento change de alguns dos campos da entidade.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Dispara a propriedade PropertyChanged
        /// </summary>
        /// <param name="propertyName">Nome da propriedade que foi alterada.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CartaoClienteExtrato", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class CartaoClienteExtrato1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Campo de valores de objecto extenso.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> cce_ID_CodigoLojaOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cce_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cce_CodigoBarrasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cce_SaldoAnteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cce_TipoOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cce_DataOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cce_ValorOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoLojaOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_SerieTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoFluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoClienteLojaOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cce_IDClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cce_DataInclusaoCentralField;
        
        /// <summary>
        /// Obtém ou define os dados de objecto extenso.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Obtém ou define o valor do campo cce_ID_CodigoLojaOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> cce_ID_CodigoLojaOperacao {
            get {
                return this.cce_ID_CodigoLojaOperacaoField;
            }
            set {
                if ((this.cce_ID_CodigoLojaOperacaoField.Equals(value) != true)) {
                    this.cce_ID_CodigoLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_ID_CodigoLojaOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoEmpresaLoja.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cce_CodigoEmpresaLoja {
            get {
                return this.cce_CodigoEmpresaLojaField;
            }
            set {
                if ((this.cce_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.cce_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("cce_CodigoEmpresaLoja");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoBarras.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cce_CodigoBarras {
            get {
                return this.cce_CodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.cce_CodigoBarrasField, value) != true)) {
                    this.cce_CodigoBarrasField = value;
                    this.RaisePropertyChanged("cce_CodigoBarras");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_SaldoAnterior.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal cce_SaldoAnterior {
            get {
                return this.cce_SaldoAnteriorField;
            }
            set {
                if ((this.cce_SaldoAnteriorField.Equals(value) != true)) {
                    this.cce_SaldoAnteriorField = value;
                    this.RaisePropertyChanged("cce_SaldoAnterior");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_TipoOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char cce_TipoOperacao {
            get {
                return this.cce_TipoOperacaoField;
            }
            set {
                if ((this.cce_TipoOperacaoField.Equals(value) != true)) {
                    this.cce_TipoOperacaoField = value;
                    this.RaisePropertyChanged("cce_TipoOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_DataOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime cce_DataOperacao {
            get {
                return this.cce_DataOperacaoField;
            }
            set {
                if ((this.cce_DataOperacaoField.Equals(value) != true)) {
                    this.cce_DataOperacaoField = value;
                    this.RaisePropertyChanged("cce_DataOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_ValorOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal cce_ValorOperacao {
            get {
                return this.cce_ValorOperacaoField;
            }
            set {
                if ((this.cce_ValorOperacaoField.Equals(value) != true)) {
                    this.cce_ValorOperacaoField = value;
                    this.RaisePropertyChanged("cce_ValorOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoLojaOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> cce_CodigoLojaOperacao {
            get {
                return this.cce_CodigoLojaOperacaoField;
            }
            set {
                if ((this.cce_CodigoLojaOperacaoField.Equals(value) != true)) {
                    this.cce_CodigoLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_CodigoLojaOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_SerieTicket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> cce_SerieTicket {
            get {
                return this.cce_SerieTicketField;
            }
            set {
                if ((this.cce_SerieTicketField.Equals(value) != true)) {
                    this.cce_SerieTicketField = value;
                    this.RaisePropertyChanged("cce_SerieTicket");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_NumeroTicket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> cce_NumeroTicket {
            get {
                return this.cce_NumeroTicketField;
            }
            set {
                if ((this.cce_NumeroTicketField.Equals(value) != true)) {
                    this.cce_NumeroTicketField = value;
                    this.RaisePropertyChanged("cce_NumeroTicket");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoFluxoCaixa.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> cce_CodigoFluxoCaixa {
            get {
                return this.cce_CodigoFluxoCaixaField;
            }
            set {
                if ((this.cce_CodigoFluxoCaixaField.Equals(value) != true)) {
                    this.cce_CodigoFluxoCaixaField = value;
                    this.RaisePropertyChanged("cce_CodigoFluxoCaixa");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoClienteLojaOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> cce_CodigoClienteLojaOperacao {
            get {
                return this.cce_CodigoClienteLojaOperacaoField;
            }
            set {
                if ((this.cce_CodigoClienteLojaOperacaoField.Equals(value) != true)) {
                    this.cce_CodigoClienteLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_CodigoClienteLojaOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_IDCliente.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string cce_IDCliente {
            get {
                return this.cce_IDClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.cce_IDClienteField, value) != true)) {
                    this.cce_IDClienteField = value;
                    this.RaisePropertyChanged("cce_IDCliente");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_DataInclusaoCentral.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.DateTime> cce_DataInclusaoCentral {
            get {
                return this.cce_DataInclusaoCentralField;
            }
            set {
                if ((this.cce_DataInclusaoCentralField.Equals(value) != true)) {
                    this.cce_DataInclusaoCentralField = value;
                    this.RaisePropertyChanged("cce_DataInclusaoCentral");
                }
            }
        }
        
        /// <summary>
        /// Interface IPropertyChanged do evento change de alguns dos campos da entidade.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Dispara a propriedade PropertyChanged
        /// </summary>
        /// <param name="propertyName">Nome da propriedade que foi alterada.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Estrutura para validação de codigo de barras de cartão de cliente.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardVerify", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class CardVerify : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Campo de valores de objecto extenso.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cvy_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cvy_CodigoBarrasField;

        /// <summary>
        /// Obtém ou define os dados de objecto extenso.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Obtém ou define o valor do campo cvy_ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> cvy_ID {
            get {
                return this.cvy_IDField;
            }
            set {
                if ((this.cvy_IDField.Equals(value) != true)) {
                    this.cvy_IDField = value;
                    this.RaisePropertyChanged("cvy_ID");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cvy_CodigoBarras.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string cvy_CodigoBarras {
            get {
                return this.cvy_CodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.cvy_CodigoBarrasField, value) != true)) {
                    this.cvy_CodigoBarrasField = value;
                    this.RaisePropertyChanged("cvy_CodigoBarras");
                }
            }
        }

        /// <summary>
        /// Interface IPropertyChanged do evento change de alguns dos campos da entidade.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Dispara a propriedade PropertyChanged
        /// </summary>
        /// <param name="propertyName">Nome da propriedade que foi alterada.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CartaoClienteExtratoNaoSincronizado", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class CartaoClienteExtratoNaoSincronizado : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Campo de valores de objecto extenso.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> cce_ID_CodigoLojaOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cce_IDClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cce_DataInclusaoCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cce_CodigoBarrasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> cce_ValorOperacaoField;
        
        /// <summary>
        /// Obtém ou define os dados de objecto extenso.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Obtém ou define o valor do campo cce_ID_CodigoLojaOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> cce_ID_CodigoLojaOperacao {
            get {
                return this.cce_ID_CodigoLojaOperacaoField;
            }
            set {
                if ((this.cce_ID_CodigoLojaOperacaoField.Equals(value) != true)) {
                    this.cce_ID_CodigoLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_ID_CodigoLojaOperacao");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_IDCliente.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string cce_IDCliente {
            get {
                return this.cce_IDClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.cce_IDClienteField, value) != true)) {
                    this.cce_IDClienteField = value;
                    this.RaisePropertyChanged("cce_IDCliente");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_DataInclusaoCentral.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.DateTime> cce_DataInclusaoCentral {
            get {
                return this.cce_DataInclusaoCentralField;
            }
            set {
                if ((this.cce_DataInclusaoCentralField.Equals(value) != true)) {
                    this.cce_DataInclusaoCentralField = value;
                    this.RaisePropertyChanged("cce_DataInclusaoCentral");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_CodigoBarras.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string cce_CodigoBarras {
            get {
                return this.cce_CodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.cce_CodigoBarrasField, value) != true)) {
                    this.cce_CodigoBarrasField = value;
                    this.RaisePropertyChanged("cce_CodigoBarras");
                }
            }
        }
        
        /// <summary>
        /// Obtém ou define o valor do campo cce_ValorOperacao.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> cce_ValorOperacao {
            get {
                return this.cce_ValorOperacaoField;
            }
            set {
                if ((this.cce_ValorOperacaoField.Equals(value) != true)) {
                    this.cce_ValorOperacaoField = value;
                    this.RaisePropertyChanged("cce_ValorOperacao");
                }
            }
        }
        
        /// <summary>
        /// Interface IPropertyChanged do evento change de alguns dos campos da entidade.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Dispara a propriedade PropertyChanged
        /// </summary>
        /// <param name="propertyName">Nome da propriedade que foi alterada.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
