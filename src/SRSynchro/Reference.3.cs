namespace _renriZo.SRSynchro {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FluxoCaixa", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class FluxoCaixa : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcx_CodigoLojaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcx_CodigoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fcx_DataOriginalField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fcx_ValorOriginalField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_TipoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_StatusField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoFormaPagamentoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroSerieTicketField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroTicketField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_PagamentoAntecipadoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorPagamentoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataPagamentoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoOperadorPagouField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorCreditoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataCreditoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoCategoriaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcx_OrigemLancamentoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataEstornoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoOperadorEstornouField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataSincronizacaoInternaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DateExternalSynchronizationField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_DataPagamentoLogField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroSerieTicketFicticioPrePagoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_NumeroTicketFicticioPrePagoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_CodigoClienteField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_DescricaoPerguntaGeralField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fcx_ImprimirTicketPerguntaGeralField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorAtualSaldoPrePagamentoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcx_ValorAtualAPagarClienteField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_TicketFicticiodateexternalsyncB2BField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcx_dateexternalsyncB2BField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_TotalPontosPagosField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_ObservacaoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcx_PaymentSeqStagingField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_ClienteStagingField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcx_NomeOperadorStagingField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fcx_ImportadoStagingField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> fcx_IdStagingField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fcx_LancamentoFiscalImpressoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Orcamento[] OrcamentoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketPayment[] TicketPaymentField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<System.DateTime> fcx_DataSincronizacaoInterna {
            get {
                return this.fcx_DataSincronizacaoInternaField;
            }
            set {
                if ((this.fcx_DataSincronizacaoInternaField.Equals(value) != true)) {
                    this.fcx_DataSincronizacaoInternaField = value;
                    this.RaisePropertyChanged("fcx_DataSincronizacaoInterna");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<System.DateTime> fcx_DateExternalSynchronization {
            get {
                return this.fcx_DateExternalSynchronizationField;
            }
            set {
                if ((this.fcx_DateExternalSynchronizationField.Equals(value) != true)) {
                    this.fcx_DateExternalSynchronizationField = value;
                    this.RaisePropertyChanged("fcx_DateExternalSynchronization");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<System.DateTime> fcx_TicketFicticiodateexternalsyncB2B {
            get {
                return this.fcx_TicketFicticiodateexternalsyncB2BField;
            }
            set {
                if ((this.fcx_TicketFicticiodateexternalsyncB2BField.Equals(value) != true)) {
                    this.fcx_TicketFicticiodateexternalsyncB2BField = value;
                    this.RaisePropertyChanged("fcx_TicketFicticiodateexternalsyncB2B");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<System.DateTime> fcx_dateexternalsyncB2B {
            get {
                return this.fcx_dateexternalsyncB2BField;
            }
            set {
                if ((this.fcx_dateexternalsyncB2BField.Equals(value) != true)) {
                    this.fcx_dateexternalsyncB2BField = value;
                    this.RaisePropertyChanged("fcx_dateexternalsyncB2B");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<int> fcx_PaymentSeqStaging {
            get {
                return this.fcx_PaymentSeqStagingField;
            }
            set {
                if ((this.fcx_PaymentSeqStagingField.Equals(value) != true)) {
                    this.fcx_PaymentSeqStagingField = value;
                    this.RaisePropertyChanged("fcx_PaymentSeqStaging");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string fcx_ClienteStaging {
            get {
                return this.fcx_ClienteStagingField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_ClienteStagingField, value) != true)) {
                    this.fcx_ClienteStagingField = value;
                    this.RaisePropertyChanged("fcx_ClienteStaging");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string fcx_NomeOperadorStaging {
            get {
                return this.fcx_NomeOperadorStagingField;
            }
            set {
                if ((object.ReferenceEquals(this.fcx_NomeOperadorStagingField, value) != true)) {
                    this.fcx_NomeOperadorStagingField = value;
                    this.RaisePropertyChanged("fcx_NomeOperadorStaging");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<char> fcx_ImportadoStaging {
            get {
                return this.fcx_ImportadoStagingField;
            }
            set {
                if ((this.fcx_ImportadoStagingField.Equals(value) != true)) {
                    this.fcx_ImportadoStagingField = value;
                    this.RaisePropertyChanged("fcx_ImportadoStaging");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<long> fcx_IdStaging {
            get {
                return this.fcx_IdStagingField;
            }
            set {
                if ((this.fcx_IdStagingField.Equals(value) != true)) {
                    this.fcx_IdStagingField = value;
                    this.RaisePropertyChanged("fcx_IdStaging");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<char> fcx_LancamentoFiscalImpresso {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public _renriZo.SRSynchro.Orcamento[] Orcamento {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public _renriZo.SRSynchro.TicketPayment[] TicketPayment {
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketObservacao", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class TicketObservacao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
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
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tko_SequenciaField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<short> tko_Sequencia {
            get {
                return this.tko_SequenciaField;
            }
            set {
                if ((this.tko_SequenciaField.Equals(value) != true)) {
                    this.tko_SequenciaField = value;
                    this.RaisePropertyChanged("tko_Sequencia");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
