namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Delivery", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class Delivery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dly_CodigoLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dly_CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char dly_TipoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dly_DataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dly_CodigoColetorEntregadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dly_CodigoClienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> dly_NumeroSerieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> dly_NumeroTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char dly_StatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dly_NumeroOSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dly_ControlePocketPCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dly_DataCancelamentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> dly_CodigoOperadorCancelouField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dly_DataSolicitacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> dly_CodigoOperadorSolicitouField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dly_PecasAColetarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> dly_StatusColetorEntregadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> dly_ValorPrevistoColetaField;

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
        public int dly_CodigoLoja {
            get {
                return this.dly_CodigoLojaField;
            }
            set {
                if ((this.dly_CodigoLojaField.Equals(value) != true)) {
                    this.dly_CodigoLojaField = value;
                    this.RaisePropertyChanged("dly_CodigoLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int dly_Codigo {
            get {
                return this.dly_CodigoField;
            }
            set {
                if ((this.dly_CodigoField.Equals(value) != true)) {
                    this.dly_CodigoField = value;
                    this.RaisePropertyChanged("dly_Codigo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public char dly_Tipo {
            get {
                return this.dly_TipoField;
            }
            set {
                if ((this.dly_TipoField.Equals(value) != true)) {
                    this.dly_TipoField = value;
                    this.RaisePropertyChanged("dly_Tipo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime dly_Data {
            get {
                return this.dly_DataField;
            }
            set {
                if ((this.dly_DataField.Equals(value) != true)) {
                    this.dly_DataField = value;
                    this.RaisePropertyChanged("dly_Data");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int dly_CodigoColetorEntregador {
            get {
                return this.dly_CodigoColetorEntregadorField;
            }
            set {
                if ((this.dly_CodigoColetorEntregadorField.Equals(value) != true)) {
                    this.dly_CodigoColetorEntregadorField = value;
                    this.RaisePropertyChanged("dly_CodigoColetorEntregador");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int dly_CodigoCliente {
            get {
                return this.dly_CodigoClienteField;
            }
            set {
                if ((this.dly_CodigoClienteField.Equals(value) != true)) {
                    this.dly_CodigoClienteField = value;
                    this.RaisePropertyChanged("dly_CodigoCliente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> dly_NumeroSerie {
            get {
                return this.dly_NumeroSerieField;
            }
            set {
                if ((this.dly_NumeroSerieField.Equals(value) != true)) {
                    this.dly_NumeroSerieField = value;
                    this.RaisePropertyChanged("dly_NumeroSerie");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> dly_NumeroTicket {
            get {
                return this.dly_NumeroTicketField;
            }
            set {
                if ((this.dly_NumeroTicketField.Equals(value) != true)) {
                    this.dly_NumeroTicketField = value;
                    this.RaisePropertyChanged("dly_NumeroTicket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public char dly_Status {
            get {
                return this.dly_StatusField;
            }
            set {
                if ((this.dly_StatusField.Equals(value) != true)) {
                    this.dly_StatusField = value;
                    this.RaisePropertyChanged("dly_Status");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string dly_NumeroOS {
            get {
                return this.dly_NumeroOSField;
            }
            set {
                if ((object.ReferenceEquals(this.dly_NumeroOSField, value) != true)) {
                    this.dly_NumeroOSField = value;
                    this.RaisePropertyChanged("dly_NumeroOS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string dly_ControlePocketPC {
            get {
                return this.dly_ControlePocketPCField;
            }
            set {
                if ((object.ReferenceEquals(this.dly_ControlePocketPCField, value) != true)) {
                    this.dly_ControlePocketPCField = value;
                    this.RaisePropertyChanged("dly_ControlePocketPC");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> dly_DataCancelamento {
            get {
                return this.dly_DataCancelamentoField;
            }
            set {
                if ((this.dly_DataCancelamentoField.Equals(value) != true)) {
                    this.dly_DataCancelamentoField = value;
                    this.RaisePropertyChanged("dly_DataCancelamento");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> dly_CodigoOperadorCancelou {
            get {
                return this.dly_CodigoOperadorCancelouField;
            }
            set {
                if ((this.dly_CodigoOperadorCancelouField.Equals(value) != true)) {
                    this.dly_CodigoOperadorCancelouField = value;
                    this.RaisePropertyChanged("dly_CodigoOperadorCancelou");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.DateTime> dly_DataSolicitacao {
            get {
                return this.dly_DataSolicitacaoField;
            }
            set {
                if ((this.dly_DataSolicitacaoField.Equals(value) != true)) {
                    this.dly_DataSolicitacaoField = value;
                    this.RaisePropertyChanged("dly_DataSolicitacao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> dly_CodigoOperadorSolicitou {
            get {
                return this.dly_CodigoOperadorSolicitouField;
            }
            set {
                if ((this.dly_CodigoOperadorSolicitouField.Equals(value) != true)) {
                    this.dly_CodigoOperadorSolicitouField = value;
                    this.RaisePropertyChanged("dly_CodigoOperadorSolicitou");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string dly_PecasAColetar {
            get {
                return this.dly_PecasAColetarField;
            }
            set {
                if ((object.ReferenceEquals(this.dly_PecasAColetarField, value) != true)) {
                    this.dly_PecasAColetarField = value;
                    this.RaisePropertyChanged("dly_PecasAColetar");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<char> dly_StatusColetorEntregador {
            get {
                return this.dly_StatusColetorEntregadorField;
            }
            set {
                if ((this.dly_StatusColetorEntregadorField.Equals(value) != true)) {
                    this.dly_StatusColetorEntregadorField = value;
                    this.RaisePropertyChanged("dly_StatusColetorEntregador");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> dly_ValorPrevistoColeta {
            get {
                return this.dly_ValorPrevistoColetaField;
            }
            set {
                if ((this.dly_ValorPrevistoColetaField.Equals(value) != true)) {
                    this.dly_ValorPrevistoColetaField = value;
                    this.RaisePropertyChanged("dly_ValorPrevistoColeta");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Orcamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class Orcamento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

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
        private OrcamentoPeca[] OrcamentoPecaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrcamentoProduto[] OrcamentoProdutoField;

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
        public OrcamentoPeca[] OrcamentoPeca {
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public OrcamentoProduto[] OrcamentoProduto {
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
