namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ticket", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class Ticket1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tck_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tck_SerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tck_NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tck_CodigoOperadorEmitiuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tck_CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tck_DataEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_DataPrevistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tck_TotalPecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tck_TotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tck_ValorTotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tck_DescontoTotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tck_TotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tck_ValorTotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tck_DescontoTotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tck_ValorTaxaAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_PagamentoAntecipadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_FaturadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_DataAnulacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoJustificativaAnulacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoOperadorAnulouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoConvenioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_PosicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tck_TotalPecasEntreguesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoOperadorVendeuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tck_TotalPosicoesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_TipoTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoTabelaPrecoKiloCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tck_VolumeKiloCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_ComissionouAtendenteServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_ComissionouVendedorServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_ComissionouAtendenteProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_ComissionouVendedorProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoTabelaPrecoKitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorKiloCestoKitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoPromocaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_OrigemDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_NomeTabelaPrecoKiloCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_NomeTabelaPrecoKitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tck_RankingClienteTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ArredondamentoValorFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tck_TicketAluguelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTotalImpostoVATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tck_VolumeQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_QtdPecasQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_QtdPecasCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroCestosPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTotalQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTotalCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_DataEntregaUltimaPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_CodigoCartaoFidelidadeDCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TotalPecasDesconsideradasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TotalServicosDesconsideradasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroSerieTicketDerivadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroTicketDerivadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorCobradoPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorPagoAdiantamentoPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroSerieOriginalPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_NumeroTicketOriginalPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorDevolvidoClientePecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_DataDevolucaoValorPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_LancamentoFiscalImpressoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoDataEntregaProgramadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoClienteB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tck_ImprimeHoraPrevistaEntregaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tck_ImprimeDataPrevistaEntregaManualmenteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorAtualSaldoPrePagamentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorAtualAPagarClienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoTabelaPrecoServicoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_CodigoTabelaPrecoProdutoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TotalPontosServicoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_EquivalenciaPontosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_NumeroOSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_CodigoBarrasCabideiroField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tck_AtivoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tck_NumeroOSBalcaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorTaxaAdicionalDeliveryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tck_ImpostoAdicionadoValorFinalTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_ValorImpostoVATTaxaDeliveryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tck_PctImpostoVATTaxaDeliveryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tck_ImpressoCaracterEspecificoImpressoraFiscal_DCIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_TicketNotaCreditoGeradaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_SerieNotaCreditoGeradaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> tck_SynchroField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> tck_PhenixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> tck_DepotExpressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> tck_B2BClaimIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> tck_doc_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tck_OrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TicketObservacao1[] TicketObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TicketPeca1[] TicketPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TicketProduto1[] TicketProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FluxoCaixa1[] FluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Lot[] LotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Delivery1[] DeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FluxoCaixaAPagarEmissao1[] FluxoCaixaAPagarEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PromocaoBeneficioDescontoAcumulado[] PromocaoBeneficioDescontoAcumuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PromocaoBeneficioDescontoAcumulado[] PromocaoBeneficioDescontoAcumulado1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Orders1[] OrdersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Document1[] DocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TicketPayment1[] TicketPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubLot[] SubLotField;
        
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
        public int tck_CodigoLoja {
            get {
                return this.tck_CodigoLojaField;
            }
            set {
                if ((this.tck_CodigoLojaField.Equals(value) != true)) {
                    this.tck_CodigoLojaField = value;
                    this.RaisePropertyChanged("tck_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tck_Serie {
            get {
                return this.tck_SerieField;
            }
            set {
                if ((this.tck_SerieField.Equals(value) != true)) {
                    this.tck_SerieField = value;
                    this.RaisePropertyChanged("tck_Serie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int tck_Numero {
            get {
                return this.tck_NumeroField;
            }
            set {
                if ((this.tck_NumeroField.Equals(value) != true)) {
                    this.tck_NumeroField = value;
                    this.RaisePropertyChanged("tck_Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int tck_CodigoOperadorEmitiu {
            get {
                return this.tck_CodigoOperadorEmitiuField;
            }
            set {
                if ((this.tck_CodigoOperadorEmitiuField.Equals(value) != true)) {
                    this.tck_CodigoOperadorEmitiuField = value;
                    this.RaisePropertyChanged("tck_CodigoOperadorEmitiu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tck_CodigoCliente {
            get {
                return this.tck_CodigoClienteField;
            }
            set {
                if ((this.tck_CodigoClienteField.Equals(value) != true)) {
                    this.tck_CodigoClienteField = value;
                    this.RaisePropertyChanged("tck_CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime tck_DataEmissao {
            get {
                return this.tck_DataEmissaoField;
            }
            set {
                if ((this.tck_DataEmissaoField.Equals(value) != true)) {
                    this.tck_DataEmissaoField = value;
                    this.RaisePropertyChanged("tck_DataEmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> tck_DataPrevista {
            get {
                return this.tck_DataPrevistaField;
            }
            set {
                if ((this.tck_DataPrevistaField.Equals(value) != true)) {
                    this.tck_DataPrevistaField = value;
                    this.RaisePropertyChanged("tck_DataPrevista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int tck_TotalPecas {
            get {
                return this.tck_TotalPecasField;
            }
            set {
                if ((this.tck_TotalPecasField.Equals(value) != true)) {
                    this.tck_TotalPecasField = value;
                    this.RaisePropertyChanged("tck_TotalPecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int tck_TotalServicos {
            get {
                return this.tck_TotalServicosField;
            }
            set {
                if ((this.tck_TotalServicosField.Equals(value) != true)) {
                    this.tck_TotalServicosField = value;
                    this.RaisePropertyChanged("tck_TotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal tck_ValorTotalServicos {
            get {
                return this.tck_ValorTotalServicosField;
            }
            set {
                if ((this.tck_ValorTotalServicosField.Equals(value) != true)) {
                    this.tck_ValorTotalServicosField = value;
                    this.RaisePropertyChanged("tck_ValorTotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal tck_DescontoTotalServicos {
            get {
                return this.tck_DescontoTotalServicosField;
            }
            set {
                if ((this.tck_DescontoTotalServicosField.Equals(value) != true)) {
                    this.tck_DescontoTotalServicosField = value;
                    this.RaisePropertyChanged("tck_DescontoTotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int tck_TotalProdutos {
            get {
                return this.tck_TotalProdutosField;
            }
            set {
                if ((this.tck_TotalProdutosField.Equals(value) != true)) {
                    this.tck_TotalProdutosField = value;
                    this.RaisePropertyChanged("tck_TotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal tck_ValorTotalProdutos {
            get {
                return this.tck_ValorTotalProdutosField;
            }
            set {
                if ((this.tck_ValorTotalProdutosField.Equals(value) != true)) {
                    this.tck_ValorTotalProdutosField = value;
                    this.RaisePropertyChanged("tck_ValorTotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal tck_DescontoTotalProdutos {
            get {
                return this.tck_DescontoTotalProdutosField;
            }
            set {
                if ((this.tck_DescontoTotalProdutosField.Equals(value) != true)) {
                    this.tck_DescontoTotalProdutosField = value;
                    this.RaisePropertyChanged("tck_DescontoTotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal tck_ValorTaxaAdicional {
            get {
                return this.tck_ValorTaxaAdicionalField;
            }
            set {
                if ((this.tck_ValorTaxaAdicionalField.Equals(value) != true)) {
                    this.tck_ValorTaxaAdicionalField = value;
                    this.RaisePropertyChanged("tck_ValorTaxaAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public char tck_PagamentoAntecipado {
            get {
                return this.tck_PagamentoAntecipadoField;
            }
            set {
                if ((this.tck_PagamentoAntecipadoField.Equals(value) != true)) {
                    this.tck_PagamentoAntecipadoField = value;
                    this.RaisePropertyChanged("tck_PagamentoAntecipado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public char tck_Faturado {
            get {
                return this.tck_FaturadoField;
            }
            set {
                if ((this.tck_FaturadoField.Equals(value) != true)) {
                    this.tck_FaturadoField = value;
                    this.RaisePropertyChanged("tck_Faturado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> tck_DataAnulacao {
            get {
                return this.tck_DataAnulacaoField;
            }
            set {
                if ((this.tck_DataAnulacaoField.Equals(value) != true)) {
                    this.tck_DataAnulacaoField = value;
                    this.RaisePropertyChanged("tck_DataAnulacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> tck_CodigoJustificativaAnulacao {
            get {
                return this.tck_CodigoJustificativaAnulacaoField;
            }
            set {
                if ((this.tck_CodigoJustificativaAnulacaoField.Equals(value) != true)) {
                    this.tck_CodigoJustificativaAnulacaoField = value;
                    this.RaisePropertyChanged("tck_CodigoJustificativaAnulacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> tck_CodigoOperadorAnulou {
            get {
                return this.tck_CodigoOperadorAnulouField;
            }
            set {
                if ((this.tck_CodigoOperadorAnulouField.Equals(value) != true)) {
                    this.tck_CodigoOperadorAnulouField = value;
                    this.RaisePropertyChanged("tck_CodigoOperadorAnulou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> tck_CodigoConvenio {
            get {
                return this.tck_CodigoConvenioField;
            }
            set {
                if ((this.tck_CodigoConvenioField.Equals(value) != true)) {
                    this.tck_CodigoConvenioField = value;
                    this.RaisePropertyChanged("tck_CodigoConvenio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string tck_Posicao {
            get {
                return this.tck_PosicaoField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_PosicaoField, value) != true)) {
                    this.tck_PosicaoField = value;
                    this.RaisePropertyChanged("tck_Posicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int tck_TotalPecasEntregues {
            get {
                return this.tck_TotalPecasEntreguesField;
            }
            set {
                if ((this.tck_TotalPecasEntreguesField.Equals(value) != true)) {
                    this.tck_TotalPecasEntreguesField = value;
                    this.RaisePropertyChanged("tck_TotalPecasEntregues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<int> tck_CodigoOperadorVendeu {
            get {
                return this.tck_CodigoOperadorVendeuField;
            }
            set {
                if ((this.tck_CodigoOperadorVendeuField.Equals(value) != true)) {
                    this.tck_CodigoOperadorVendeuField = value;
                    this.RaisePropertyChanged("tck_CodigoOperadorVendeu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<short> tck_TotalPosicoes {
            get {
                return this.tck_TotalPosicoesField;
            }
            set {
                if ((this.tck_TotalPosicoesField.Equals(value) != true)) {
                    this.tck_TotalPosicoesField = value;
                    this.RaisePropertyChanged("tck_TotalPosicoes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public char tck_TipoTicket {
            get {
                return this.tck_TipoTicketField;
            }
            set {
                if ((this.tck_TipoTicketField.Equals(value) != true)) {
                    this.tck_TipoTicketField = value;
                    this.RaisePropertyChanged("tck_TipoTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> tck_CodigoTabelaPrecoKiloCesto {
            get {
                return this.tck_CodigoTabelaPrecoKiloCestoField;
            }
            set {
                if ((this.tck_CodigoTabelaPrecoKiloCestoField.Equals(value) != true)) {
                    this.tck_CodigoTabelaPrecoKiloCestoField = value;
                    this.RaisePropertyChanged("tck_CodigoTabelaPrecoKiloCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<double> tck_VolumeKiloCesto {
            get {
                return this.tck_VolumeKiloCestoField;
            }
            set {
                if ((this.tck_VolumeKiloCestoField.Equals(value) != true)) {
                    this.tck_VolumeKiloCestoField = value;
                    this.RaisePropertyChanged("tck_VolumeKiloCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public char tck_ComissionouAtendenteServico {
            get {
                return this.tck_ComissionouAtendenteServicoField;
            }
            set {
                if ((this.tck_ComissionouAtendenteServicoField.Equals(value) != true)) {
                    this.tck_ComissionouAtendenteServicoField = value;
                    this.RaisePropertyChanged("tck_ComissionouAtendenteServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public char tck_ComissionouVendedorServico {
            get {
                return this.tck_ComissionouVendedorServicoField;
            }
            set {
                if ((this.tck_ComissionouVendedorServicoField.Equals(value) != true)) {
                    this.tck_ComissionouVendedorServicoField = value;
                    this.RaisePropertyChanged("tck_ComissionouVendedorServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public char tck_ComissionouAtendenteProduto {
            get {
                return this.tck_ComissionouAtendenteProdutoField;
            }
            set {
                if ((this.tck_ComissionouAtendenteProdutoField.Equals(value) != true)) {
                    this.tck_ComissionouAtendenteProdutoField = value;
                    this.RaisePropertyChanged("tck_ComissionouAtendenteProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public char tck_ComissionouVendedorProduto {
            get {
                return this.tck_ComissionouVendedorProdutoField;
            }
            set {
                if ((this.tck_ComissionouVendedorProdutoField.Equals(value) != true)) {
                    this.tck_ComissionouVendedorProdutoField = value;
                    this.RaisePropertyChanged("tck_ComissionouVendedorProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<int> tck_CodigoTabelaPrecoKit {
            get {
                return this.tck_CodigoTabelaPrecoKitField;
            }
            set {
                if ((this.tck_CodigoTabelaPrecoKitField.Equals(value) != true)) {
                    this.tck_CodigoTabelaPrecoKitField = value;
                    this.RaisePropertyChanged("tck_CodigoTabelaPrecoKit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<decimal> tck_ValorKiloCestoKit {
            get {
                return this.tck_ValorKiloCestoKitField;
            }
            set {
                if ((this.tck_ValorKiloCestoKitField.Equals(value) != true)) {
                    this.tck_ValorKiloCestoKitField = value;
                    this.RaisePropertyChanged("tck_ValorKiloCestoKit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<int> tck_CodigoPromocao {
            get {
                return this.tck_CodigoPromocaoField;
            }
            set {
                if ((this.tck_CodigoPromocaoField.Equals(value) != true)) {
                    this.tck_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("tck_CodigoPromocao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string tck_OrigemDesconto {
            get {
                return this.tck_OrigemDescontoField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_OrigemDescontoField, value) != true)) {
                    this.tck_OrigemDescontoField = value;
                    this.RaisePropertyChanged("tck_OrigemDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string tck_NomeTabelaPrecoKiloCesto {
            get {
                return this.tck_NomeTabelaPrecoKiloCestoField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_NomeTabelaPrecoKiloCestoField, value) != true)) {
                    this.tck_NomeTabelaPrecoKiloCestoField = value;
                    this.RaisePropertyChanged("tck_NomeTabelaPrecoKiloCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string tck_NomeTabelaPrecoKit {
            get {
                return this.tck_NomeTabelaPrecoKitField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_NomeTabelaPrecoKitField, value) != true)) {
                    this.tck_NomeTabelaPrecoKitField = value;
                    this.RaisePropertyChanged("tck_NomeTabelaPrecoKit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<char> tck_RankingClienteTicket {
            get {
                return this.tck_RankingClienteTicketField;
            }
            set {
                if ((this.tck_RankingClienteTicketField.Equals(value) != true)) {
                    this.tck_RankingClienteTicketField = value;
                    this.RaisePropertyChanged("tck_RankingClienteTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<decimal> tck_ArredondamentoValorFinal {
            get {
                return this.tck_ArredondamentoValorFinalField;
            }
            set {
                if ((this.tck_ArredondamentoValorFinalField.Equals(value) != true)) {
                    this.tck_ArredondamentoValorFinalField = value;
                    this.RaisePropertyChanged("tck_ArredondamentoValorFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<char> tck_TicketAluguel {
            get {
                return this.tck_TicketAluguelField;
            }
            set {
                if ((this.tck_TicketAluguelField.Equals(value) != true)) {
                    this.tck_TicketAluguelField = value;
                    this.RaisePropertyChanged("tck_TicketAluguel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<decimal> tck_ValorTotalImpostoVAT {
            get {
                return this.tck_ValorTotalImpostoVATField;
            }
            set {
                if ((this.tck_ValorTotalImpostoVATField.Equals(value) != true)) {
                    this.tck_ValorTotalImpostoVATField = value;
                    this.RaisePropertyChanged("tck_ValorTotalImpostoVAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<double> tck_VolumeQuiloPorPrecificacao {
            get {
                return this.tck_VolumeQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tck_VolumeQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_VolumeQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_VolumeQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<int> tck_QtdPecasQuiloPorPrecificacao {
            get {
                return this.tck_QtdPecasQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tck_QtdPecasQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_QtdPecasQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_QtdPecasQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<int> tck_QtdPecasCestoPorPrecificacao {
            get {
                return this.tck_QtdPecasCestoPorPrecificacaoField;
            }
            set {
                if ((this.tck_QtdPecasCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_QtdPecasCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_QtdPecasCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<int> tck_NumeroCestosPorPrecificacao {
            get {
                return this.tck_NumeroCestosPorPrecificacaoField;
            }
            set {
                if ((this.tck_NumeroCestosPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_NumeroCestosPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_NumeroCestosPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<decimal> tck_ValorTotalQuiloPorPrecificacao {
            get {
                return this.tck_ValorTotalQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tck_ValorTotalQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_ValorTotalQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_ValorTotalQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<decimal> tck_ValorTotalCestoPorPrecificacao {
            get {
                return this.tck_ValorTotalCestoPorPrecificacaoField;
            }
            set {
                if ((this.tck_ValorTotalCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.tck_ValorTotalCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tck_ValorTotalCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<int> tck_CodigoDesconto {
            get {
                return this.tck_CodigoDescontoField;
            }
            set {
                if ((this.tck_CodigoDescontoField.Equals(value) != true)) {
                    this.tck_CodigoDescontoField = value;
                    this.RaisePropertyChanged("tck_CodigoDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<System.DateTime> tck_DataEntregaUltimaPeca {
            get {
                return this.tck_DataEntregaUltimaPecaField;
            }
            set {
                if ((this.tck_DataEntregaUltimaPecaField.Equals(value) != true)) {
                    this.tck_DataEntregaUltimaPecaField = value;
                    this.RaisePropertyChanged("tck_DataEntregaUltimaPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string tck_CodigoCartaoFidelidadeDCI {
            get {
                return this.tck_CodigoCartaoFidelidadeDCIField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_CodigoCartaoFidelidadeDCIField, value) != true)) {
                    this.tck_CodigoCartaoFidelidadeDCIField = value;
                    this.RaisePropertyChanged("tck_CodigoCartaoFidelidadeDCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<int> tck_TotalPecasDesconsideradas {
            get {
                return this.tck_TotalPecasDesconsideradasField;
            }
            set {
                if ((this.tck_TotalPecasDesconsideradasField.Equals(value) != true)) {
                    this.tck_TotalPecasDesconsideradasField = value;
                    this.RaisePropertyChanged("tck_TotalPecasDesconsideradas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<int> tck_TotalServicosDesconsideradas {
            get {
                return this.tck_TotalServicosDesconsideradasField;
            }
            set {
                if ((this.tck_TotalServicosDesconsideradasField.Equals(value) != true)) {
                    this.tck_TotalServicosDesconsideradasField = value;
                    this.RaisePropertyChanged("tck_TotalServicosDesconsideradas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<int> tck_NumeroSerieTicketDerivado {
            get {
                return this.tck_NumeroSerieTicketDerivadoField;
            }
            set {
                if ((this.tck_NumeroSerieTicketDerivadoField.Equals(value) != true)) {
                    this.tck_NumeroSerieTicketDerivadoField = value;
                    this.RaisePropertyChanged("tck_NumeroSerieTicketDerivado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<int> tck_NumeroTicketDerivado {
            get {
                return this.tck_NumeroTicketDerivadoField;
            }
            set {
                if ((this.tck_NumeroTicketDerivadoField.Equals(value) != true)) {
                    this.tck_NumeroTicketDerivadoField = value;
                    this.RaisePropertyChanged("tck_NumeroTicketDerivado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<decimal> tck_ValorCobradoPecaMedidaNaoExata {
            get {
                return this.tck_ValorCobradoPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_ValorCobradoPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_ValorCobradoPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_ValorCobradoPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<decimal> tck_ValorPagoAdiantamentoPecaMedidaNaoExata {
            get {
                return this.tck_ValorPagoAdiantamentoPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_ValorPagoAdiantamentoPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_ValorPagoAdiantamentoPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_ValorPagoAdiantamentoPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.Nullable<int> tck_NumeroSerieOriginalPecaMedidaNaoExata {
            get {
                return this.tck_NumeroSerieOriginalPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_NumeroSerieOriginalPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_NumeroSerieOriginalPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_NumeroSerieOriginalPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<int> tck_NumeroTicketOriginalPecaMedidaNaoExata {
            get {
                return this.tck_NumeroTicketOriginalPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_NumeroTicketOriginalPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_NumeroTicketOriginalPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_NumeroTicketOriginalPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<decimal> tck_ValorDevolvidoClientePecaMedidaNaoExata {
            get {
                return this.tck_ValorDevolvidoClientePecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_ValorDevolvidoClientePecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_ValorDevolvidoClientePecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_ValorDevolvidoClientePecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.Nullable<System.DateTime> tck_DataDevolucaoValorPecaMedidaNaoExata {
            get {
                return this.tck_DataDevolucaoValorPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_DataDevolucaoValorPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_DataDevolucaoValorPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_DataDevolucaoValorPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.Nullable<int> tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata {
            get {
                return this.tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataField;
            }
            set {
                if ((this.tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public char tck_LancamentoFiscalImpresso {
            get {
                return this.tck_LancamentoFiscalImpressoField;
            }
            set {
                if ((this.tck_LancamentoFiscalImpressoField.Equals(value) != true)) {
                    this.tck_LancamentoFiscalImpressoField = value;
                    this.RaisePropertyChanged("tck_LancamentoFiscalImpresso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Nullable<int> tck_CodigoDataEntregaProgramada {
            get {
                return this.tck_CodigoDataEntregaProgramadaField;
            }
            set {
                if ((this.tck_CodigoDataEntregaProgramadaField.Equals(value) != true)) {
                    this.tck_CodigoDataEntregaProgramadaField = value;
                    this.RaisePropertyChanged("tck_CodigoDataEntregaProgramada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public System.Nullable<int> tck_CodigoClienteB2B {
            get {
                return this.tck_CodigoClienteB2BField;
            }
            set {
                if ((this.tck_CodigoClienteB2BField.Equals(value) != true)) {
                    this.tck_CodigoClienteB2BField = value;
                    this.RaisePropertyChanged("tck_CodigoClienteB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public System.Nullable<char> tck_ImprimeHoraPrevistaEntrega {
            get {
                return this.tck_ImprimeHoraPrevistaEntregaField;
            }
            set {
                if ((this.tck_ImprimeHoraPrevistaEntregaField.Equals(value) != true)) {
                    this.tck_ImprimeHoraPrevistaEntregaField = value;
                    this.RaisePropertyChanged("tck_ImprimeHoraPrevistaEntrega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.Nullable<char> tck_ImprimeDataPrevistaEntregaManualmente {
            get {
                return this.tck_ImprimeDataPrevistaEntregaManualmenteField;
            }
            set {
                if ((this.tck_ImprimeDataPrevistaEntregaManualmenteField.Equals(value) != true)) {
                    this.tck_ImprimeDataPrevistaEntregaManualmenteField = value;
                    this.RaisePropertyChanged("tck_ImprimeDataPrevistaEntregaManualmente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public System.Nullable<decimal> tck_ValorAtualSaldoPrePagamento {
            get {
                return this.tck_ValorAtualSaldoPrePagamentoField;
            }
            set {
                if ((this.tck_ValorAtualSaldoPrePagamentoField.Equals(value) != true)) {
                    this.tck_ValorAtualSaldoPrePagamentoField = value;
                    this.RaisePropertyChanged("tck_ValorAtualSaldoPrePagamento");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public System.Nullable<decimal> tck_ValorAtualAPagarCliente {
            get {
                return this.tck_ValorAtualAPagarClienteField;
            }
            set {
                if ((this.tck_ValorAtualAPagarClienteField.Equals(value) != true)) {
                    this.tck_ValorAtualAPagarClienteField = value;
                    this.RaisePropertyChanged("tck_ValorAtualAPagarCliente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public System.Nullable<int> tck_CodigoTabelaPrecoServico {
            get {
                return this.tck_CodigoTabelaPrecoServicoField;
            }
            set {
                if ((this.tck_CodigoTabelaPrecoServicoField.Equals(value) != true)) {
                    this.tck_CodigoTabelaPrecoServicoField = value;
                    this.RaisePropertyChanged("tck_CodigoTabelaPrecoServico");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public System.Nullable<int> tck_CodigoTabelaPrecoProduto {
            get {
                return this.tck_CodigoTabelaPrecoProdutoField;
            }
            set {
                if ((this.tck_CodigoTabelaPrecoProdutoField.Equals(value) != true)) {
                    this.tck_CodigoTabelaPrecoProdutoField = value;
                    this.RaisePropertyChanged("tck_CodigoTabelaPrecoProduto");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.Nullable<int> tck_TotalPontosServico {
            get {
                return this.tck_TotalPontosServicoField;
            }
            set {
                if ((this.tck_TotalPontosServicoField.Equals(value) != true)) {
                    this.tck_TotalPontosServicoField = value;
                    this.RaisePropertyChanged("tck_TotalPontosServico");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Nullable<decimal> tck_EquivalenciaPontos {
            get {
                return this.tck_EquivalenciaPontosField;
            }
            set {
                if ((this.tck_EquivalenciaPontosField.Equals(value) != true)) {
                    this.tck_EquivalenciaPontosField = value;
                    this.RaisePropertyChanged("tck_EquivalenciaPontos");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string tck_NumeroOS {
            get {
                return this.tck_NumeroOSField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_NumeroOSField, value) != true)) {
                    this.tck_NumeroOSField = value;
                    this.RaisePropertyChanged("tck_NumeroOS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string tck_CodigoBarrasCabideiro {
            get {
                return this.tck_CodigoBarrasCabideiroField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_CodigoBarrasCabideiroField, value) != true)) {
                    this.tck_CodigoBarrasCabideiroField = value;
                    this.RaisePropertyChanged("tck_CodigoBarrasCabideiro");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public char tck_Ativo {
            get {
                return this.tck_AtivoField;
            }
            set {
                if ((this.tck_AtivoField.Equals(value) != true)) {
                    this.tck_AtivoField = value;
                    this.RaisePropertyChanged("tck_Ativo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string tck_NumeroOSBalcao {
            get {
                return this.tck_NumeroOSBalcaoField;
            }
            set {
                if ((object.ReferenceEquals(this.tck_NumeroOSBalcaoField, value) != true)) {
                    this.tck_NumeroOSBalcaoField = value;
                    this.RaisePropertyChanged("tck_NumeroOSBalcao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<decimal> tck_ValorTaxaAdicionalDelivery {
            get {
                return this.tck_ValorTaxaAdicionalDeliveryField;
            }
            set {
                if ((this.tck_ValorTaxaAdicionalDeliveryField.Equals(value) != true)) {
                    this.tck_ValorTaxaAdicionalDeliveryField = value;
                    this.RaisePropertyChanged("tck_ValorTaxaAdicionalDelivery");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.Nullable<char> tck_ImpostoAdicionadoValorFinalTicket {
            get {
                return this.tck_ImpostoAdicionadoValorFinalTicketField;
            }
            set {
                if ((this.tck_ImpostoAdicionadoValorFinalTicketField.Equals(value) != true)) {
                    this.tck_ImpostoAdicionadoValorFinalTicketField = value;
                    this.RaisePropertyChanged("tck_ImpostoAdicionadoValorFinalTicket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<decimal> tck_ValorImpostoVATTaxaDelivery {
            get {
                return this.tck_ValorImpostoVATTaxaDeliveryField;
            }
            set {
                if ((this.tck_ValorImpostoVATTaxaDeliveryField.Equals(value) != true)) {
                    this.tck_ValorImpostoVATTaxaDeliveryField = value;
                    this.RaisePropertyChanged("tck_ValorImpostoVATTaxaDelivery");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<decimal> tck_PctImpostoVATTaxaDelivery {
            get {
                return this.tck_PctImpostoVATTaxaDeliveryField;
            }
            set {
                if ((this.tck_PctImpostoVATTaxaDeliveryField.Equals(value) != true)) {
                    this.tck_PctImpostoVATTaxaDeliveryField = value;
                    this.RaisePropertyChanged("tck_PctImpostoVATTaxaDelivery");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<System.DateTime> tck_ImpressoCaracterEspecificoImpressoraFiscal_DCI {
            get {
                return this.tck_ImpressoCaracterEspecificoImpressoraFiscal_DCIField;
            }
            set {
                if ((this.tck_ImpressoCaracterEspecificoImpressoraFiscal_DCIField.Equals(value) != true)) {
                    this.tck_ImpressoCaracterEspecificoImpressoraFiscal_DCIField = value;
                    this.RaisePropertyChanged("tck_ImpressoCaracterEspecificoImpressoraFiscal_DCI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public System.Nullable<int> tck_TicketNotaCreditoGerada {
            get {
                return this.tck_TicketNotaCreditoGeradaField;
            }
            set {
                if ((this.tck_TicketNotaCreditoGeradaField.Equals(value) != true)) {
                    this.tck_TicketNotaCreditoGeradaField = value;
                    this.RaisePropertyChanged("tck_TicketNotaCreditoGerada");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public System.Nullable<int> tck_SerieNotaCreditoGerada {
            get {
                return this.tck_SerieNotaCreditoGeradaField;
            }
            set {
                if ((this.tck_SerieNotaCreditoGeradaField.Equals(value) != true)) {
                    this.tck_SerieNotaCreditoGeradaField = value;
                    this.RaisePropertyChanged("tck_SerieNotaCreditoGerada");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Nullable<bool> tck_Synchro {
            get {
                return this.tck_SynchroField;
            }
            set {
                if ((this.tck_SynchroField.Equals(value) != true)) {
                    this.tck_SynchroField = value;
                    this.RaisePropertyChanged("tck_Synchro");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Nullable<bool> tck_Phenix {
            get {
                return this.tck_PhenixField;
            }
            set {
                if ((this.tck_PhenixField.Equals(value) != true)) {
                    this.tck_PhenixField = value;
                    this.RaisePropertyChanged("tck_Phenix");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<bool> tck_DepotExpress {
            get {
                return this.tck_DepotExpressField;
            }
            set {
                if ((this.tck_DepotExpressField.Equals(value) != true)) {
                    this.tck_DepotExpressField = value;
                    this.RaisePropertyChanged("tck_DepotExpress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.Nullable<long> tck_B2BClaimId {
            get {
                return this.tck_B2BClaimIdField;
            }
            set {
                if ((this.tck_B2BClaimIdField.Equals(value) != true)) {
                    this.tck_B2BClaimIdField = value;
                    this.RaisePropertyChanged("tck_B2BClaimId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Nullable<System.Guid> tck_doc_ID {
            get {
                return this.tck_doc_IDField;
            }
            set {
                if ((this.tck_doc_IDField.Equals(value) != true)) {
                    this.tck_doc_IDField = value;
                    this.RaisePropertyChanged("tck_doc_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public System.Nullable<int> tck_OrderId {
            get {
                return this.tck_OrderIdField;
            }
            set {
                if ((this.tck_OrderIdField.Equals(value) != true)) {
                    this.tck_OrderIdField = value;
                    this.RaisePropertyChanged("tck_OrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=90)]
        public TicketObservacao1[] TicketObservacao {
            get {
                return this.TicketObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketObservacaoField, value) != true)) {
                    this.TicketObservacaoField = value;
                    this.RaisePropertyChanged("TicketObservacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=91)]
        public TicketPeca1[] TicketPeca {
            get {
                return this.TicketPecaField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPecaField, value) != true)) {
                    this.TicketPecaField = value;
                    this.RaisePropertyChanged("TicketPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=92)]
        public TicketProduto1[] TicketProduto {
            get {
                return this.TicketProdutoField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketProdutoField, value) != true)) {
                    this.TicketProdutoField = value;
                    this.RaisePropertyChanged("TicketProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=93)]
        public FluxoCaixa1[] FluxoCaixa {
            get {
                return this.FluxoCaixaField;
            }
            set {
                if ((object.ReferenceEquals(this.FluxoCaixaField, value) != true)) {
                    this.FluxoCaixaField = value;
                    this.RaisePropertyChanged("FluxoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=94)]
        public Lot[] Lot {
            get {
                return this.LotField;
            }
            set {
                if ((object.ReferenceEquals(this.LotField, value) != true)) {
                    this.LotField = value;
                    this.RaisePropertyChanged("Lot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=95)]
        public Delivery1[] Delivery {
            get {
                return this.DeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryField, value) != true)) {
                    this.DeliveryField = value;
                    this.RaisePropertyChanged("Delivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=96)]
        public FluxoCaixaAPagarEmissao1[] FluxoCaixaAPagarEmissao {
            get {
                return this.FluxoCaixaAPagarEmissaoField;
            }
            set {
                if ((object.ReferenceEquals(this.FluxoCaixaAPagarEmissaoField, value) != true)) {
                    this.FluxoCaixaAPagarEmissaoField = value;
                    this.RaisePropertyChanged("FluxoCaixaAPagarEmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=97)]
        public PromocaoBeneficioDescontoAcumulado[] PromocaoBeneficioDescontoAcumulado {
            get {
                return this.PromocaoBeneficioDescontoAcumuladoField;
            }
            set {
                if ((object.ReferenceEquals(this.PromocaoBeneficioDescontoAcumuladoField, value) != true)) {
                    this.PromocaoBeneficioDescontoAcumuladoField = value;
                    this.RaisePropertyChanged("PromocaoBeneficioDescontoAcumulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=98)]
        public PromocaoBeneficioDescontoAcumulado[] PromocaoBeneficioDescontoAcumulado1 {
            get {
                return this.PromocaoBeneficioDescontoAcumulado1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PromocaoBeneficioDescontoAcumulado1Field, value) != true)) {
                    this.PromocaoBeneficioDescontoAcumulado1Field = value;
                    this.RaisePropertyChanged("PromocaoBeneficioDescontoAcumulado1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=99)]
        public Orders1[] Orders {
            get {
                return this.OrdersField;
            }
            set {
                if ((object.ReferenceEquals(this.OrdersField, value) != true)) {
                    this.OrdersField = value;
                    this.RaisePropertyChanged("Orders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=100)]
        public Document1[] Document {
            get {
                return this.DocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentField, value) != true)) {
                    this.DocumentField = value;
                    this.RaisePropertyChanged("Document");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=101)]
        public TicketPayment1[] TicketPayment {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=102)]
        public SubLot[] SubLot {
            get {
                return this.SubLotField;
            }
            set {
                if ((object.ReferenceEquals(this.SubLotField, value) != true)) {
                    this.SubLotField = value;
                    this.RaisePropertyChanged("SubLot");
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
