namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketPecaServicoCancelamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class TicketPecaServicoCancelamento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tsc_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tsc_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tsc_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tsc_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tsc_SequenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tsc_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tsc_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tsc_CodigoOperadorCancelouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tsc_CodigoJustificativaCancelamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tsc_DataCancelamentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tsc_ValorCanceladoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tsc_ValorCancelaEstavaJaPagoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tsc_SincronizouField;
        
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
        public int tsc_CodigoLoja {
            get {
                return this.tsc_CodigoLojaField;
            }
            set {
                if ((this.tsc_CodigoLojaField.Equals(value) != true)) {
                    this.tsc_CodigoLojaField = value;
                    this.RaisePropertyChanged("tsc_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tsc_NumeroSerie {
            get {
                return this.tsc_NumeroSerieField;
            }
            set {
                if ((this.tsc_NumeroSerieField.Equals(value) != true)) {
                    this.tsc_NumeroSerieField = value;
                    this.RaisePropertyChanged("tsc_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tsc_NumeroTicket {
            get {
                return this.tsc_NumeroTicketField;
            }
            set {
                if ((this.tsc_NumeroTicketField.Equals(value) != true)) {
                    this.tsc_NumeroTicketField = value;
                    this.RaisePropertyChanged("tsc_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short tsc_NumeroItem {
            get {
                return this.tsc_NumeroItemField;
            }
            set {
                if ((this.tsc_NumeroItemField.Equals(value) != true)) {
                    this.tsc_NumeroItemField = value;
                    this.RaisePropertyChanged("tsc_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short tsc_Sequencia {
            get {
                return this.tsc_SequenciaField;
            }
            set {
                if ((this.tsc_SequenciaField.Equals(value) != true)) {
                    this.tsc_SequenciaField = value;
                    this.RaisePropertyChanged("tsc_Sequencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int tsc_CodigoServico {
            get {
                return this.tsc_CodigoServicoField;
            }
            set {
                if ((this.tsc_CodigoServicoField.Equals(value) != true)) {
                    this.tsc_CodigoServicoField = value;
                    this.RaisePropertyChanged("tsc_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public short tsc_Quantidade {
            get {
                return this.tsc_QuantidadeField;
            }
            set {
                if ((this.tsc_QuantidadeField.Equals(value) != true)) {
                    this.tsc_QuantidadeField = value;
                    this.RaisePropertyChanged("tsc_Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int tsc_CodigoOperadorCancelou {
            get {
                return this.tsc_CodigoOperadorCancelouField;
            }
            set {
                if ((this.tsc_CodigoOperadorCancelouField.Equals(value) != true)) {
                    this.tsc_CodigoOperadorCancelouField = value;
                    this.RaisePropertyChanged("tsc_CodigoOperadorCancelou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int tsc_CodigoJustificativaCancelamento {
            get {
                return this.tsc_CodigoJustificativaCancelamentoField;
            }
            set {
                if ((this.tsc_CodigoJustificativaCancelamentoField.Equals(value) != true)) {
                    this.tsc_CodigoJustificativaCancelamentoField = value;
                    this.RaisePropertyChanged("tsc_CodigoJustificativaCancelamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime tsc_DataCancelamento {
            get {
                return this.tsc_DataCancelamentoField;
            }
            set {
                if ((this.tsc_DataCancelamentoField.Equals(value) != true)) {
                    this.tsc_DataCancelamentoField = value;
                    this.RaisePropertyChanged("tsc_DataCancelamento");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> tsc_ValorCancelado {
            get {
                return this.tsc_ValorCanceladoField;
            }
            set {
                if ((this.tsc_ValorCanceladoField.Equals(value) != true)) {
                    this.tsc_ValorCanceladoField = value;
                    this.RaisePropertyChanged("tsc_ValorCancelado");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<char> tsc_ValorCancelaEstavaJaPago {
            get {
                return this.tsc_ValorCancelaEstavaJaPagoField;
            }
            set {
                if ((this.tsc_ValorCancelaEstavaJaPagoField.Equals(value) != true)) {
                    this.tsc_ValorCancelaEstavaJaPagoField = value;
                    this.RaisePropertyChanged("tsc_ValorCancelaEstavaJaPago");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<char> tsc_Sincronizou {
            get {
                return this.tsc_SincronizouField;
            }
            set {
                if ((this.tsc_SincronizouField.Equals(value) != true)) {
                    this.tsc_SincronizouField = value;
                    this.RaisePropertyChanged("tsc_Sincronizou");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Orcamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class Orcamento1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orc_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orc_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orc_CodigoOperadorEmitiuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orc_CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime orc_DataEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime orc_DataPrevistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orc_TotalPecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orc_TotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal orc_ValorTotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal orc_DescontoTotalServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orc_TotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal orc_ValorTotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal orc_DescontoTotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal orc_ValorTaxaAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char orc_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orc_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orc_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> orc_DataNaoAprovacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orc_CodigoJustificativaNaoAprovacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orc_CodigoOperadorNaoAprovouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orc_CodigoOperadorVendeuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orc_MensagemOrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orc_StatusECommerceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> orc_DataEnvioECommerceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orc_CodigoOperadorEnviouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orc_CodigoRastreioPedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> orc_DataEntregaECommerceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orc_CodigoOperadorEntregouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orc_CodigoFluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orc_PosicaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> orc_TotalPosicoesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrcamentoProduto1[] OrcamentoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrcamentoPeca1[] OrcamentoPecaField;
        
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
        public int orc_CodigoLoja {
            get {
                return this.orc_CodigoLojaField;
            }
            set {
                if ((this.orc_CodigoLojaField.Equals(value) != true)) {
                    this.orc_CodigoLojaField = value;
                    this.RaisePropertyChanged("orc_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int orc_Codigo {
            get {
                return this.orc_CodigoField;
            }
            set {
                if ((this.orc_CodigoField.Equals(value) != true)) {
                    this.orc_CodigoField = value;
                    this.RaisePropertyChanged("orc_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int orc_CodigoOperadorEmitiu {
            get {
                return this.orc_CodigoOperadorEmitiuField;
            }
            set {
                if ((this.orc_CodigoOperadorEmitiuField.Equals(value) != true)) {
                    this.orc_CodigoOperadorEmitiuField = value;
                    this.RaisePropertyChanged("orc_CodigoOperadorEmitiu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int orc_CodigoCliente {
            get {
                return this.orc_CodigoClienteField;
            }
            set {
                if ((this.orc_CodigoClienteField.Equals(value) != true)) {
                    this.orc_CodigoClienteField = value;
                    this.RaisePropertyChanged("orc_CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime orc_DataEmissao {
            get {
                return this.orc_DataEmissaoField;
            }
            set {
                if ((this.orc_DataEmissaoField.Equals(value) != true)) {
                    this.orc_DataEmissaoField = value;
                    this.RaisePropertyChanged("orc_DataEmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime orc_DataPrevista {
            get {
                return this.orc_DataPrevistaField;
            }
            set {
                if ((this.orc_DataPrevistaField.Equals(value) != true)) {
                    this.orc_DataPrevistaField = value;
                    this.RaisePropertyChanged("orc_DataPrevista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int orc_TotalPecas {
            get {
                return this.orc_TotalPecasField;
            }
            set {
                if ((this.orc_TotalPecasField.Equals(value) != true)) {
                    this.orc_TotalPecasField = value;
                    this.RaisePropertyChanged("orc_TotalPecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int orc_TotalServicos {
            get {
                return this.orc_TotalServicosField;
            }
            set {
                if ((this.orc_TotalServicosField.Equals(value) != true)) {
                    this.orc_TotalServicosField = value;
                    this.RaisePropertyChanged("orc_TotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal orc_ValorTotalServicos {
            get {
                return this.orc_ValorTotalServicosField;
            }
            set {
                if ((this.orc_ValorTotalServicosField.Equals(value) != true)) {
                    this.orc_ValorTotalServicosField = value;
                    this.RaisePropertyChanged("orc_ValorTotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal orc_DescontoTotalServicos {
            get {
                return this.orc_DescontoTotalServicosField;
            }
            set {
                if ((this.orc_DescontoTotalServicosField.Equals(value) != true)) {
                    this.orc_DescontoTotalServicosField = value;
                    this.RaisePropertyChanged("orc_DescontoTotalServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int orc_TotalProdutos {
            get {
                return this.orc_TotalProdutosField;
            }
            set {
                if ((this.orc_TotalProdutosField.Equals(value) != true)) {
                    this.orc_TotalProdutosField = value;
                    this.RaisePropertyChanged("orc_TotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal orc_ValorTotalProdutos {
            get {
                return this.orc_ValorTotalProdutosField;
            }
            set {
                if ((this.orc_ValorTotalProdutosField.Equals(value) != true)) {
                    this.orc_ValorTotalProdutosField = value;
                    this.RaisePropertyChanged("orc_ValorTotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal orc_DescontoTotalProdutos {
            get {
                return this.orc_DescontoTotalProdutosField;
            }
            set {
                if ((this.orc_DescontoTotalProdutosField.Equals(value) != true)) {
                    this.orc_DescontoTotalProdutosField = value;
                    this.RaisePropertyChanged("orc_DescontoTotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal orc_ValorTaxaAdicional {
            get {
                return this.orc_ValorTaxaAdicionalField;
            }
            set {
                if ((this.orc_ValorTaxaAdicionalField.Equals(value) != true)) {
                    this.orc_ValorTaxaAdicionalField = value;
                    this.RaisePropertyChanged("orc_ValorTaxaAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public char orc_Status {
            get {
                return this.orc_StatusField;
            }
            set {
                if ((this.orc_StatusField.Equals(value) != true)) {
                    this.orc_StatusField = value;
                    this.RaisePropertyChanged("orc_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> orc_NumeroSerie {
            get {
                return this.orc_NumeroSerieField;
            }
            set {
                if ((this.orc_NumeroSerieField.Equals(value) != true)) {
                    this.orc_NumeroSerieField = value;
                    this.RaisePropertyChanged("orc_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> orc_NumeroTicket {
            get {
                return this.orc_NumeroTicketField;
            }
            set {
                if ((this.orc_NumeroTicketField.Equals(value) != true)) {
                    this.orc_NumeroTicketField = value;
                    this.RaisePropertyChanged("orc_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> orc_DataNaoAprovacao {
            get {
                return this.orc_DataNaoAprovacaoField;
            }
            set {
                if ((this.orc_DataNaoAprovacaoField.Equals(value) != true)) {
                    this.orc_DataNaoAprovacaoField = value;
                    this.RaisePropertyChanged("orc_DataNaoAprovacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> orc_CodigoJustificativaNaoAprovacao {
            get {
                return this.orc_CodigoJustificativaNaoAprovacaoField;
            }
            set {
                if ((this.orc_CodigoJustificativaNaoAprovacaoField.Equals(value) != true)) {
                    this.orc_CodigoJustificativaNaoAprovacaoField = value;
                    this.RaisePropertyChanged("orc_CodigoJustificativaNaoAprovacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> orc_CodigoOperadorNaoAprovou {
            get {
                return this.orc_CodigoOperadorNaoAprovouField;
            }
            set {
                if ((this.orc_CodigoOperadorNaoAprovouField.Equals(value) != true)) {
                    this.orc_CodigoOperadorNaoAprovouField = value;
                    this.RaisePropertyChanged("orc_CodigoOperadorNaoAprovou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> orc_CodigoOperadorVendeu {
            get {
                return this.orc_CodigoOperadorVendeuField;
            }
            set {
                if ((this.orc_CodigoOperadorVendeuField.Equals(value) != true)) {
                    this.orc_CodigoOperadorVendeuField = value;
                    this.RaisePropertyChanged("orc_CodigoOperadorVendeu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string orc_MensagemOrcamento {
            get {
                return this.orc_MensagemOrcamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.orc_MensagemOrcamentoField, value) != true)) {
                    this.orc_MensagemOrcamentoField = value;
                    this.RaisePropertyChanged("orc_MensagemOrcamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string orc_StatusECommerce {
            get {
                return this.orc_StatusECommerceField;
            }
            set {
                if ((object.ReferenceEquals(this.orc_StatusECommerceField, value) != true)) {
                    this.orc_StatusECommerceField = value;
                    this.RaisePropertyChanged("orc_StatusECommerce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<System.DateTime> orc_DataEnvioECommerce {
            get {
                return this.orc_DataEnvioECommerceField;
            }
            set {
                if ((this.orc_DataEnvioECommerceField.Equals(value) != true)) {
                    this.orc_DataEnvioECommerceField = value;
                    this.RaisePropertyChanged("orc_DataEnvioECommerce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<int> orc_CodigoOperadorEnviou {
            get {
                return this.orc_CodigoOperadorEnviouField;
            }
            set {
                if ((this.orc_CodigoOperadorEnviouField.Equals(value) != true)) {
                    this.orc_CodigoOperadorEnviouField = value;
                    this.RaisePropertyChanged("orc_CodigoOperadorEnviou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string orc_CodigoRastreioPedido {
            get {
                return this.orc_CodigoRastreioPedidoField;
            }
            set {
                if ((object.ReferenceEquals(this.orc_CodigoRastreioPedidoField, value) != true)) {
                    this.orc_CodigoRastreioPedidoField = value;
                    this.RaisePropertyChanged("orc_CodigoRastreioPedido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<System.DateTime> orc_DataEntregaECommerce {
            get {
                return this.orc_DataEntregaECommerceField;
            }
            set {
                if ((this.orc_DataEntregaECommerceField.Equals(value) != true)) {
                    this.orc_DataEntregaECommerceField = value;
                    this.RaisePropertyChanged("orc_DataEntregaECommerce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> orc_CodigoOperadorEntregou {
            get {
                return this.orc_CodigoOperadorEntregouField;
            }
            set {
                if ((this.orc_CodigoOperadorEntregouField.Equals(value) != true)) {
                    this.orc_CodigoOperadorEntregouField = value;
                    this.RaisePropertyChanged("orc_CodigoOperadorEntregou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> orc_CodigoFluxoCaixa {
            get {
                return this.orc_CodigoFluxoCaixaField;
            }
            set {
                if ((this.orc_CodigoFluxoCaixaField.Equals(value) != true)) {
                    this.orc_CodigoFluxoCaixaField = value;
                    this.RaisePropertyChanged("orc_CodigoFluxoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string orc_Posicao {
            get {
                return this.orc_PosicaoField;
            }
            set {
                if ((object.ReferenceEquals(this.orc_PosicaoField, value) != true)) {
                    this.orc_PosicaoField = value;
                    this.RaisePropertyChanged("orc_Posicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<short> orc_TotalPosicoes {
            get {
                return this.orc_TotalPosicoesField;
            }
            set {
                if ((this.orc_TotalPosicoesField.Equals(value) != true)) {
                    this.orc_TotalPosicoesField = value;
                    this.RaisePropertyChanged("orc_TotalPosicoes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public OrcamentoProduto1[] OrcamentoProduto {
            get {
                return this.OrcamentoProdutoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrcamentoProdutoField, value) != true)) {
                    this.OrcamentoProdutoField = value;
                    this.RaisePropertyChanged("OrcamentoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public OrcamentoPeca1[] OrcamentoPeca {
            get {
                return this.OrcamentoPecaField;
            }
            set {
                if ((object.ReferenceEquals(this.OrcamentoPecaField, value) != true)) {
                    this.OrcamentoPecaField = value;
                    this.RaisePropertyChanged("OrcamentoPeca");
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
