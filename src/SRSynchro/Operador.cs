namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Operador", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public partial class Operador : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ope_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ope_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_SenhaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_AcessoAdministracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_AcessoCRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_AcessoPainelControleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_AcessoPDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_AcessoPDVAnulaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_AcessoPDVFechaCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ope_ComissaoVendaProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ope_ComissaoVendaServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ope_ComissaoExecucaoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ope_ComissaoDisponibilizacaoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ope_DescontoMaximoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ope_DescontoMaximoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_ExecutaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_ColetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_CortesiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_Entrada26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_Saida26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_EntradaSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_SaidaSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_EntradaDomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_SaidaDomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_AcessoFinanceiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_Intervalo26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_IntervaloSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_IntervaloDomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ope_CodigoFornecedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ope_CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessoTrocarExecutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_VendeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_AcessoSegurancaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ope_ComissaoFaturamentoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ope_ComissaoFaturamentoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ope_ComissaoAvaliacaoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_CPFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_RGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_PassaporteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_DataNascimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_RemuneracaoVariavelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_SexoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> ope_FilhosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_EstadoCivilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_EscolaridadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_EstudaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_EnderecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ope_NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_ComplementoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_BairroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_CidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_UFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_CEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_Telefone1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_Telefone2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_Telefone3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_EMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_DataAdmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ope_CodigoFuncaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ope_DataDemissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ope_CodigoMotivoSaidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_NomeCompletoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVRelatoriosNaoTemPermissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVDiversosPecaServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVRotinasTEFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_CTPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_CBOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_DepartamentoSetorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_HorasMesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ope_DataCadastramentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVNFEsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_PermiteAlteraPrecoServicoPDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_PermiteTrocaFormaPagamentoTicketPDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessoPDVFechaCaixaControleFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_DDDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_DDD2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_DDD3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ope_PaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_SobrenomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ope_AcessoPDVBaixaFaturamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_GerenciaDescontoPadraoClientePDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_TipoPessoaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_ExigePagamentoAVistaPDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVMovimentacaoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVBotaoAbreGavetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVNotaCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVReimpressaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVImpressaoCTRLPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ope_CodigoOperadorCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ope_CodigoBarrasOperadorCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessoPDVReducaoZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessoRelatoriosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVRelatoriosAdministrativosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVRelatoriosCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVRelatoriosComissoesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVRelatoriosMarketingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVRelatoriosOperacionaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaPDVRelatoriosProducaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_NaoIncluiHorarioDoOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ope_AcessaDashboardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Ticket1[] TicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Ticket1[] Ticket1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Ticket1[] Ticket2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketObservacao1[] TicketObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketPeca1[] TicketPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketPeca1[] TicketPeca1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.FluxoCaixa1[] FluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.FluxoCaixa1[] FluxoCaixa1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.IndicadorHeterogeneoIndividual[] IndicadorHeterogeneoIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.ZDia1[] ZDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Delivery1[] DeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Delivery1[] Delivery1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Delivery1[] Delivery2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketPecaServicoCancelamento[] TicketPecaServicoCancelamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Orcamento1[] OrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Orcamento1[] Orcamento1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Orcamento1[] Orcamento2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.OrcamentoPecaServico1[] OrcamentoPecaServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Cliente1[] Cliente1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketPecaServico1[] TicketPecaServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketPecaServico1[] TicketPecaServico1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.TicketPecaServico1[] TicketPecaServico2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.DocumentDuplicata1[] DocumentDuplicataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.SubLot[] SubLotField;
        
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
        public int ope_CodigoLoja {
            get {
                return this.ope_CodigoLojaField;
            }
            set {
                if ((this.ope_CodigoLojaField.Equals(value) != true)) {
                    this.ope_CodigoLojaField = value;
                    this.RaisePropertyChanged("ope_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ope_Codigo {
            get {
                return this.ope_CodigoField;
            }
            set {
                if ((this.ope_CodigoField.Equals(value) != true)) {
                    this.ope_CodigoField = value;
                    this.RaisePropertyChanged("ope_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ope_Nome {
            get {
                return this.ope_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_NomeField, value) != true)) {
                    this.ope_NomeField = value;
                    this.RaisePropertyChanged("ope_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ope_Senha {
            get {
                return this.ope_SenhaField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_SenhaField, value) != true)) {
                    this.ope_SenhaField = value;
                    this.RaisePropertyChanged("ope_Senha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char ope_AcessoAdministracao {
            get {
                return this.ope_AcessoAdministracaoField;
            }
            set {
                if ((this.ope_AcessoAdministracaoField.Equals(value) != true)) {
                    this.ope_AcessoAdministracaoField = value;
                    this.RaisePropertyChanged("ope_AcessoAdministracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char ope_AcessoCRM {
            get {
                return this.ope_AcessoCRMField;
            }
            set {
                if ((this.ope_AcessoCRMField.Equals(value) != true)) {
                    this.ope_AcessoCRMField = value;
                    this.RaisePropertyChanged("ope_AcessoCRM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public char ope_AcessoPainelControle {
            get {
                return this.ope_AcessoPainelControleField;
            }
            set {
                if ((this.ope_AcessoPainelControleField.Equals(value) != true)) {
                    this.ope_AcessoPainelControleField = value;
                    this.RaisePropertyChanged("ope_AcessoPainelControle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char ope_AcessoPDV {
            get {
                return this.ope_AcessoPDVField;
            }
            set {
                if ((this.ope_AcessoPDVField.Equals(value) != true)) {
                    this.ope_AcessoPDVField = value;
                    this.RaisePropertyChanged("ope_AcessoPDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public char ope_AcessoPDVAnula {
            get {
                return this.ope_AcessoPDVAnulaField;
            }
            set {
                if ((this.ope_AcessoPDVAnulaField.Equals(value) != true)) {
                    this.ope_AcessoPDVAnulaField = value;
                    this.RaisePropertyChanged("ope_AcessoPDVAnula");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public char ope_AcessoPDVFechaCaixa {
            get {
                return this.ope_AcessoPDVFechaCaixaField;
            }
            set {
                if ((this.ope_AcessoPDVFechaCaixaField.Equals(value) != true)) {
                    this.ope_AcessoPDVFechaCaixaField = value;
                    this.RaisePropertyChanged("ope_AcessoPDVFechaCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal ope_ComissaoVendaProduto {
            get {
                return this.ope_ComissaoVendaProdutoField;
            }
            set {
                if ((this.ope_ComissaoVendaProdutoField.Equals(value) != true)) {
                    this.ope_ComissaoVendaProdutoField = value;
                    this.RaisePropertyChanged("ope_ComissaoVendaProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal ope_ComissaoVendaServico {
            get {
                return this.ope_ComissaoVendaServicoField;
            }
            set {
                if ((this.ope_ComissaoVendaServicoField.Equals(value) != true)) {
                    this.ope_ComissaoVendaServicoField = value;
                    this.RaisePropertyChanged("ope_ComissaoVendaServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal ope_ComissaoExecucaoServico {
            get {
                return this.ope_ComissaoExecucaoServicoField;
            }
            set {
                if ((this.ope_ComissaoExecucaoServicoField.Equals(value) != true)) {
                    this.ope_ComissaoExecucaoServicoField = value;
                    this.RaisePropertyChanged("ope_ComissaoExecucaoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal ope_ComissaoDisponibilizacaoServico {
            get {
                return this.ope_ComissaoDisponibilizacaoServicoField;
            }
            set {
                if ((this.ope_ComissaoDisponibilizacaoServicoField.Equals(value) != true)) {
                    this.ope_ComissaoDisponibilizacaoServicoField = value;
                    this.RaisePropertyChanged("ope_ComissaoDisponibilizacaoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal ope_DescontoMaximoServico {
            get {
                return this.ope_DescontoMaximoServicoField;
            }
            set {
                if ((this.ope_DescontoMaximoServicoField.Equals(value) != true)) {
                    this.ope_DescontoMaximoServicoField = value;
                    this.RaisePropertyChanged("ope_DescontoMaximoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal ope_DescontoMaximoProduto {
            get {
                return this.ope_DescontoMaximoProdutoField;
            }
            set {
                if ((this.ope_DescontoMaximoProdutoField.Equals(value) != true)) {
                    this.ope_DescontoMaximoProdutoField = value;
                    this.RaisePropertyChanged("ope_DescontoMaximoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public char ope_Executa {
            get {
                return this.ope_ExecutaField;
            }
            set {
                if ((this.ope_ExecutaField.Equals(value) != true)) {
                    this.ope_ExecutaField = value;
                    this.RaisePropertyChanged("ope_Executa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public char ope_Coleta {
            get {
                return this.ope_ColetaField;
            }
            set {
                if ((this.ope_ColetaField.Equals(value) != true)) {
                    this.ope_ColetaField = value;
                    this.RaisePropertyChanged("ope_Coleta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public char ope_Cortesia {
            get {
                return this.ope_CortesiaField;
            }
            set {
                if ((this.ope_CortesiaField.Equals(value) != true)) {
                    this.ope_CortesiaField = value;
                    this.RaisePropertyChanged("ope_Cortesia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<System.DateTime> ope_Entrada26 {
            get {
                return this.ope_Entrada26Field;
            }
            set {
                if ((this.ope_Entrada26Field.Equals(value) != true)) {
                    this.ope_Entrada26Field = value;
                    this.RaisePropertyChanged("ope_Entrada26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<System.DateTime> ope_Saida26 {
            get {
                return this.ope_Saida26Field;
            }
            set {
                if ((this.ope_Saida26Field.Equals(value) != true)) {
                    this.ope_Saida26Field = value;
                    this.RaisePropertyChanged("ope_Saida26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<System.DateTime> ope_EntradaSabado {
            get {
                return this.ope_EntradaSabadoField;
            }
            set {
                if ((this.ope_EntradaSabadoField.Equals(value) != true)) {
                    this.ope_EntradaSabadoField = value;
                    this.RaisePropertyChanged("ope_EntradaSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<System.DateTime> ope_SaidaSabado {
            get {
                return this.ope_SaidaSabadoField;
            }
            set {
                if ((this.ope_SaidaSabadoField.Equals(value) != true)) {
                    this.ope_SaidaSabadoField = value;
                    this.RaisePropertyChanged("ope_SaidaSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<System.DateTime> ope_EntradaDomingo {
            get {
                return this.ope_EntradaDomingoField;
            }
            set {
                if ((this.ope_EntradaDomingoField.Equals(value) != true)) {
                    this.ope_EntradaDomingoField = value;
                    this.RaisePropertyChanged("ope_EntradaDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<System.DateTime> ope_SaidaDomingo {
            get {
                return this.ope_SaidaDomingoField;
            }
            set {
                if ((this.ope_SaidaDomingoField.Equals(value) != true)) {
                    this.ope_SaidaDomingoField = value;
                    this.RaisePropertyChanged("ope_SaidaDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public char ope_Ativo {
            get {
                return this.ope_AtivoField;
            }
            set {
                if ((this.ope_AtivoField.Equals(value) != true)) {
                    this.ope_AtivoField = value;
                    this.RaisePropertyChanged("ope_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public char ope_AcessoFinanceiro {
            get {
                return this.ope_AcessoFinanceiroField;
            }
            set {
                if ((this.ope_AcessoFinanceiroField.Equals(value) != true)) {
                    this.ope_AcessoFinanceiroField = value;
                    this.RaisePropertyChanged("ope_AcessoFinanceiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<System.DateTime> ope_Intervalo26 {
            get {
                return this.ope_Intervalo26Field;
            }
            set {
                if ((this.ope_Intervalo26Field.Equals(value) != true)) {
                    this.ope_Intervalo26Field = value;
                    this.RaisePropertyChanged("ope_Intervalo26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<System.DateTime> ope_IntervaloSabado {
            get {
                return this.ope_IntervaloSabadoField;
            }
            set {
                if ((this.ope_IntervaloSabadoField.Equals(value) != true)) {
                    this.ope_IntervaloSabadoField = value;
                    this.RaisePropertyChanged("ope_IntervaloSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<System.DateTime> ope_IntervaloDomingo {
            get {
                return this.ope_IntervaloDomingoField;
            }
            set {
                if ((this.ope_IntervaloDomingoField.Equals(value) != true)) {
                    this.ope_IntervaloDomingoField = value;
                    this.RaisePropertyChanged("ope_IntervaloDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<int> ope_CodigoFornecedor {
            get {
                return this.ope_CodigoFornecedorField;
            }
            set {
                if ((this.ope_CodigoFornecedorField.Equals(value) != true)) {
                    this.ope_CodigoFornecedorField = value;
                    this.RaisePropertyChanged("ope_CodigoFornecedor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<int> ope_CodigoCliente {
            get {
                return this.ope_CodigoClienteField;
            }
            set {
                if ((this.ope_CodigoClienteField.Equals(value) != true)) {
                    this.ope_CodigoClienteField = value;
                    this.RaisePropertyChanged("ope_CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<char> ope_AcessoTrocarExecutor {
            get {
                return this.ope_AcessoTrocarExecutorField;
            }
            set {
                if ((this.ope_AcessoTrocarExecutorField.Equals(value) != true)) {
                    this.ope_AcessoTrocarExecutorField = value;
                    this.RaisePropertyChanged("ope_AcessoTrocarExecutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public char ope_Vende {
            get {
                return this.ope_VendeField;
            }
            set {
                if ((this.ope_VendeField.Equals(value) != true)) {
                    this.ope_VendeField = value;
                    this.RaisePropertyChanged("ope_Vende");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public char ope_AcessoSeguranca {
            get {
                return this.ope_AcessoSegurancaField;
            }
            set {
                if ((this.ope_AcessoSegurancaField.Equals(value) != true)) {
                    this.ope_AcessoSegurancaField = value;
                    this.RaisePropertyChanged("ope_AcessoSeguranca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<decimal> ope_ComissaoFaturamentoServico {
            get {
                return this.ope_ComissaoFaturamentoServicoField;
            }
            set {
                if ((this.ope_ComissaoFaturamentoServicoField.Equals(value) != true)) {
                    this.ope_ComissaoFaturamentoServicoField = value;
                    this.RaisePropertyChanged("ope_ComissaoFaturamentoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<decimal> ope_ComissaoFaturamentoProduto {
            get {
                return this.ope_ComissaoFaturamentoProdutoField;
            }
            set {
                if ((this.ope_ComissaoFaturamentoProdutoField.Equals(value) != true)) {
                    this.ope_ComissaoFaturamentoProdutoField = value;
                    this.RaisePropertyChanged("ope_ComissaoFaturamentoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<decimal> ope_ComissaoAvaliacaoServico {
            get {
                return this.ope_ComissaoAvaliacaoServicoField;
            }
            set {
                if ((this.ope_ComissaoAvaliacaoServicoField.Equals(value) != true)) {
                    this.ope_ComissaoAvaliacaoServicoField = value;
                    this.RaisePropertyChanged("ope_ComissaoAvaliacaoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string ope_CPF {
            get {
                return this.ope_CPFField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_CPFField, value) != true)) {
                    this.ope_CPFField = value;
                    this.RaisePropertyChanged("ope_CPF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string ope_RG {
            get {
                return this.ope_RGField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_RGField, value) != true)) {
                    this.ope_RGField = value;
                    this.RaisePropertyChanged("ope_RG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string ope_Passaporte {
            get {
                return this.ope_PassaporteField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_PassaporteField, value) != true)) {
                    this.ope_PassaporteField = value;
                    this.RaisePropertyChanged("ope_Passaporte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<System.DateTime> ope_DataNascimento {
            get {
                return this.ope_DataNascimentoField;
            }
            set {
                if ((this.ope_DataNascimentoField.Equals(value) != true)) {
                    this.ope_DataNascimentoField = value;
                    this.RaisePropertyChanged("ope_DataNascimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<char> ope_RemuneracaoVariavel {
            get {
                return this.ope_RemuneracaoVariavelField;
            }
            set {
                if ((this.ope_RemuneracaoVariavelField.Equals(value) != true)) {
                    this.ope_RemuneracaoVariavelField = value;
                    this.RaisePropertyChanged("ope_RemuneracaoVariavel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<char> ope_Sexo {
            get {
                return this.ope_SexoField;
            }
            set {
                if ((this.ope_SexoField.Equals(value) != true)) {
                    this.ope_SexoField = value;
                    this.RaisePropertyChanged("ope_Sexo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<byte> ope_Filhos {
            get {
                return this.ope_FilhosField;
            }
            set {
                if ((this.ope_FilhosField.Equals(value) != true)) {
                    this.ope_FilhosField = value;
                    this.RaisePropertyChanged("ope_Filhos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<char> ope_EstadoCivil {
            get {
                return this.ope_EstadoCivilField;
            }
            set {
                if ((this.ope_EstadoCivilField.Equals(value) != true)) {
                    this.ope_EstadoCivilField = value;
                    this.RaisePropertyChanged("ope_EstadoCivil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<char> ope_Escolaridade {
            get {
                return this.ope_EscolaridadeField;
            }
            set {
                if ((this.ope_EscolaridadeField.Equals(value) != true)) {
                    this.ope_EscolaridadeField = value;
                    this.RaisePropertyChanged("ope_Escolaridade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<char> ope_Estuda {
            get {
                return this.ope_EstudaField;
            }
            set {
                if ((this.ope_EstudaField.Equals(value) != true)) {
                    this.ope_EstudaField = value;
                    this.RaisePropertyChanged("ope_Estuda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string ope_Endereco {
            get {
                return this.ope_EnderecoField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_EnderecoField, value) != true)) {
                    this.ope_EnderecoField = value;
                    this.RaisePropertyChanged("ope_Endereco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<int> ope_Numero {
            get {
                return this.ope_NumeroField;
            }
            set {
                if ((this.ope_NumeroField.Equals(value) != true)) {
                    this.ope_NumeroField = value;
                    this.RaisePropertyChanged("ope_Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string ope_Complemento {
            get {
                return this.ope_ComplementoField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_ComplementoField, value) != true)) {
                    this.ope_ComplementoField = value;
                    this.RaisePropertyChanged("ope_Complemento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string ope_Bairro {
            get {
                return this.ope_BairroField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_BairroField, value) != true)) {
                    this.ope_BairroField = value;
                    this.RaisePropertyChanged("ope_Bairro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string ope_Cidade {
            get {
                return this.ope_CidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_CidadeField, value) != true)) {
                    this.ope_CidadeField = value;
                    this.RaisePropertyChanged("ope_Cidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string ope_UF {
            get {
                return this.ope_UFField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_UFField, value) != true)) {
                    this.ope_UFField = value;
                    this.RaisePropertyChanged("ope_UF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string ope_CEP {
            get {
                return this.ope_CEPField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_CEPField, value) != true)) {
                    this.ope_CEPField = value;
                    this.RaisePropertyChanged("ope_CEP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string ope_Telefone1 {
            get {
                return this.ope_Telefone1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ope_Telefone1Field, value) != true)) {
                    this.ope_Telefone1Field = value;
                    this.RaisePropertyChanged("ope_Telefone1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string ope_Telefone2 {
            get {
                return this.ope_Telefone2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ope_Telefone2Field, value) != true)) {
                    this.ope_Telefone2Field = value;
                    this.RaisePropertyChanged("ope_Telefone2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string ope_Telefone3 {
            get {
                return this.ope_Telefone3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ope_Telefone3Field, value) != true)) {
                    this.ope_Telefone3Field = value;
                    this.RaisePropertyChanged("ope_Telefone3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string ope_EMail {
            get {
                return this.ope_EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_EMailField, value) != true)) {
                    this.ope_EMailField = value;
                    this.RaisePropertyChanged("ope_EMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<System.DateTime> ope_DataAdmissao {
            get {
                return this.ope_DataAdmissaoField;
            }
            set {
                if ((this.ope_DataAdmissaoField.Equals(value) != true)) {
                    this.ope_DataAdmissaoField = value;
                    this.RaisePropertyChanged("ope_DataAdmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.Nullable<int> ope_CodigoFuncao {
            get {
                return this.ope_CodigoFuncaoField;
            }
            set {
                if ((this.ope_CodigoFuncaoField.Equals(value) != true)) {
                    this.ope_CodigoFuncaoField = value;
                    this.RaisePropertyChanged("ope_CodigoFuncao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.Nullable<System.DateTime> ope_DataDemissao {
            get {
                return this.ope_DataDemissaoField;
            }
            set {
                if ((this.ope_DataDemissaoField.Equals(value) != true)) {
                    this.ope_DataDemissaoField = value;
                    this.RaisePropertyChanged("ope_DataDemissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<int> ope_CodigoMotivoSaida {
            get {
                return this.ope_CodigoMotivoSaidaField;
            }
            set {
                if ((this.ope_CodigoMotivoSaidaField.Equals(value) != true)) {
                    this.ope_CodigoMotivoSaidaField = value;
                    this.RaisePropertyChanged("ope_CodigoMotivoSaida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string ope_NomeCompleto {
            get {
                return this.ope_NomeCompletoField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_NomeCompletoField, value) != true)) {
                    this.ope_NomeCompletoField = value;
                    this.RaisePropertyChanged("ope_NomeCompleto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public System.Nullable<char> ope_AcessaPDVRelatoriosNaoTemPermissao {
            get {
                return this.ope_AcessaPDVRelatoriosNaoTemPermissaoField;
            }
            set {
                if ((this.ope_AcessaPDVRelatoriosNaoTemPermissaoField.Equals(value) != true)) {
                    this.ope_AcessaPDVRelatoriosNaoTemPermissaoField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVRelatoriosNaoTemPermissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public System.Nullable<char> ope_AcessaPDVDiversosPecaServico {
            get {
                return this.ope_AcessaPDVDiversosPecaServicoField;
            }
            set {
                if ((this.ope_AcessaPDVDiversosPecaServicoField.Equals(value) != true)) {
                    this.ope_AcessaPDVDiversosPecaServicoField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVDiversosPecaServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.Nullable<char> ope_AcessaPDVRotinasTEF {
            get {
                return this.ope_AcessaPDVRotinasTEFField;
            }
            set {
                if ((this.ope_AcessaPDVRotinasTEFField.Equals(value) != true)) {
                    this.ope_AcessaPDVRotinasTEFField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVRotinasTEF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string ope_CTPS {
            get {
                return this.ope_CTPSField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_CTPSField, value) != true)) {
                    this.ope_CTPSField = value;
                    this.RaisePropertyChanged("ope_CTPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string ope_CBO {
            get {
                return this.ope_CBOField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_CBOField, value) != true)) {
                    this.ope_CBOField = value;
                    this.RaisePropertyChanged("ope_CBO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string ope_DepartamentoSetor {
            get {
                return this.ope_DepartamentoSetorField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_DepartamentoSetorField, value) != true)) {
                    this.ope_DepartamentoSetorField = value;
                    this.RaisePropertyChanged("ope_DepartamentoSetor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string ope_HorasMes {
            get {
                return this.ope_HorasMesField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_HorasMesField, value) != true)) {
                    this.ope_HorasMesField = value;
                    this.RaisePropertyChanged("ope_HorasMes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.DateTime ope_DataCadastramento {
            get {
                return this.ope_DataCadastramentoField;
            }
            set {
                if ((this.ope_DataCadastramentoField.Equals(value) != true)) {
                    this.ope_DataCadastramentoField = value;
                    this.RaisePropertyChanged("ope_DataCadastramento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Nullable<char> ope_AcessaPDVNFEs {
            get {
                return this.ope_AcessaPDVNFEsField;
            }
            set {
                if ((this.ope_AcessaPDVNFEsField.Equals(value) != true)) {
                    this.ope_AcessaPDVNFEsField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVNFEs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public System.Nullable<char> ope_PermiteAlteraPrecoServicoPDV {
            get {
                return this.ope_PermiteAlteraPrecoServicoPDVField;
            }
            set {
                if ((this.ope_PermiteAlteraPrecoServicoPDVField.Equals(value) != true)) {
                    this.ope_PermiteAlteraPrecoServicoPDVField = value;
                    this.RaisePropertyChanged("ope_PermiteAlteraPrecoServicoPDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<char> ope_PermiteTrocaFormaPagamentoTicketPDV {
            get {
                return this.ope_PermiteTrocaFormaPagamentoTicketPDVField;
            }
            set {
                if ((this.ope_PermiteTrocaFormaPagamentoTicketPDVField.Equals(value) != true)) {
                    this.ope_PermiteTrocaFormaPagamentoTicketPDVField = value;
                    this.RaisePropertyChanged("ope_PermiteTrocaFormaPagamentoTicketPDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<char> ope_AcessoPDVFechaCaixaControleFinal {
            get {
                return this.ope_AcessoPDVFechaCaixaControleFinalField;
            }
            set {
                if ((this.ope_AcessoPDVFechaCaixaControleFinalField.Equals(value) != true)) {
                    this.ope_AcessoPDVFechaCaixaControleFinalField = value;
                    this.RaisePropertyChanged("ope_AcessoPDVFechaCaixaControleFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string ope_DDD {
            get {
                return this.ope_DDDField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_DDDField, value) != true)) {
                    this.ope_DDDField = value;
                    this.RaisePropertyChanged("ope_DDD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string ope_DDD2 {
            get {
                return this.ope_DDD2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ope_DDD2Field, value) != true)) {
                    this.ope_DDD2Field = value;
                    this.RaisePropertyChanged("ope_DDD2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string ope_DDD3 {
            get {
                return this.ope_DDD3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ope_DDD3Field, value) != true)) {
                    this.ope_DDD3Field = value;
                    this.RaisePropertyChanged("ope_DDD3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public int ope_Pais {
            get {
                return this.ope_PaisField;
            }
            set {
                if ((this.ope_PaisField.Equals(value) != true)) {
                    this.ope_PaisField = value;
                    this.RaisePropertyChanged("ope_Pais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public string ope_Sobrenome {
            get {
                return this.ope_SobrenomeField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_SobrenomeField, value) != true)) {
                    this.ope_SobrenomeField = value;
                    this.RaisePropertyChanged("ope_Sobrenome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public char ope_AcessoPDVBaixaFaturamento {
            get {
                return this.ope_AcessoPDVBaixaFaturamentoField;
            }
            set {
                if ((this.ope_AcessoPDVBaixaFaturamentoField.Equals(value) != true)) {
                    this.ope_AcessoPDVBaixaFaturamentoField = value;
                    this.RaisePropertyChanged("ope_AcessoPDVBaixaFaturamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public System.Nullable<char> ope_GerenciaDescontoPadraoClientePDV {
            get {
                return this.ope_GerenciaDescontoPadraoClientePDVField;
            }
            set {
                if ((this.ope_GerenciaDescontoPadraoClientePDVField.Equals(value) != true)) {
                    this.ope_GerenciaDescontoPadraoClientePDVField = value;
                    this.RaisePropertyChanged("ope_GerenciaDescontoPadraoClientePDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public System.Nullable<char> ope_TipoPessoa {
            get {
                return this.ope_TipoPessoaField;
            }
            set {
                if ((this.ope_TipoPessoaField.Equals(value) != true)) {
                    this.ope_TipoPessoaField = value;
                    this.RaisePropertyChanged("ope_TipoPessoa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Nullable<char> ope_ExigePagamentoAVistaPDV {
            get {
                return this.ope_ExigePagamentoAVistaPDVField;
            }
            set {
                if ((this.ope_ExigePagamentoAVistaPDVField.Equals(value) != true)) {
                    this.ope_ExigePagamentoAVistaPDVField = value;
                    this.RaisePropertyChanged("ope_ExigePagamentoAVistaPDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Nullable<char> ope_AcessaPDVMovimentacaoCaixa {
            get {
                return this.ope_AcessaPDVMovimentacaoCaixaField;
            }
            set {
                if ((this.ope_AcessaPDVMovimentacaoCaixaField.Equals(value) != true)) {
                    this.ope_AcessaPDVMovimentacaoCaixaField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVMovimentacaoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<char> ope_AcessaPDVBotaoAbreGaveta {
            get {
                return this.ope_AcessaPDVBotaoAbreGavetaField;
            }
            set {
                if ((this.ope_AcessaPDVBotaoAbreGavetaField.Equals(value) != true)) {
                    this.ope_AcessaPDVBotaoAbreGavetaField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVBotaoAbreGaveta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.Nullable<char> ope_AcessaPDVNotaCredito {
            get {
                return this.ope_AcessaPDVNotaCreditoField;
            }
            set {
                if ((this.ope_AcessaPDVNotaCreditoField.Equals(value) != true)) {
                    this.ope_AcessaPDVNotaCreditoField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVNotaCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Nullable<char> ope_AcessaPDVReimpressao {
            get {
                return this.ope_AcessaPDVReimpressaoField;
            }
            set {
                if ((this.ope_AcessaPDVReimpressaoField.Equals(value) != true)) {
                    this.ope_AcessaPDVReimpressaoField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVReimpressao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public System.Nullable<char> ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia {
            get {
                return this.ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaField;
            }
            set {
                if ((this.ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaField.Equals(value) != true)) {
                    this.ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaField = value;
                    this.RaisePropertyChanged("ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public System.Nullable<char> ope_AcessaPDVImpressaoCTRLP {
            get {
                return this.ope_AcessaPDVImpressaoCTRLPField;
            }
            set {
                if ((this.ope_AcessaPDVImpressaoCTRLPField.Equals(value) != true)) {
                    this.ope_AcessaPDVImpressaoCTRLPField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVImpressaoCTRLP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<int> ope_CodigoOperadorCentral {
            get {
                return this.ope_CodigoOperadorCentralField;
            }
            set {
                if ((this.ope_CodigoOperadorCentralField.Equals(value) != true)) {
                    this.ope_CodigoOperadorCentralField = value;
                    this.RaisePropertyChanged("ope_CodigoOperadorCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public string ope_CodigoBarrasOperadorCentral {
            get {
                return this.ope_CodigoBarrasOperadorCentralField;
            }
            set {
                if ((object.ReferenceEquals(this.ope_CodigoBarrasOperadorCentralField, value) != true)) {
                    this.ope_CodigoBarrasOperadorCentralField = value;
                    this.RaisePropertyChanged("ope_CodigoBarrasOperadorCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public System.Nullable<char> ope_AcessoPDVReducaoZ {
            get {
                return this.ope_AcessoPDVReducaoZField;
            }
            set {
                if ((this.ope_AcessoPDVReducaoZField.Equals(value) != true)) {
                    this.ope_AcessoPDVReducaoZField = value;
                    this.RaisePropertyChanged("ope_AcessoPDVReducaoZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public System.Nullable<char> ope_AcessoRelatorios {
            get {
                return this.ope_AcessoRelatoriosField;
            }
            set {
                if ((this.ope_AcessoRelatoriosField.Equals(value) != true)) {
                    this.ope_AcessoRelatoriosField = value;
                    this.RaisePropertyChanged("ope_AcessoRelatorios");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public System.Nullable<char> ope_AcessaPDVRelatoriosAdministrativos {
            get {
                return this.ope_AcessaPDVRelatoriosAdministrativosField;
            }
            set {
                if ((this.ope_AcessaPDVRelatoriosAdministrativosField.Equals(value) != true)) {
                    this.ope_AcessaPDVRelatoriosAdministrativosField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVRelatoriosAdministrativos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public System.Nullable<char> ope_AcessaPDVRelatoriosCaixa {
            get {
                return this.ope_AcessaPDVRelatoriosCaixaField;
            }
            set {
                if ((this.ope_AcessaPDVRelatoriosCaixaField.Equals(value) != true)) {
                    this.ope_AcessaPDVRelatoriosCaixaField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVRelatoriosCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public System.Nullable<char> ope_AcessaPDVRelatoriosComissoes {
            get {
                return this.ope_AcessaPDVRelatoriosComissoesField;
            }
            set {
                if ((this.ope_AcessaPDVRelatoriosComissoesField.Equals(value) != true)) {
                    this.ope_AcessaPDVRelatoriosComissoesField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVRelatoriosComissoes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public System.Nullable<char> ope_AcessaPDVRelatoriosMarketing {
            get {
                return this.ope_AcessaPDVRelatoriosMarketingField;
            }
            set {
                if ((this.ope_AcessaPDVRelatoriosMarketingField.Equals(value) != true)) {
                    this.ope_AcessaPDVRelatoriosMarketingField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVRelatoriosMarketing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public System.Nullable<char> ope_AcessaPDVRelatoriosOperacionais {
            get {
                return this.ope_AcessaPDVRelatoriosOperacionaisField;
            }
            set {
                if ((this.ope_AcessaPDVRelatoriosOperacionaisField.Equals(value) != true)) {
                    this.ope_AcessaPDVRelatoriosOperacionaisField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVRelatoriosOperacionais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public System.Nullable<char> ope_AcessaPDVRelatoriosProducao {
            get {
                return this.ope_AcessaPDVRelatoriosProducaoField;
            }
            set {
                if ((this.ope_AcessaPDVRelatoriosProducaoField.Equals(value) != true)) {
                    this.ope_AcessaPDVRelatoriosProducaoField = value;
                    this.RaisePropertyChanged("ope_AcessaPDVRelatoriosProducao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.Nullable<char> ope_NaoIncluiHorarioDoOperador {
            get {
                return this.ope_NaoIncluiHorarioDoOperadorField;
            }
            set {
                if ((this.ope_NaoIncluiHorarioDoOperadorField.Equals(value) != true)) {
                    this.ope_NaoIncluiHorarioDoOperadorField = value;
                    this.RaisePropertyChanged("ope_NaoIncluiHorarioDoOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public System.Nullable<char> ope_AcessaDashboard {
            get {
                return this.ope_AcessaDashboardField;
            }
            set {
                if ((this.ope_AcessaDashboardField.Equals(value) != true)) {
                    this.ope_AcessaDashboardField = value;
                    this.RaisePropertyChanged("ope_AcessaDashboard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=103)]
        public _renriZo.SRSynchro.Ticket1[] Ticket {
            get {
                return this.TicketField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketField, value) != true)) {
                    this.TicketField = value;
                    this.RaisePropertyChanged("Ticket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=104)]
        public _renriZo.SRSynchro.Ticket1[] Ticket1 {
            get {
                return this.Ticket1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Ticket1Field, value) != true)) {
                    this.Ticket1Field = value;
                    this.RaisePropertyChanged("Ticket1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=105)]
        public _renriZo.SRSynchro.Ticket1[] Ticket2 {
            get {
                return this.Ticket2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Ticket2Field, value) != true)) {
                    this.Ticket2Field = value;
                    this.RaisePropertyChanged("Ticket2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=106)]
        public _renriZo.SRSynchro.TicketObservacao1[] TicketObservacao {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=107)]
        public _renriZo.SRSynchro.TicketPeca1[] TicketPeca {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=108)]
        public _renriZo.SRSynchro.TicketPeca1[] TicketPeca1 {
            get {
                return this.TicketPeca1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPeca1Field, value) != true)) {
                    this.TicketPeca1Field = value;
                    this.RaisePropertyChanged("TicketPeca1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=109)]
        public _renriZo.SRSynchro.FluxoCaixa1[] FluxoCaixa {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=110)]
        public _renriZo.SRSynchro.FluxoCaixa1[] FluxoCaixa1 {
            get {
                return this.FluxoCaixa1Field;
            }
            set {
                if ((object.ReferenceEquals(this.FluxoCaixa1Field, value) != true)) {
                    this.FluxoCaixa1Field = value;
                    this.RaisePropertyChanged("FluxoCaixa1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=111)]
        public _renriZo.SRSynchro.IndicadorHeterogeneoIndividual[] IndicadorHeterogeneoIndividual {
            get {
                return this.IndicadorHeterogeneoIndividualField;
            }
            set {
                if ((object.ReferenceEquals(this.IndicadorHeterogeneoIndividualField, value) != true)) {
                    this.IndicadorHeterogeneoIndividualField = value;
                    this.RaisePropertyChanged("IndicadorHeterogeneoIndividual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=112)]
        public _renriZo.SRSynchro.ZDia1[] ZDia {
            get {
                return this.ZDiaField;
            }
            set {
                if ((object.ReferenceEquals(this.ZDiaField, value) != true)) {
                    this.ZDiaField = value;
                    this.RaisePropertyChanged("ZDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=113)]
        public _renriZo.SRSynchro.Delivery1[] Delivery {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=114)]
        public _renriZo.SRSynchro.Delivery1[] Delivery1 {
            get {
                return this.Delivery1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Delivery1Field, value) != true)) {
                    this.Delivery1Field = value;
                    this.RaisePropertyChanged("Delivery1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=115)]
        public _renriZo.SRSynchro.Delivery1[] Delivery2 {
            get {
                return this.Delivery2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Delivery2Field, value) != true)) {
                    this.Delivery2Field = value;
                    this.RaisePropertyChanged("Delivery2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=116)]
        public _renriZo.SRSynchro.TicketPecaServicoCancelamento[] TicketPecaServicoCancelamento {
            get {
                return this.TicketPecaServicoCancelamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPecaServicoCancelamentoField, value) != true)) {
                    this.TicketPecaServicoCancelamentoField = value;
                    this.RaisePropertyChanged("TicketPecaServicoCancelamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=117)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=118)]
        public _renriZo.SRSynchro.Orcamento1[] Orcamento1 {
            get {
                return this.Orcamento1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Orcamento1Field, value) != true)) {
                    this.Orcamento1Field = value;
                    this.RaisePropertyChanged("Orcamento1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=119)]
        public _renriZo.SRSynchro.Orcamento1[] Orcamento2 {
            get {
                return this.Orcamento2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Orcamento2Field, value) != true)) {
                    this.Orcamento2Field = value;
                    this.RaisePropertyChanged("Orcamento2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=120)]
        public _renriZo.SRSynchro.OrcamentoPecaServico1[] OrcamentoPecaServico {
            get {
                return this.OrcamentoPecaServicoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrcamentoPecaServicoField, value) != true)) {
                    this.OrcamentoPecaServicoField = value;
                    this.RaisePropertyChanged("OrcamentoPecaServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=121)]
        public _renriZo.SRSynchro.Cliente1[] Cliente1 {
            get {
                return this.Cliente1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Cliente1Field, value) != true)) {
                    this.Cliente1Field = value;
                    this.RaisePropertyChanged("Cliente1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=122)]
        public _renriZo.SRSynchro.TicketPecaServico1[] TicketPecaServico {
            get {
                return this.TicketPecaServicoField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPecaServicoField, value) != true)) {
                    this.TicketPecaServicoField = value;
                    this.RaisePropertyChanged("TicketPecaServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=123)]
        public _renriZo.SRSynchro.TicketPecaServico1[] TicketPecaServico1 {
            get {
                return this.TicketPecaServico1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPecaServico1Field, value) != true)) {
                    this.TicketPecaServico1Field = value;
                    this.RaisePropertyChanged("TicketPecaServico1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=124)]
        public _renriZo.SRSynchro.TicketPecaServico1[] TicketPecaServico2 {
            get {
                return this.TicketPecaServico2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPecaServico2Field, value) != true)) {
                    this.TicketPecaServico2Field = value;
                    this.RaisePropertyChanged("TicketPecaServico2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=125)]
        public _renriZo.SRSynchro.DocumentDuplicata1[] DocumentDuplicata {
            get {
                return this.DocumentDuplicataField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentDuplicataField, value) != true)) {
                    this.DocumentDuplicataField = value;
                    this.RaisePropertyChanged("DocumentDuplicata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=126)]
        public _renriZo.SRSynchro.SubLot[] SubLot {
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
