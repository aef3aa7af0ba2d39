namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class FechamentoMes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcm_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fcm_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcm_TotalTicketsEmitidosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcm_TotalTicketsAnuladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcm_TotalPecasRecebidasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcm_TotalPecasAnuladasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcm_TotalProdutosVendidosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcm_TotalProdutosAnuladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fcm_ValorTotalTicketsAnuladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fcm_ValorTotalTaxaAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fcm_ValorTotalTicketsNaoTarifadosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fcm_ValorTotalTicketsTarifadosAReceberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fcm_ValorTotalTicketsTarifadosPagosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_TotalServicosRecebidosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_TotalServicosAnuladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcm_ValorFaturamentoEmissaoTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_DiasTrabalhadosMesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcm_DataLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcm_ValorConsumoAssinaturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcm_ValorCompraAssinaturasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdPecasCompraAssinaturasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> fcm_VolumeQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdPecasQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdPecasCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_NumeroCestosPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcm_PrecoCestosQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcm_ValorRecebidoPrePagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcm_ValorRecalculadoConsumoAssinaturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdPecasCestoPorPrecificacao_PecaDesconsideradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdPecasNotaCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdServicosNotaCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdProdutosNotaCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdProdutosDevolucao_ValorNegativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcm_ValorFaturadoProdutosDevolucao_ValorNegativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_NaoVaiParaProducaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_NaoVaiParaProducao_NotaDeCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QuantidadeClientesRegra5NetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcm_ValorFaturadoProdutoNaoConsideradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdPecaNaoContabilizaEstatisticaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoField;
        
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
        public int fcm_CodigoLoja {
            get {
                return this.fcm_CodigoLojaField;
            }
            set {
                if ((this.fcm_CodigoLojaField.Equals(value) != true)) {
                    this.fcm_CodigoLojaField = value;
                    this.RaisePropertyChanged("fcm_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime fcm_DataBase {
            get {
                return this.fcm_DataBaseField;
            }
            set {
                if ((this.fcm_DataBaseField.Equals(value) != true)) {
                    this.fcm_DataBaseField = value;
                    this.RaisePropertyChanged("fcm_DataBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fcm_TotalTicketsEmitidos {
            get {
                return this.fcm_TotalTicketsEmitidosField;
            }
            set {
                if ((this.fcm_TotalTicketsEmitidosField.Equals(value) != true)) {
                    this.fcm_TotalTicketsEmitidosField = value;
                    this.RaisePropertyChanged("fcm_TotalTicketsEmitidos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int fcm_TotalTicketsAnulados {
            get {
                return this.fcm_TotalTicketsAnuladosField;
            }
            set {
                if ((this.fcm_TotalTicketsAnuladosField.Equals(value) != true)) {
                    this.fcm_TotalTicketsAnuladosField = value;
                    this.RaisePropertyChanged("fcm_TotalTicketsAnulados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int fcm_TotalPecasRecebidas {
            get {
                return this.fcm_TotalPecasRecebidasField;
            }
            set {
                if ((this.fcm_TotalPecasRecebidasField.Equals(value) != true)) {
                    this.fcm_TotalPecasRecebidasField = value;
                    this.RaisePropertyChanged("fcm_TotalPecasRecebidas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int fcm_TotalPecasAnuladas {
            get {
                return this.fcm_TotalPecasAnuladasField;
            }
            set {
                if ((this.fcm_TotalPecasAnuladasField.Equals(value) != true)) {
                    this.fcm_TotalPecasAnuladasField = value;
                    this.RaisePropertyChanged("fcm_TotalPecasAnuladas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int fcm_TotalProdutosVendidos {
            get {
                return this.fcm_TotalProdutosVendidosField;
            }
            set {
                if ((this.fcm_TotalProdutosVendidosField.Equals(value) != true)) {
                    this.fcm_TotalProdutosVendidosField = value;
                    this.RaisePropertyChanged("fcm_TotalProdutosVendidos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int fcm_TotalProdutosAnulados {
            get {
                return this.fcm_TotalProdutosAnuladosField;
            }
            set {
                if ((this.fcm_TotalProdutosAnuladosField.Equals(value) != true)) {
                    this.fcm_TotalProdutosAnuladosField = value;
                    this.RaisePropertyChanged("fcm_TotalProdutosAnulados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal fcm_ValorTotalTicketsAnulados {
            get {
                return this.fcm_ValorTotalTicketsAnuladosField;
            }
            set {
                if ((this.fcm_ValorTotalTicketsAnuladosField.Equals(value) != true)) {
                    this.fcm_ValorTotalTicketsAnuladosField = value;
                    this.RaisePropertyChanged("fcm_ValorTotalTicketsAnulados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal fcm_ValorTotalTaxaAdicional {
            get {
                return this.fcm_ValorTotalTaxaAdicionalField;
            }
            set {
                if ((this.fcm_ValorTotalTaxaAdicionalField.Equals(value) != true)) {
                    this.fcm_ValorTotalTaxaAdicionalField = value;
                    this.RaisePropertyChanged("fcm_ValorTotalTaxaAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal fcm_ValorTotalTicketsNaoTarifados {
            get {
                return this.fcm_ValorTotalTicketsNaoTarifadosField;
            }
            set {
                if ((this.fcm_ValorTotalTicketsNaoTarifadosField.Equals(value) != true)) {
                    this.fcm_ValorTotalTicketsNaoTarifadosField = value;
                    this.RaisePropertyChanged("fcm_ValorTotalTicketsNaoTarifados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal fcm_ValorTotalTicketsTarifadosAReceber {
            get {
                return this.fcm_ValorTotalTicketsTarifadosAReceberField;
            }
            set {
                if ((this.fcm_ValorTotalTicketsTarifadosAReceberField.Equals(value) != true)) {
                    this.fcm_ValorTotalTicketsTarifadosAReceberField = value;
                    this.RaisePropertyChanged("fcm_ValorTotalTicketsTarifadosAReceber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal fcm_ValorTotalTicketsTarifadosPagos {
            get {
                return this.fcm_ValorTotalTicketsTarifadosPagosField;
            }
            set {
                if ((this.fcm_ValorTotalTicketsTarifadosPagosField.Equals(value) != true)) {
                    this.fcm_ValorTotalTicketsTarifadosPagosField = value;
                    this.RaisePropertyChanged("fcm_ValorTotalTicketsTarifadosPagos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> fcm_TotalServicosRecebidos {
            get {
                return this.fcm_TotalServicosRecebidosField;
            }
            set {
                if ((this.fcm_TotalServicosRecebidosField.Equals(value) != true)) {
                    this.fcm_TotalServicosRecebidosField = value;
                    this.RaisePropertyChanged("fcm_TotalServicosRecebidos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> fcm_TotalServicosAnulados {
            get {
                return this.fcm_TotalServicosAnuladosField;
            }
            set {
                if ((this.fcm_TotalServicosAnuladosField.Equals(value) != true)) {
                    this.fcm_TotalServicosAnuladosField = value;
                    this.RaisePropertyChanged("fcm_TotalServicosAnulados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> fcm_ValorFaturamentoEmissaoTicket {
            get {
                return this.fcm_ValorFaturamentoEmissaoTicketField;
            }
            set {
                if ((this.fcm_ValorFaturamentoEmissaoTicketField.Equals(value) != true)) {
                    this.fcm_ValorFaturamentoEmissaoTicketField = value;
                    this.RaisePropertyChanged("fcm_ValorFaturamentoEmissaoTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> fcm_DiasTrabalhadosMes {
            get {
                return this.fcm_DiasTrabalhadosMesField;
            }
            set {
                if ((this.fcm_DiasTrabalhadosMesField.Equals(value) != true)) {
                    this.fcm_DiasTrabalhadosMesField = value;
                    this.RaisePropertyChanged("fcm_DiasTrabalhadosMes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> fcm_DataLog {
            get {
                return this.fcm_DataLogField;
            }
            set {
                if ((this.fcm_DataLogField.Equals(value) != true)) {
                    this.fcm_DataLogField = value;
                    this.RaisePropertyChanged("fcm_DataLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> fcm_ValorConsumoAssinatura {
            get {
                return this.fcm_ValorConsumoAssinaturaField;
            }
            set {
                if ((this.fcm_ValorConsumoAssinaturaField.Equals(value) != true)) {
                    this.fcm_ValorConsumoAssinaturaField = value;
                    this.RaisePropertyChanged("fcm_ValorConsumoAssinatura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<decimal> fcm_ValorCompraAssinaturas {
            get {
                return this.fcm_ValorCompraAssinaturasField;
            }
            set {
                if ((this.fcm_ValorCompraAssinaturasField.Equals(value) != true)) {
                    this.fcm_ValorCompraAssinaturasField = value;
                    this.RaisePropertyChanged("fcm_ValorCompraAssinaturas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> fcm_QtdPecasCompraAssinaturas {
            get {
                return this.fcm_QtdPecasCompraAssinaturasField;
            }
            set {
                if ((this.fcm_QtdPecasCompraAssinaturasField.Equals(value) != true)) {
                    this.fcm_QtdPecasCompraAssinaturasField = value;
                    this.RaisePropertyChanged("fcm_QtdPecasCompraAssinaturas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<double> fcm_VolumeQuiloPorPrecificacao {
            get {
                return this.fcm_VolumeQuiloPorPrecificacaoField;
            }
            set {
                if ((this.fcm_VolumeQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.fcm_VolumeQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("fcm_VolumeQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> fcm_QtdPecasQuiloPorPrecificacao {
            get {
                return this.fcm_QtdPecasQuiloPorPrecificacaoField;
            }
            set {
                if ((this.fcm_QtdPecasQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.fcm_QtdPecasQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("fcm_QtdPecasQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<int> fcm_QtdPecasCestoPorPrecificacao {
            get {
                return this.fcm_QtdPecasCestoPorPrecificacaoField;
            }
            set {
                if ((this.fcm_QtdPecasCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.fcm_QtdPecasCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("fcm_QtdPecasCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<int> fcm_NumeroCestosPorPrecificacao {
            get {
                return this.fcm_NumeroCestosPorPrecificacaoField;
            }
            set {
                if ((this.fcm_NumeroCestosPorPrecificacaoField.Equals(value) != true)) {
                    this.fcm_NumeroCestosPorPrecificacaoField = value;
                    this.RaisePropertyChanged("fcm_NumeroCestosPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<decimal> fcm_PrecoCestosQuiloPorPrecificacao {
            get {
                return this.fcm_PrecoCestosQuiloPorPrecificacaoField;
            }
            set {
                if ((this.fcm_PrecoCestosQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.fcm_PrecoCestosQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("fcm_PrecoCestosQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<decimal> fcm_ValorRecebidoPrePagamento {
            get {
                return this.fcm_ValorRecebidoPrePagamentoField;
            }
            set {
                if ((this.fcm_ValorRecebidoPrePagamentoField.Equals(value) != true)) {
                    this.fcm_ValorRecebidoPrePagamentoField = value;
                    this.RaisePropertyChanged("fcm_ValorRecebidoPrePagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<decimal> fcm_ValorRecalculadoConsumoAssinatura {
            get {
                return this.fcm_ValorRecalculadoConsumoAssinaturaField;
            }
            set {
                if ((this.fcm_ValorRecalculadoConsumoAssinaturaField.Equals(value) != true)) {
                    this.fcm_ValorRecalculadoConsumoAssinaturaField = value;
                    this.RaisePropertyChanged("fcm_ValorRecalculadoConsumoAssinatura");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public System.Nullable<int> fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada {
            get {
                return this.fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaField;
            }
            set {
                if ((this.fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaField.Equals(value) != true)) {
                    this.fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaField = value;
                    this.RaisePropertyChanged("fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public System.Nullable<int> fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada {
            get {
                return this.fcm_QtdPecasCestoPorPrecificacao_PecaDesconsideradaField;
            }
            set {
                if ((this.fcm_QtdPecasCestoPorPrecificacao_PecaDesconsideradaField.Equals(value) != true)) {
                    this.fcm_QtdPecasCestoPorPrecificacao_PecaDesconsideradaField = value;
                    this.RaisePropertyChanged("fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public System.Nullable<int> fcm_QtdPecasNotaCredito {
            get {
                return this.fcm_QtdPecasNotaCreditoField;
            }
            set {
                if ((this.fcm_QtdPecasNotaCreditoField.Equals(value) != true)) {
                    this.fcm_QtdPecasNotaCreditoField = value;
                    this.RaisePropertyChanged("fcm_QtdPecasNotaCredito");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public System.Nullable<int> fcm_QtdServicosNotaCredito {
            get {
                return this.fcm_QtdServicosNotaCreditoField;
            }
            set {
                if ((this.fcm_QtdServicosNotaCreditoField.Equals(value) != true)) {
                    this.fcm_QtdServicosNotaCreditoField = value;
                    this.RaisePropertyChanged("fcm_QtdServicosNotaCredito");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public System.Nullable<int> fcm_QtdProdutosNotaCredito {
            get {
                return this.fcm_QtdProdutosNotaCreditoField;
            }
            set {
                if ((this.fcm_QtdProdutosNotaCreditoField.Equals(value) != true)) {
                    this.fcm_QtdProdutosNotaCreditoField = value;
                    this.RaisePropertyChanged("fcm_QtdProdutosNotaCredito");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public System.Nullable<int> fcm_QtdProdutosDevolucao_ValorNegativo {
            get {
                return this.fcm_QtdProdutosDevolucao_ValorNegativoField;
            }
            set {
                if ((this.fcm_QtdProdutosDevolucao_ValorNegativoField.Equals(value) != true)) {
                    this.fcm_QtdProdutosDevolucao_ValorNegativoField = value;
                    this.RaisePropertyChanged("fcm_QtdProdutosDevolucao_ValorNegativo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public System.Nullable<decimal> fcm_ValorFaturadoProdutosDevolucao_ValorNegativo {
            get {
                return this.fcm_ValorFaturadoProdutosDevolucao_ValorNegativoField;
            }
            set {
                if ((this.fcm_ValorFaturadoProdutosDevolucao_ValorNegativoField.Equals(value) != true)) {
                    this.fcm_ValorFaturadoProdutosDevolucao_ValorNegativoField = value;
                    this.RaisePropertyChanged("fcm_ValorFaturadoProdutosDevolucao_ValorNegativo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public System.Nullable<int> fcm_NaoVaiParaProducao {
            get {
                return this.fcm_NaoVaiParaProducaoField;
            }
            set {
                if ((this.fcm_NaoVaiParaProducaoField.Equals(value) != true)) {
                    this.fcm_NaoVaiParaProducaoField = value;
                    this.RaisePropertyChanged("fcm_NaoVaiParaProducao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public System.Nullable<int> fcm_NaoVaiParaProducao_NotaDeCredito {
            get {
                return this.fcm_NaoVaiParaProducao_NotaDeCreditoField;
            }
            set {
                if ((this.fcm_NaoVaiParaProducao_NotaDeCreditoField.Equals(value) != true)) {
                    this.fcm_NaoVaiParaProducao_NotaDeCreditoField = value;
                    this.RaisePropertyChanged("fcm_NaoVaiParaProducao_NotaDeCredito");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public System.Nullable<int> fcm_QuantidadeClientesRegra5Net {
            get {
                return this.fcm_QuantidadeClientesRegra5NetField;
            }
            set {
                if ((this.fcm_QuantidadeClientesRegra5NetField.Equals(value) != true)) {
                    this.fcm_QuantidadeClientesRegra5NetField = value;
                    this.RaisePropertyChanged("fcm_QuantidadeClientesRegra5Net");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public System.Nullable<decimal> fcm_ValorFaturadoProdutoNaoConsiderado {
            get {
                return this.fcm_ValorFaturadoProdutoNaoConsideradoField;
            }
            set {
                if ((this.fcm_ValorFaturadoProdutoNaoConsideradoField.Equals(value) != true)) {
                    this.fcm_ValorFaturadoProdutoNaoConsideradoField = value;
                    this.RaisePropertyChanged("fcm_ValorFaturadoProdutoNaoConsiderado");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        public System.Nullable<decimal> fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito {
            get {
                return this.fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoField;
            }
            set {
                if ((this.fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoField.Equals(value) != true)) {
                    this.fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoField = value;
                    this.RaisePropertyChanged("fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
        public System.Nullable<int> fcm_QtdPecaNaoContabilizaEstatistica {
            get {
                return this.fcm_QtdPecaNaoContabilizaEstatisticaField;
            }
            set {
                if ((this.fcm_QtdPecaNaoContabilizaEstatisticaField.Equals(value) != true)) {
                    this.fcm_QtdPecaNaoContabilizaEstatisticaField = value;
                    this.RaisePropertyChanged("fcm_QtdPecaNaoContabilizaEstatistica");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
        public System.Nullable<int> fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito {
            get {
                return this.fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoField;
            }
            set {
                if ((this.fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoField.Equals(value) != true)) {
                    this.fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoField = value;
                    this.RaisePropertyChanged("fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito");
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
