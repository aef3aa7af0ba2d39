#pragma warning disable 1591

namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FluxoCaixa", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class FluxoCaixa1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcx_CodigoLojaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcx_CodigoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fcx_DataOriginalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fcx_ValorOriginalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_TipoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoClienteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoFornecedorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_StatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoContaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoFormaPagamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroSerieTicketField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroTicketField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_PagamentoAntecipadoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorPagamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataPagamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoOperadorPagouField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorCreditoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataCreditoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoCategoriaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_TipoRenovacaoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_ObservacaoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_DocumentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_ChequeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_OrigemLancamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fcx_DataLOGField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataEstornoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoOperadorEstornouField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_ObservacaoEstornoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoNotaFiscalEntradaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> fcx_ParcelaNotaFiscalEntradaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataLOGEstornoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoLancamentoOriginalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataPagamentoLogField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_NomeComputadorRegistrouPagamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataPagamentoPrevistaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_OrigemDescontoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoCupomFiscalVendaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoCupomFiscalCreditoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_PercentualIVAServicosField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_DescricaoPerguntaGeralField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fcx_ImprimirTicketPerguntaGeralField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroSerieTicketFicticioPrePagoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroTicketFicticioPrePagoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorAtualSaldoPrePagamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorAtualAPagarClienteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_TotalPontosPagosField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_Observacao2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_LancamentoFiscalImpressoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Orcamento1[] OrcamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketPayment1[] TicketPaymentField;
        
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
        public int fcx_CodigoLoja {
            get {
                return this.fcx_CodigoLojaField;
            }
            set {
                if ((this.fcx_CodigoLojaField.Equals(value) != true)) {
                    this.fcx_CodigoLojaField = value;
                    this.RaisePropertyChanged("fcx_CodigoLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fcx_Codigo {
            get {
                return this.fcx_CodigoField;
            }
            set {
                if ((this.fcx_CodigoField.Equals(value) != true)) {
                    this.fcx_CodigoField = value;
                    this.RaisePropertyChanged("fcx_Codigo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime fcx_DataOriginal {
            get {
                return this.fcx_DataOriginalField;
            }
            set {
                if ((this.fcx_DataOriginalField.Equals(value) != true)) {
                    this.fcx_DataOriginalField = value;
                    this.RaisePropertyChanged("fcx_DataOriginal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal fcx_ValorOriginal {
            get {
                return this.fcx_ValorOriginalField;
            }
            set {
                if ((this.fcx_ValorOriginalField.Equals(value) != true)) {
                    this.fcx_ValorOriginalField = value;
                    this.RaisePropertyChanged("fcx_ValorOriginal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char fcx_Tipo {
            get {
                return this.fcx_TipoField;
            }
            set {
                if ((this.fcx_TipoField.Equals(value) != true)) {
                    this.fcx_TipoField = value;
                    this.RaisePropertyChanged("fcx_Tipo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> fcx_CodigoCliente {
            get {
                return this.fcx_CodigoClienteField;
            }
            set {
                if ((this.fcx_CodigoClienteField.Equals(value) != true)) {
                    this.fcx_CodigoClienteField = value;
                    this.RaisePropertyChanged("fcx_CodigoCliente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> fcx_CodigoFornecedor {
            get {
                return this.fcx_CodigoFornecedorField;
            }
            set {
                if ((this.fcx_CodigoFornecedorField.Equals(value) != true)) {
                    this.fcx_CodigoFornecedorField = value;
                    this.RaisePropertyChanged("fcx_CodigoFornecedor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char fcx_Status {
            get {
                return this.fcx_StatusField;
            }
            set {
                if ((this.fcx_StatusField.Equals(value) != true)) {
                    this.fcx_StatusField = value;
                    this.RaisePropertyChanged("fcx_Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> fcx_CodigoConta {
            get {
                return this.fcx_CodigoContaField;
            }
            set {
                if ((this.fcx_CodigoContaField.Equals(value) != true)) {
                    this.fcx_CodigoContaField = value;
                    this.RaisePropertyChanged("fcx_CodigoConta");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> fcx_CodigoFormaPagamento {
            get {
                return this.fcx_CodigoFormaPagamentoField;
            }
            set {
                if ((this.fcx_CodigoFormaPagamentoField.Equals(value) != true)) {
                    this.fcx_CodigoFormaPagamentoField = value;
                    this.RaisePropertyChanged("fcx_CodigoFormaPagamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> fcx_NumeroSerieTicket {
            get {
                return this.fcx_NumeroSerieTicketField;
            }
            set {
                if ((this.fcx_NumeroSerieTicketField.Equals(value) != true)) {
                    this.fcx_NumeroSerieTicketField = value;
                    this.RaisePropertyChanged("fcx_NumeroSerieTicket");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> fcx_NumeroTicket {
            get {
                return this.fcx_NumeroTicketField;
            }
            set {
                if ((this.fcx_NumeroTicketField.Equals(value) != true)) {
                    this.fcx_NumeroTicketField = value;
                    this.RaisePropertyChanged("fcx_NumeroTicket");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public char fcx_PagamentoAntecipado {
            get {
                return this.fcx_PagamentoAntecipadoField;
            }
            set {
                if ((this.fcx_PagamentoAntecipadoField.Equals(value) != true)) {
                    this.fcx_PagamentoAntecipadoField = value;
                    this.RaisePropertyChanged("fcx_PagamentoAntecipado");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> fcx_ValorPagamento {
            get {
                return this.fcx_ValorPagamentoField;
            }
            set {
                if ((this.fcx_ValorPagamentoField.Equals(value) != true)) {
                    this.fcx_ValorPagamentoField = value;
                    this.RaisePropertyChanged("fcx_ValorPagamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> fcx_DataPagamento {
            get {
                return this.fcx_DataPagamentoField;
            }
            set {
                if ((this.fcx_DataPagamentoField.Equals(value) != true)) {
                    this.fcx_DataPagamentoField = value;
                    this.RaisePropertyChanged("fcx_DataPagamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> fcx_CodigoOperadorPagou {
            get {
                return this.fcx_CodigoOperadorPagouField;
            }
            set {
                if ((this.fcx_CodigoOperadorPagouField.Equals(value) != true)) {
                    this.fcx_CodigoOperadorPagouField = value;
                    this.RaisePropertyChanged("fcx_CodigoOperadorPagou");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> fcx_ValorCredito {
            get {
                return this.fcx_ValorCreditoField;
            }
            set {
                if ((this.fcx_ValorCreditoField.Equals(value) != true)) {
                    this.fcx_ValorCreditoField = value;
                    this.RaisePropertyChanged("fcx_ValorCredito");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> fcx_DataCredito {
            get {
                return this.fcx_DataCreditoField;
            }
            set {
                if ((this.fcx_DataCreditoField.Equals(value) != true)) {
                    this.fcx_DataCreditoField = value;
                    this.RaisePropertyChanged("fcx_DataCredito");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> fcx_CodigoCategoria {
            get {
                return this.fcx_CodigoCategoriaField;
            }
            set {
                if ((this.fcx_CodigoCategoriaField.Equals(value) != true)) {
                    this.fcx_CodigoCategoriaField = value;
                    this.RaisePropertyChanged("fcx_CodigoCategoria");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public char fcx_TipoRenovacao {
            get {
                return this.fcx_TipoRenovacaoField;
            }
            set {
                if ((this.fcx_TipoRenovacaoField.Equals(value) != true)) {
                    this.fcx_TipoRenovacaoField = value;
                    this.RaisePropertyChanged("fcx_TipoRenovacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string fcx_Observacao {
            get {
                return this.fcx_ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_ObservacaoField, value) != true)) {
                    this.fcx_ObservacaoField = value;
                    this.RaisePropertyChanged("fcx_Observacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string fcx_Documento {
            get {
                return this.fcx_DocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_DocumentoField, value) != true)) {
                    this.fcx_DocumentoField = value;
                    this.RaisePropertyChanged("fcx_Documento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string fcx_Cheque {
            get {
                return this.fcx_ChequeField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_ChequeField, value) != true)) {
                    this.fcx_ChequeField = value;
                    this.RaisePropertyChanged("fcx_Cheque");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public char fcx_OrigemLancamento {
            get {
                return this.fcx_OrigemLancamentoField;
            }
            set {
                if ((this.fcx_OrigemLancamentoField.Equals(value) != true)) {
                    this.fcx_OrigemLancamentoField = value;
                    this.RaisePropertyChanged("fcx_OrigemLancamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime fcx_DataLOG {
            get {
                return this.fcx_DataLOGField;
            }
            set {
                if ((this.fcx_DataLOGField.Equals(value) != true)) {
                    this.fcx_DataLOGField = value;
                    this.RaisePropertyChanged("fcx_DataLOG");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<System.DateTime> fcx_DataEstorno {
            get {
                return this.fcx_DataEstornoField;
            }
            set {
                if ((this.fcx_DataEstornoField.Equals(value) != true)) {
                    this.fcx_DataEstornoField = value;
                    this.RaisePropertyChanged("fcx_DataEstorno");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> fcx_CodigoOperadorEstornou {
            get {
                return this.fcx_CodigoOperadorEstornouField;
            }
            set {
                if ((this.fcx_CodigoOperadorEstornouField.Equals(value) != true)) {
                    this.fcx_CodigoOperadorEstornouField = value;
                    this.RaisePropertyChanged("fcx_CodigoOperadorEstornou");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string fcx_ObservacaoEstorno {
            get {
                return this.fcx_ObservacaoEstornoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_ObservacaoEstornoField, value) != true)) {
                    this.fcx_ObservacaoEstornoField = value;
                    this.RaisePropertyChanged("fcx_ObservacaoEstorno");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> fcx_CodigoNotaFiscalEntrada {
            get {
                return this.fcx_CodigoNotaFiscalEntradaField;
            }
            set {
                if ((this.fcx_CodigoNotaFiscalEntradaField.Equals(value) != true)) {
                    this.fcx_CodigoNotaFiscalEntradaField = value;
                    this.RaisePropertyChanged("fcx_CodigoNotaFiscalEntrada");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<short> fcx_ParcelaNotaFiscalEntrada {
            get {
                return this.fcx_ParcelaNotaFiscalEntradaField;
            }
            set {
                if ((this.fcx_ParcelaNotaFiscalEntradaField.Equals(value) != true)) {
                    this.fcx_ParcelaNotaFiscalEntradaField = value;
                    this.RaisePropertyChanged("fcx_ParcelaNotaFiscalEntrada");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<System.DateTime> fcx_DataLOGEstorno {
            get {
                return this.fcx_DataLOGEstornoField;
            }
            set {
                if ((this.fcx_DataLOGEstornoField.Equals(value) != true)) {
                    this.fcx_DataLOGEstornoField = value;
                    this.RaisePropertyChanged("fcx_DataLOGEstorno");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<int> fcx_CodigoLancamentoOriginal {
            get {
                return this.fcx_CodigoLancamentoOriginalField;
            }
            set {
                if ((this.fcx_CodigoLancamentoOriginalField.Equals(value) != true)) {
                    this.fcx_CodigoLancamentoOriginalField = value;
                    this.RaisePropertyChanged("fcx_CodigoLancamentoOriginal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<System.DateTime> fcx_DataPagamentoLog {
            get {
                return this.fcx_DataPagamentoLogField;
            }
            set {
                if ((this.fcx_DataPagamentoLogField.Equals(value) != true)) {
                    this.fcx_DataPagamentoLogField = value;
                    this.RaisePropertyChanged("fcx_DataPagamentoLog");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string fcx_NomeComputadorRegistrouPagamento {
            get {
                return this.fcx_NomeComputadorRegistrouPagamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_NomeComputadorRegistrouPagamentoField, value) != true)) {
                    this.fcx_NomeComputadorRegistrouPagamentoField = value;
                    this.RaisePropertyChanged("fcx_NomeComputadorRegistrouPagamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<System.DateTime> fcx_DataPagamentoPrevista {
            get {
                return this.fcx_DataPagamentoPrevistaField;
            }
            set {
                if ((this.fcx_DataPagamentoPrevistaField.Equals(value) != true)) {
                    this.fcx_DataPagamentoPrevistaField = value;
                    this.RaisePropertyChanged("fcx_DataPagamentoPrevista");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string fcx_OrigemDesconto {
            get {
                return this.fcx_OrigemDescontoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_OrigemDescontoField, value) != true)) {
                    this.fcx_OrigemDescontoField = value;
                    this.RaisePropertyChanged("fcx_OrigemDesconto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<int> fcx_CodigoCupomFiscalVenda {
            get {
                return this.fcx_CodigoCupomFiscalVendaField;
            }
            set {
                if ((this.fcx_CodigoCupomFiscalVendaField.Equals(value) != true)) {
                    this.fcx_CodigoCupomFiscalVendaField = value;
                    this.RaisePropertyChanged("fcx_CodigoCupomFiscalVenda");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<int> fcx_CodigoCupomFiscalCredito {
            get {
                return this.fcx_CodigoCupomFiscalCreditoField;
            }
            set {
                if ((this.fcx_CodigoCupomFiscalCreditoField.Equals(value) != true)) {
                    this.fcx_CodigoCupomFiscalCreditoField = value;
                    this.RaisePropertyChanged("fcx_CodigoCupomFiscalCredito");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<decimal> fcx_PercentualIVAServicos {
            get {
                return this.fcx_PercentualIVAServicosField;
            }
            set {
                if ((this.fcx_PercentualIVAServicosField.Equals(value) != true)) {
                    this.fcx_PercentualIVAServicosField = value;
                    this.RaisePropertyChanged("fcx_PercentualIVAServicos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string fcx_DescricaoPerguntaGeral {
            get {
                return this.fcx_DescricaoPerguntaGeralField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_DescricaoPerguntaGeralField, value) != true)) {
                    this.fcx_DescricaoPerguntaGeralField = value;
                    this.RaisePropertyChanged("fcx_DescricaoPerguntaGeral");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<char> fcx_ImprimirTicketPerguntaGeral {
            get {
                return this.fcx_ImprimirTicketPerguntaGeralField;
            }
            set {
                if ((this.fcx_ImprimirTicketPerguntaGeralField.Equals(value) != true)) {
                    this.fcx_ImprimirTicketPerguntaGeralField = value;
                    this.RaisePropertyChanged("fcx_ImprimirTicketPerguntaGeral");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<int> fcx_NumeroSerieTicketFicticioPrePago {
            get {
                return this.fcx_NumeroSerieTicketFicticioPrePagoField;
            }
            set {
                if ((this.fcx_NumeroSerieTicketFicticioPrePagoField.Equals(value) != true)) {
                    this.fcx_NumeroSerieTicketFicticioPrePagoField = value;
                    this.RaisePropertyChanged("fcx_NumeroSerieTicketFicticioPrePago");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<int> fcx_NumeroTicketFicticioPrePago {
            get {
                return this.fcx_NumeroTicketFicticioPrePagoField;
            }
            set {
                if ((this.fcx_NumeroTicketFicticioPrePagoField.Equals(value) != true)) {
                    this.fcx_NumeroTicketFicticioPrePagoField = value;
                    this.RaisePropertyChanged("fcx_NumeroTicketFicticioPrePago");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<decimal> fcx_ValorAtualSaldoPrePagamento {
            get {
                return this.fcx_ValorAtualSaldoPrePagamentoField;
            }
            set {
                if ((this.fcx_ValorAtualSaldoPrePagamentoField.Equals(value) != true)) {
                    this.fcx_ValorAtualSaldoPrePagamentoField = value;
                    this.RaisePropertyChanged("fcx_ValorAtualSaldoPrePagamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<decimal> fcx_ValorAtualAPagarCliente {
            get {
                return this.fcx_ValorAtualAPagarClienteField;
            }
            set {
                if ((this.fcx_ValorAtualAPagarClienteField.Equals(value) != true)) {
                    this.fcx_ValorAtualAPagarClienteField = value;
                    this.RaisePropertyChanged("fcx_ValorAtualAPagarCliente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<int> fcx_TotalPontosPagos {
            get {
                return this.fcx_TotalPontosPagosField;
            }
            set {
                if ((this.fcx_TotalPontosPagosField.Equals(value) != true)) {
                    this.fcx_TotalPontosPagosField = value;
                    this.RaisePropertyChanged("fcx_TotalPontosPagos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string fcx_Observacao2 {
            get {
                return this.fcx_Observacao2Field;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_Observacao2Field, value) != true)) {
                    this.fcx_Observacao2Field = value;
                    this.RaisePropertyChanged("fcx_Observacao2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public char fcx_LancamentoFiscalImpresso {
            get {
                return this.fcx_LancamentoFiscalImpressoField;
            }
            set {
                if ((this.fcx_LancamentoFiscalImpressoField.Equals(value) != true)) {
                    this.fcx_LancamentoFiscalImpressoField = value;
                    this.RaisePropertyChanged("fcx_LancamentoFiscalImpresso");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public _renriZo.SRSynchro.Orcamento1[] Orcamento {
            get {
                return this.OrcamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrcamentoField, value) != true)) {
                    this.OrcamentoField = value;
                    this.RaisePropertyChanged("Orcamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public _renriZo.SRSynchro.TicketPayment1[] TicketPayment {
            get {
                return this.TicketPaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPaymentField, value) != true)) {
                    this.TicketPaymentField = value;
                    this.RaisePropertyChanged("TicketPayment");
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

#pragma warning restore 1591
