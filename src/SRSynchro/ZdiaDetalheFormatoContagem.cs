namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZdiaDetalheFormatoContagem", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ZdiaDetalheFormatoContagem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdr_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime zdr_DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short zdr_SequenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorSangriaVendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorSangiraLitigioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorFaturadoGeralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorRecebidoVendaPrePagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorRecebidoVendaPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorRecebidoResgateSaldoPrePagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorRecebidoResgatePacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorRecebidoContadoFormaPagamentoEspecieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorRecebidoEspecieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorAberturaCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorTotalRecebidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorTotalRecebidoDiferencaContadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> zdr_DataLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_CodigoOperadorFechouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdEnvioSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdEnvioEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_DepositoCaixaExcetoAberturaCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorRecalculadoConsumoResgatePacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdTotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdTotalPecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdTotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdPecaAssinaturasPacotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> zdr_VolumeQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdPecaQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_NumeroCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdPecaCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorFaturadoQuiloCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorProdutoEmitidoDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorServicoEmitidoDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorTaxaAdicionalEmitidoDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdPecasCestoPorPrecificacao_PecaDesconsideradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_TotalAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_TotalBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_TicketNaoPagoDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_TicketPagoOutroDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorTotalRecebidoDiferencaEspecieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_FaturamentoClienteB2BMensalistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_TotalDescontoUnitarioDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_TicketNaoPagoDiaGeralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_TotalPontosDeclaradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_TotalPontosREALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_TicketPagoOutroDiaSomenteMensalistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_TicketNaoPagoDiaSomenteMensalistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_TotalPecaEmAbertoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_PctOcupacaoCabideiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_TotalPecaEmAbertoLojaNoCabideiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdPecasNotaCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdServicosNotaCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdProdutosNotaCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdProdutosDevolucao_ValorNegativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorFaturadoProdutosDevolucao_ValorNegativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_NaoVaiParaProducaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_NaoVaiParaProducao_NotaDeCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QuantidadeClientesRegra5NetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorFaturadoProdutoNaoConsideradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdPecaNaoContabilizaEstatisticaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_NrPiecesProducedOnSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> zdr_NrPiecesRemainingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_JalvedexNotTotalAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> zdr_CashOutToBankField;
        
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
        public int zdr_CodigoLoja {
            get {
                return this.zdr_CodigoLojaField;
            }
            set {
                if ((this.zdr_CodigoLojaField.Equals(value) != true)) {
                    this.zdr_CodigoLojaField = value;
                    this.RaisePropertyChanged("zdr_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime zdr_Data {
            get {
                return this.zdr_DataField;
            }
            set {
                if ((this.zdr_DataField.Equals(value) != true)) {
                    this.zdr_DataField = value;
                    this.RaisePropertyChanged("zdr_Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short zdr_Sequencia {
            get {
                return this.zdr_SequenciaField;
            }
            set {
                if ((this.zdr_SequenciaField.Equals(value) != true)) {
                    this.zdr_SequenciaField = value;
                    this.RaisePropertyChanged("zdr_Sequencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> zdr_ValorSangriaVenda {
            get {
                return this.zdr_ValorSangriaVendaField;
            }
            set {
                if ((this.zdr_ValorSangriaVendaField.Equals(value) != true)) {
                    this.zdr_ValorSangriaVendaField = value;
                    this.RaisePropertyChanged("zdr_ValorSangriaVenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> zdr_ValorSangiraLitigio {
            get {
                return this.zdr_ValorSangiraLitigioField;
            }
            set {
                if ((this.zdr_ValorSangiraLitigioField.Equals(value) != true)) {
                    this.zdr_ValorSangiraLitigioField = value;
                    this.RaisePropertyChanged("zdr_ValorSangiraLitigio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> zdr_ValorFaturadoGeral {
            get {
                return this.zdr_ValorFaturadoGeralField;
            }
            set {
                if ((this.zdr_ValorFaturadoGeralField.Equals(value) != true)) {
                    this.zdr_ValorFaturadoGeralField = value;
                    this.RaisePropertyChanged("zdr_ValorFaturadoGeral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> zdr_ValorRecebidoVendaPrePagamento {
            get {
                return this.zdr_ValorRecebidoVendaPrePagamentoField;
            }
            set {
                if ((this.zdr_ValorRecebidoVendaPrePagamentoField.Equals(value) != true)) {
                    this.zdr_ValorRecebidoVendaPrePagamentoField = value;
                    this.RaisePropertyChanged("zdr_ValorRecebidoVendaPrePagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> zdr_ValorRecebidoVendaPacote {
            get {
                return this.zdr_ValorRecebidoVendaPacoteField;
            }
            set {
                if ((this.zdr_ValorRecebidoVendaPacoteField.Equals(value) != true)) {
                    this.zdr_ValorRecebidoVendaPacoteField = value;
                    this.RaisePropertyChanged("zdr_ValorRecebidoVendaPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> zdr_ValorRecebidoResgateSaldoPrePagamento {
            get {
                return this.zdr_ValorRecebidoResgateSaldoPrePagamentoField;
            }
            set {
                if ((this.zdr_ValorRecebidoResgateSaldoPrePagamentoField.Equals(value) != true)) {
                    this.zdr_ValorRecebidoResgateSaldoPrePagamentoField = value;
                    this.RaisePropertyChanged("zdr_ValorRecebidoResgateSaldoPrePagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> zdr_ValorRecebidoResgatePacote {
            get {
                return this.zdr_ValorRecebidoResgatePacoteField;
            }
            set {
                if ((this.zdr_ValorRecebidoResgatePacoteField.Equals(value) != true)) {
                    this.zdr_ValorRecebidoResgatePacoteField = value;
                    this.RaisePropertyChanged("zdr_ValorRecebidoResgatePacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie {
            get {
                return this.zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecieField;
            }
            set {
                if ((this.zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecieField.Equals(value) != true)) {
                    this.zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecieField = value;
                    this.RaisePropertyChanged("zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> zdr_ValorRecebidoContadoFormaPagamentoEspecie {
            get {
                return this.zdr_ValorRecebidoContadoFormaPagamentoEspecieField;
            }
            set {
                if ((this.zdr_ValorRecebidoContadoFormaPagamentoEspecieField.Equals(value) != true)) {
                    this.zdr_ValorRecebidoContadoFormaPagamentoEspecieField = value;
                    this.RaisePropertyChanged("zdr_ValorRecebidoContadoFormaPagamentoEspecie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> zdr_ValorRecebidoEspecie {
            get {
                return this.zdr_ValorRecebidoEspecieField;
            }
            set {
                if ((this.zdr_ValorRecebidoEspecieField.Equals(value) != true)) {
                    this.zdr_ValorRecebidoEspecieField = value;
                    this.RaisePropertyChanged("zdr_ValorRecebidoEspecie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> zdr_ValorAberturaCaixa {
            get {
                return this.zdr_ValorAberturaCaixaField;
            }
            set {
                if ((this.zdr_ValorAberturaCaixaField.Equals(value) != true)) {
                    this.zdr_ValorAberturaCaixaField = value;
                    this.RaisePropertyChanged("zdr_ValorAberturaCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> zdr_ValorTotalRecebido {
            get {
                return this.zdr_ValorTotalRecebidoField;
            }
            set {
                if ((this.zdr_ValorTotalRecebidoField.Equals(value) != true)) {
                    this.zdr_ValorTotalRecebidoField = value;
                    this.RaisePropertyChanged("zdr_ValorTotalRecebido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> zdr_ValorTotalRecebidoDiferencaContado {
            get {
                return this.zdr_ValorTotalRecebidoDiferencaContadoField;
            }
            set {
                if ((this.zdr_ValorTotalRecebidoDiferencaContadoField.Equals(value) != true)) {
                    this.zdr_ValorTotalRecebidoDiferencaContadoField = value;
                    this.RaisePropertyChanged("zdr_ValorTotalRecebidoDiferencaContado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie {
            get {
                return this.zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecieField;
            }
            set {
                if ((this.zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecieField.Equals(value) != true)) {
                    this.zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecieField = value;
                    this.RaisePropertyChanged("zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> zdr_DataLog {
            get {
                return this.zdr_DataLogField;
            }
            set {
                if ((this.zdr_DataLogField.Equals(value) != true)) {
                    this.zdr_DataLogField = value;
                    this.RaisePropertyChanged("zdr_DataLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> zdr_CodigoOperadorFechou {
            get {
                return this.zdr_CodigoOperadorFechouField;
            }
            set {
                if ((this.zdr_CodigoOperadorFechouField.Equals(value) != true)) {
                    this.zdr_CodigoOperadorFechouField = value;
                    this.RaisePropertyChanged("zdr_CodigoOperadorFechou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> zdr_QtdEnvioSMS {
            get {
                return this.zdr_QtdEnvioSMSField;
            }
            set {
                if ((this.zdr_QtdEnvioSMSField.Equals(value) != true)) {
                    this.zdr_QtdEnvioSMSField = value;
                    this.RaisePropertyChanged("zdr_QtdEnvioSMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> zdr_QtdEnvioEmail {
            get {
                return this.zdr_QtdEnvioEmailField;
            }
            set {
                if ((this.zdr_QtdEnvioEmailField.Equals(value) != true)) {
                    this.zdr_QtdEnvioEmailField = value;
                    this.RaisePropertyChanged("zdr_QtdEnvioEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> zdr_DepositoCaixaExcetoAberturaCaixa {
            get {
                return this.zdr_DepositoCaixaExcetoAberturaCaixaField;
            }
            set {
                if ((this.zdr_DepositoCaixaExcetoAberturaCaixaField.Equals(value) != true)) {
                    this.zdr_DepositoCaixaExcetoAberturaCaixaField = value;
                    this.RaisePropertyChanged("zdr_DepositoCaixaExcetoAberturaCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> zdr_ValorRecalculadoConsumoResgatePacote {
            get {
                return this.zdr_ValorRecalculadoConsumoResgatePacoteField;
            }
            set {
                if ((this.zdr_ValorRecalculadoConsumoResgatePacoteField.Equals(value) != true)) {
                    this.zdr_ValorRecalculadoConsumoResgatePacoteField = value;
                    this.RaisePropertyChanged("zdr_ValorRecalculadoConsumoResgatePacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<int> zdr_QtdTotalProdutos {
            get {
                return this.zdr_QtdTotalProdutosField;
            }
            set {
                if ((this.zdr_QtdTotalProdutosField.Equals(value) != true)) {
                    this.zdr_QtdTotalProdutosField = value;
                    this.RaisePropertyChanged("zdr_QtdTotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<int> zdr_QtdTotalPecas {
            get {
                return this.zdr_QtdTotalPecasField;
            }
            set {
                if ((this.zdr_QtdTotalPecasField.Equals(value) != true)) {
                    this.zdr_QtdTotalPecasField = value;
                    this.RaisePropertyChanged("zdr_QtdTotalPecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<int> zdr_QtdTotalServicos {
            get {
                return this.zdr_QtdTotalServicosField;
            }
            set {
                if ((this.zdr_QtdTotalServicosField.Equals(value) != true)) {
                    this.zdr_QtdTotalServicosField = value;
                    this.RaisePropertyChanged("zdr_QtdTotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> zdr_QtdPecaAssinaturasPacotes {
            get {
                return this.zdr_QtdPecaAssinaturasPacotesField;
            }
            set {
                if ((this.zdr_QtdPecaAssinaturasPacotesField.Equals(value) != true)) {
                    this.zdr_QtdPecaAssinaturasPacotesField = value;
                    this.RaisePropertyChanged("zdr_QtdPecaAssinaturasPacotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<double> zdr_VolumeQuiloPorPrecificacao {
            get {
                return this.zdr_VolumeQuiloPorPrecificacaoField;
            }
            set {
                if ((this.zdr_VolumeQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.zdr_VolumeQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("zdr_VolumeQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> zdr_QtdPecaQuiloPorPrecificacao {
            get {
                return this.zdr_QtdPecaQuiloPorPrecificacaoField;
            }
            set {
                if ((this.zdr_QtdPecaQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.zdr_QtdPecaQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("zdr_QtdPecaQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<int> zdr_NumeroCestoPorPrecificacao {
            get {
                return this.zdr_NumeroCestoPorPrecificacaoField;
            }
            set {
                if ((this.zdr_NumeroCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.zdr_NumeroCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("zdr_NumeroCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<int> zdr_QtdPecaCestoPorPrecificacao {
            get {
                return this.zdr_QtdPecaCestoPorPrecificacaoField;
            }
            set {
                if ((this.zdr_QtdPecaCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.zdr_QtdPecaCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("zdr_QtdPecaCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<decimal> zdr_ValorFaturadoQuiloCestoPorPrecificacao {
            get {
                return this.zdr_ValorFaturadoQuiloCestoPorPrecificacaoField;
            }
            set {
                if ((this.zdr_ValorFaturadoQuiloCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.zdr_ValorFaturadoQuiloCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("zdr_ValorFaturadoQuiloCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<decimal> zdr_ValorProdutoEmitidoDia {
            get {
                return this.zdr_ValorProdutoEmitidoDiaField;
            }
            set {
                if ((this.zdr_ValorProdutoEmitidoDiaField.Equals(value) != true)) {
                    this.zdr_ValorProdutoEmitidoDiaField = value;
                    this.RaisePropertyChanged("zdr_ValorProdutoEmitidoDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<decimal> zdr_ValorServicoEmitidoDia {
            get {
                return this.zdr_ValorServicoEmitidoDiaField;
            }
            set {
                if ((this.zdr_ValorServicoEmitidoDiaField.Equals(value) != true)) {
                    this.zdr_ValorServicoEmitidoDiaField = value;
                    this.RaisePropertyChanged("zdr_ValorServicoEmitidoDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<decimal> zdr_ValorTaxaAdicionalEmitidoDia {
            get {
                return this.zdr_ValorTaxaAdicionalEmitidoDiaField;
            }
            set {
                if ((this.zdr_ValorTaxaAdicionalEmitidoDiaField.Equals(value) != true)) {
                    this.zdr_ValorTaxaAdicionalEmitidoDiaField = value;
                    this.RaisePropertyChanged("zdr_ValorTaxaAdicionalEmitidoDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<int> zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada {
            get {
                return this.zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaField;
            }
            set {
                if ((this.zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaField.Equals(value) != true)) {
                    this.zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaField = value;
                    this.RaisePropertyChanged("zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<int> zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada {
            get {
                return this.zdr_QtdPecasCestoPorPrecificacao_PecaDesconsideradaField;
            }
            set {
                if ((this.zdr_QtdPecasCestoPorPrecificacao_PecaDesconsideradaField.Equals(value) != true)) {
                    this.zdr_QtdPecasCestoPorPrecificacao_PecaDesconsideradaField = value;
                    this.RaisePropertyChanged("zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<decimal> zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie {
            get {
                return this.zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecieField;
            }
            set {
                if ((this.zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecieField.Equals(value) != true)) {
                    this.zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecieField = value;
                    this.RaisePropertyChanged("zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<decimal> zdr_TotalA {
            get {
                return this.zdr_TotalAField;
            }
            set {
                if ((this.zdr_TotalAField.Equals(value) != true)) {
                    this.zdr_TotalAField = value;
                    this.RaisePropertyChanged("zdr_TotalA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<decimal> zdr_TotalB {
            get {
                return this.zdr_TotalBField;
            }
            set {
                if ((this.zdr_TotalBField.Equals(value) != true)) {
                    this.zdr_TotalBField = value;
                    this.RaisePropertyChanged("zdr_TotalB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<decimal> zdr_TicketNaoPagoDia {
            get {
                return this.zdr_TicketNaoPagoDiaField;
            }
            set {
                if ((this.zdr_TicketNaoPagoDiaField.Equals(value) != true)) {
                    this.zdr_TicketNaoPagoDiaField = value;
                    this.RaisePropertyChanged("zdr_TicketNaoPagoDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<decimal> zdr_TicketPagoOutroDia {
            get {
                return this.zdr_TicketPagoOutroDiaField;
            }
            set {
                if ((this.zdr_TicketPagoOutroDiaField.Equals(value) != true)) {
                    this.zdr_TicketPagoOutroDiaField = value;
                    this.RaisePropertyChanged("zdr_TicketPagoOutroDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<decimal> zdr_ValorTotalRecebidoDiferencaEspecie {
            get {
                return this.zdr_ValorTotalRecebidoDiferencaEspecieField;
            }
            set {
                if ((this.zdr_ValorTotalRecebidoDiferencaEspecieField.Equals(value) != true)) {
                    this.zdr_ValorTotalRecebidoDiferencaEspecieField = value;
                    this.RaisePropertyChanged("zdr_ValorTotalRecebidoDiferencaEspecie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<decimal> zdr_FaturamentoClienteB2BMensalista {
            get {
                return this.zdr_FaturamentoClienteB2BMensalistaField;
            }
            set {
                if ((this.zdr_FaturamentoClienteB2BMensalistaField.Equals(value) != true)) {
                    this.zdr_FaturamentoClienteB2BMensalistaField = value;
                    this.RaisePropertyChanged("zdr_FaturamentoClienteB2BMensalista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<decimal> zdr_TotalDescontoUnitarioDia {
            get {
                return this.zdr_TotalDescontoUnitarioDiaField;
            }
            set {
                if ((this.zdr_TotalDescontoUnitarioDiaField.Equals(value) != true)) {
                    this.zdr_TotalDescontoUnitarioDiaField = value;
                    this.RaisePropertyChanged("zdr_TotalDescontoUnitarioDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<decimal> zdr_TicketNaoPagoDiaGeral {
            get {
                return this.zdr_TicketNaoPagoDiaGeralField;
            }
            set {
                if ((this.zdr_TicketNaoPagoDiaGeralField.Equals(value) != true)) {
                    this.zdr_TicketNaoPagoDiaGeralField = value;
                    this.RaisePropertyChanged("zdr_TicketNaoPagoDiaGeral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<int> zdr_TotalPontosDeclarado {
            get {
                return this.zdr_TotalPontosDeclaradoField;
            }
            set {
                if ((this.zdr_TotalPontosDeclaradoField.Equals(value) != true)) {
                    this.zdr_TotalPontosDeclaradoField = value;
                    this.RaisePropertyChanged("zdr_TotalPontosDeclarado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<int> zdr_TotalPontosREAL {
            get {
                return this.zdr_TotalPontosREALField;
            }
            set {
                if ((this.zdr_TotalPontosREALField.Equals(value) != true)) {
                    this.zdr_TotalPontosREALField = value;
                    this.RaisePropertyChanged("zdr_TotalPontosREAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<decimal> zdr_TicketPagoOutroDiaSomenteMensalista {
            get {
                return this.zdr_TicketPagoOutroDiaSomenteMensalistaField;
            }
            set {
                if ((this.zdr_TicketPagoOutroDiaSomenteMensalistaField.Equals(value) != true)) {
                    this.zdr_TicketPagoOutroDiaSomenteMensalistaField = value;
                    this.RaisePropertyChanged("zdr_TicketPagoOutroDiaSomenteMensalista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<decimal> zdr_TicketNaoPagoDiaSomenteMensalista {
            get {
                return this.zdr_TicketNaoPagoDiaSomenteMensalistaField;
            }
            set {
                if ((this.zdr_TicketNaoPagoDiaSomenteMensalistaField.Equals(value) != true)) {
                    this.zdr_TicketNaoPagoDiaSomenteMensalistaField = value;
                    this.RaisePropertyChanged("zdr_TicketNaoPagoDiaSomenteMensalista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<int> zdr_TotalPecaEmAbertoLoja {
            get {
                return this.zdr_TotalPecaEmAbertoLojaField;
            }
            set {
                if ((this.zdr_TotalPecaEmAbertoLojaField.Equals(value) != true)) {
                    this.zdr_TotalPecaEmAbertoLojaField = value;
                    this.RaisePropertyChanged("zdr_TotalPecaEmAbertoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<decimal> zdr_PctOcupacaoCabideiro {
            get {
                return this.zdr_PctOcupacaoCabideiroField;
            }
            set {
                if ((this.zdr_PctOcupacaoCabideiroField.Equals(value) != true)) {
                    this.zdr_PctOcupacaoCabideiroField = value;
                    this.RaisePropertyChanged("zdr_PctOcupacaoCabideiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<int> zdr_TotalPecaEmAbertoLojaNoCabideiro {
            get {
                return this.zdr_TotalPecaEmAbertoLojaNoCabideiroField;
            }
            set {
                if ((this.zdr_TotalPecaEmAbertoLojaNoCabideiroField.Equals(value) != true)) {
                    this.zdr_TotalPecaEmAbertoLojaNoCabideiroField = value;
                    this.RaisePropertyChanged("zdr_TotalPecaEmAbertoLojaNoCabideiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<int> zdr_QtdPecasNotaCredito {
            get {
                return this.zdr_QtdPecasNotaCreditoField;
            }
            set {
                if ((this.zdr_QtdPecasNotaCreditoField.Equals(value) != true)) {
                    this.zdr_QtdPecasNotaCreditoField = value;
                    this.RaisePropertyChanged("zdr_QtdPecasNotaCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<int> zdr_QtdServicosNotaCredito {
            get {
                return this.zdr_QtdServicosNotaCreditoField;
            }
            set {
                if ((this.zdr_QtdServicosNotaCreditoField.Equals(value) != true)) {
                    this.zdr_QtdServicosNotaCreditoField = value;
                    this.RaisePropertyChanged("zdr_QtdServicosNotaCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<int> zdr_QtdProdutosNotaCredito {
            get {
                return this.zdr_QtdProdutosNotaCreditoField;
            }
            set {
                if ((this.zdr_QtdProdutosNotaCreditoField.Equals(value) != true)) {
                    this.zdr_QtdProdutosNotaCreditoField = value;
                    this.RaisePropertyChanged("zdr_QtdProdutosNotaCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<int> zdr_QtdProdutosDevolucao_ValorNegativo {
            get {
                return this.zdr_QtdProdutosDevolucao_ValorNegativoField;
            }
            set {
                if ((this.zdr_QtdProdutosDevolucao_ValorNegativoField.Equals(value) != true)) {
                    this.zdr_QtdProdutosDevolucao_ValorNegativoField = value;
                    this.RaisePropertyChanged("zdr_QtdProdutosDevolucao_ValorNegativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.Nullable<decimal> zdr_ValorFaturadoProdutosDevolucao_ValorNegativo {
            get {
                return this.zdr_ValorFaturadoProdutosDevolucao_ValorNegativoField;
            }
            set {
                if ((this.zdr_ValorFaturadoProdutosDevolucao_ValorNegativoField.Equals(value) != true)) {
                    this.zdr_ValorFaturadoProdutosDevolucao_ValorNegativoField = value;
                    this.RaisePropertyChanged("zdr_ValorFaturadoProdutosDevolucao_ValorNegativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<int> zdr_NaoVaiParaProducao {
            get {
                return this.zdr_NaoVaiParaProducaoField;
            }
            set {
                if ((this.zdr_NaoVaiParaProducaoField.Equals(value) != true)) {
                    this.zdr_NaoVaiParaProducaoField = value;
                    this.RaisePropertyChanged("zdr_NaoVaiParaProducao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<int> zdr_NaoVaiParaProducao_NotaDeCredito {
            get {
                return this.zdr_NaoVaiParaProducao_NotaDeCreditoField;
            }
            set {
                if ((this.zdr_NaoVaiParaProducao_NotaDeCreditoField.Equals(value) != true)) {
                    this.zdr_NaoVaiParaProducao_NotaDeCreditoField = value;
                    this.RaisePropertyChanged("zdr_NaoVaiParaProducao_NotaDeCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.Nullable<int> zdr_QuantidadeClientesRegra5Net {
            get {
                return this.zdr_QuantidadeClientesRegra5NetField;
            }
            set {
                if ((this.zdr_QuantidadeClientesRegra5NetField.Equals(value) != true)) {
                    this.zdr_QuantidadeClientesRegra5NetField = value;
                    this.RaisePropertyChanged("zdr_QuantidadeClientesRegra5Net");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.Nullable<decimal> zdr_ValorFaturadoProdutoNaoConsiderado {
            get {
                return this.zdr_ValorFaturadoProdutoNaoConsideradoField;
            }
            set {
                if ((this.zdr_ValorFaturadoProdutoNaoConsideradoField.Equals(value) != true)) {
                    this.zdr_ValorFaturadoProdutoNaoConsideradoField = value;
                    this.RaisePropertyChanged("zdr_ValorFaturadoProdutoNaoConsiderado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<decimal> zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito {
            get {
                return this.zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoField;
            }
            set {
                if ((this.zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoField.Equals(value) != true)) {
                    this.zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoField = value;
                    this.RaisePropertyChanged("zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Nullable<int> zdr_QtdPecaNaoContabilizaEstatistica {
            get {
                return this.zdr_QtdPecaNaoContabilizaEstatisticaField;
            }
            set {
                if ((this.zdr_QtdPecaNaoContabilizaEstatisticaField.Equals(value) != true)) {
                    this.zdr_QtdPecaNaoContabilizaEstatisticaField = value;
                    this.RaisePropertyChanged("zdr_QtdPecaNaoContabilizaEstatistica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public System.Nullable<int> zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito {
            get {
                return this.zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoField;
            }
            set {
                if ((this.zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoField.Equals(value) != true)) {
                    this.zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoField = value;
                    this.RaisePropertyChanged("zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public System.Nullable<int> zdr_NrPiecesProducedOnSite {
            get {
                return this.zdr_NrPiecesProducedOnSiteField;
            }
            set {
                if ((this.zdr_NrPiecesProducedOnSiteField.Equals(value) != true)) {
                    this.zdr_NrPiecesProducedOnSiteField = value;
                    this.RaisePropertyChanged("zdr_NrPiecesProducedOnSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.Nullable<int> zdr_NrPiecesRemaining {
            get {
                return this.zdr_NrPiecesRemainingField;
            }
            set {
                if ((this.zdr_NrPiecesRemainingField.Equals(value) != true)) {
                    this.zdr_NrPiecesRemainingField = value;
                    this.RaisePropertyChanged("zdr_NrPiecesRemaining");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public System.Nullable<decimal> zdr_JalvedexNotTotalA {
            get {
                return this.zdr_JalvedexNotTotalAField;
            }
            set {
                if ((this.zdr_JalvedexNotTotalAField.Equals(value) != true)) {
                    this.zdr_JalvedexNotTotalAField = value;
                    this.RaisePropertyChanged("zdr_JalvedexNotTotalA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public System.Nullable<decimal> zdr_CashOutToBank {
            get {
                return this.zdr_CashOutToBankField;
            }
            set {
                if ((this.zdr_CashOutToBankField.Equals(value) != true)) {
                    this.zdr_CashOutToBankField = value;
                    this.RaisePropertyChanged("zdr_CashOutToBank");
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
