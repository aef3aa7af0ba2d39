using System.Runtime.Serialization;
using System;
namespace _renriZo.SRSynchro
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cliente", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class Cliente1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cli_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cli_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_CodigoBarrasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_TelefoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_Telefone2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_Telefone3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cli_RankingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_ObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cli_DataCadastramentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cli_DataUltimaVisitaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cli_NaoEnviarEMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_EnderecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_ComplementoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_BairroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_CidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_UFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_CEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_ReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DataNascimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_SexoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> cli_DescontoPadraoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> cli_SaldoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_EMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_TipoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_CPFCNPJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_RGIEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoFormaConhecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short cli_DiasDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoConvenioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoTabelaPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cli_ClienteFaturadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_DiasFaturamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoGrupoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_CodigoGuiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cli_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_RPSAcumuladaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_EstadoCivilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_NumeroDependentesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoEscolaridadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoRendaPrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_NaturezaOcupacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> cli_ValorSaldoApagarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DataAdesaoProgramaFidelidadePorLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_ClienteNaoDesejaCartaoFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoOperadorFidelizouClientePorLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cli_RankingAnteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoClienteIndicouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_PromocaoAmigoIndicaAmigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_EnviarSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DataAtivouSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_NaoDesejaNotaFiscalEletronicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cli_PaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_ClassificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoTituloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoProfissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_SobrenomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_DDDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_DDD2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_DDD3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> cli_CustomerUniqueId_DCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_CustomerStoreId_DCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_IDClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> cli_UniqueID_DCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_NaoDesejaInformarTelefoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoB2BClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoEmpresaHotelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> cli_ISSRetidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cli_PontosFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cli_DescontoEventualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> cli_InativoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCENTRAL_DCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DataPenultimaVisitaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DataAdesaoFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_doorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_doorBellField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_floorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_PileDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_IDExternalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DateOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_OrigineOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> cli_OptinMktMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> cli_OptinMktSmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> cli_OptinMktCourrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> cli_OptinMktEnqteSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> cli_AcceptOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoEndProdMsgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoPromoMsgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoTicketMsgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_CodigoValidationStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DateUpdatedLocalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool cli_PhenixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DateAPPB2CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_CodeAPPB2CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_CustomeridStripeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_OrigineOptinEndProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DateOptinEndProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_OrigineOptinTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DateOptinTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> cli_BirthdateOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_BirthdateDateOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_BirthdateOrigineOptinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_UpdateBaseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cli_UpdateBaseOrigineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cli_UpdateBaseUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cli_DateBouncesEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Ticket1[] TicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FluxoCaixa1[] FluxoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClienteHistorico1 ClienteHistoricoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClienteHistoricoPago1 ClienteHistoricoPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Delivery1[] DeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FluxoCaixaAPagarEmissao1[] FluxoCaixaAPagarEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Orcamento1[] OrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Operador[] OperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BCliente[] B2BClienteField;
        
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
        public int cli_CodigoLoja {
            get {
                return this.cli_CodigoLojaField;
            }
            set {
                if ((this.cli_CodigoLojaField.Equals(value) != true)) {
                    this.cli_CodigoLojaField = value;
                    this.RaisePropertyChanged("cli_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cli_Codigo {
            get {
                return this.cli_CodigoField;
            }
            set {
                if ((this.cli_CodigoField.Equals(value) != true)) {
                    this.cli_CodigoField = value;
                    this.RaisePropertyChanged("cli_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cli_CodigoBarras {
            get {
                return this.cli_CodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_CodigoBarrasField, value) != true)) {
                    this.cli_CodigoBarrasField = value;
                    this.RaisePropertyChanged("cli_CodigoBarras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string cli_Nome {
            get {
                return this.cli_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_NomeField, value) != true)) {
                    this.cli_NomeField = value;
                    this.RaisePropertyChanged("cli_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string cli_Telefone {
            get {
                return this.cli_TelefoneField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_TelefoneField, value) != true)) {
                    this.cli_TelefoneField = value;
                    this.RaisePropertyChanged("cli_Telefone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string cli_Telefone2 {
            get {
                return this.cli_Telefone2Field;
            }
            set {
                if ((object.ReferenceEquals(this.cli_Telefone2Field, value) != true)) {
                    this.cli_Telefone2Field = value;
                    this.RaisePropertyChanged("cli_Telefone2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string cli_Telefone3 {
            get {
                return this.cli_Telefone3Field;
            }
            set {
                if ((object.ReferenceEquals(this.cli_Telefone3Field, value) != true)) {
                    this.cli_Telefone3Field = value;
                    this.RaisePropertyChanged("cli_Telefone3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char cli_Ranking {
            get {
                return this.cli_RankingField;
            }
            set {
                if ((this.cli_RankingField.Equals(value) != true)) {
                    this.cli_RankingField = value;
                    this.RaisePropertyChanged("cli_Ranking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string cli_Observacao {
            get {
                return this.cli_ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_ObservacaoField, value) != true)) {
                    this.cli_ObservacaoField = value;
                    this.RaisePropertyChanged("cli_Observacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime cli_DataCadastramento {
            get {
                return this.cli_DataCadastramentoField;
            }
            set {
                if ((this.cli_DataCadastramentoField.Equals(value) != true)) {
                    this.cli_DataCadastramentoField = value;
                    this.RaisePropertyChanged("cli_DataCadastramento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime cli_DataUltimaVisita {
            get {
                return this.cli_DataUltimaVisitaField;
            }
            set {
                if ((this.cli_DataUltimaVisitaField.Equals(value) != true)) {
                    this.cli_DataUltimaVisitaField = value;
                    this.RaisePropertyChanged("cli_DataUltimaVisita");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public char cli_NaoEnviarEMail {
            get {
                return this.cli_NaoEnviarEMailField;
            }
            set {
                if ((this.cli_NaoEnviarEMailField.Equals(value) != true)) {
                    this.cli_NaoEnviarEMailField = value;
                    this.RaisePropertyChanged("cli_NaoEnviarEMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string cli_Endereco {
            get {
                return this.cli_EnderecoField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_EnderecoField, value) != true)) {
                    this.cli_EnderecoField = value;
                    this.RaisePropertyChanged("cli_Endereco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string cli_Numero {
            get {
                return this.cli_NumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_NumeroField, value) != true)) {
                    this.cli_NumeroField = value;
                    this.RaisePropertyChanged("cli_Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string cli_Complemento {
            get {
                return this.cli_ComplementoField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_ComplementoField, value) != true)) {
                    this.cli_ComplementoField = value;
                    this.RaisePropertyChanged("cli_Complemento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string cli_Bairro {
            get {
                return this.cli_BairroField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_BairroField, value) != true)) {
                    this.cli_BairroField = value;
                    this.RaisePropertyChanged("cli_Bairro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string cli_Cidade {
            get {
                return this.cli_CidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_CidadeField, value) != true)) {
                    this.cli_CidadeField = value;
                    this.RaisePropertyChanged("cli_Cidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string cli_UF {
            get {
                return this.cli_UFField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_UFField, value) != true)) {
                    this.cli_UFField = value;
                    this.RaisePropertyChanged("cli_UF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string cli_CEP {
            get {
                return this.cli_CEPField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_CEPField, value) != true)) {
                    this.cli_CEPField = value;
                    this.RaisePropertyChanged("cli_CEP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string cli_Referencia {
            get {
                return this.cli_ReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_ReferenciaField, value) != true)) {
                    this.cli_ReferenciaField = value;
                    this.RaisePropertyChanged("cli_Referencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<System.DateTime> cli_DataNascimento {
            get {
                return this.cli_DataNascimentoField;
            }
            set {
                if ((this.cli_DataNascimentoField.Equals(value) != true)) {
                    this.cli_DataNascimentoField = value;
                    this.RaisePropertyChanged("cli_DataNascimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<char> cli_Sexo {
            get {
                return this.cli_SexoField;
            }
            set {
                if ((this.cli_SexoField.Equals(value) != true)) {
                    this.cli_SexoField = value;
                    this.RaisePropertyChanged("cli_Sexo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> cli_DescontoPadrao {
            get {
                return this.cli_DescontoPadraoField;
            }
            set {
                if ((this.cli_DescontoPadraoField.Equals(value) != true)) {
                    this.cli_DescontoPadraoField = value;
                    this.RaisePropertyChanged("cli_DescontoPadrao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<decimal> cli_Saldo {
            get {
                return this.cli_SaldoField;
            }
            set {
                if ((this.cli_SaldoField.Equals(value) != true)) {
                    this.cli_SaldoField = value;
                    this.RaisePropertyChanged("cli_Saldo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string cli_EMail {
            get {
                return this.cli_EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_EMailField, value) != true)) {
                    this.cli_EMailField = value;
                    this.RaisePropertyChanged("cli_EMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<char> cli_TipoCliente {
            get {
                return this.cli_TipoClienteField;
            }
            set {
                if ((this.cli_TipoClienteField.Equals(value) != true)) {
                    this.cli_TipoClienteField = value;
                    this.RaisePropertyChanged("cli_TipoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string cli_CPFCNPJ {
            get {
                return this.cli_CPFCNPJField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_CPFCNPJField, value) != true)) {
                    this.cli_CPFCNPJField = value;
                    this.RaisePropertyChanged("cli_CPFCNPJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string cli_RGIE {
            get {
                return this.cli_RGIEField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_RGIEField, value) != true)) {
                    this.cli_RGIEField = value;
                    this.RaisePropertyChanged("cli_RGIE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> cli_CodigoFormaConhecimento {
            get {
                return this.cli_CodigoFormaConhecimentoField;
            }
            set {
                if ((this.cli_CodigoFormaConhecimentoField.Equals(value) != true)) {
                    this.cli_CodigoFormaConhecimentoField = value;
                    this.RaisePropertyChanged("cli_CodigoFormaConhecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public short cli_DiasDelivery {
            get {
                return this.cli_DiasDeliveryField;
            }
            set {
                if ((this.cli_DiasDeliveryField.Equals(value) != true)) {
                    this.cli_DiasDeliveryField = value;
                    this.RaisePropertyChanged("cli_DiasDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<int> cli_CodigoConvenio {
            get {
                return this.cli_CodigoConvenioField;
            }
            set {
                if ((this.cli_CodigoConvenioField.Equals(value) != true)) {
                    this.cli_CodigoConvenioField = value;
                    this.RaisePropertyChanged("cli_CodigoConvenio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<int> cli_CodigoTabelaPreco {
            get {
                return this.cli_CodigoTabelaPrecoField;
            }
            set {
                if ((this.cli_CodigoTabelaPrecoField.Equals(value) != true)) {
                    this.cli_CodigoTabelaPrecoField = value;
                    this.RaisePropertyChanged("cli_CodigoTabelaPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public char cli_ClienteFaturado {
            get {
                return this.cli_ClienteFaturadoField;
            }
            set {
                if ((this.cli_ClienteFaturadoField.Equals(value) != true)) {
                    this.cli_ClienteFaturadoField = value;
                    this.RaisePropertyChanged("cli_ClienteFaturado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string cli_DiasFaturamento {
            get {
                return this.cli_DiasFaturamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_DiasFaturamentoField, value) != true)) {
                    this.cli_DiasFaturamentoField = value;
                    this.RaisePropertyChanged("cli_DiasFaturamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<int> cli_CodigoGrupo {
            get {
                return this.cli_CodigoGrupoField;
            }
            set {
                if ((this.cli_CodigoGrupoField.Equals(value) != true)) {
                    this.cli_CodigoGrupoField = value;
                    this.RaisePropertyChanged("cli_CodigoGrupo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string cli_CodigoGuia {
            get {
                return this.cli_CodigoGuiaField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_CodigoGuiaField, value) != true)) {
                    this.cli_CodigoGuiaField = value;
                    this.RaisePropertyChanged("cli_CodigoGuia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public char cli_Ativo {
            get {
                return this.cli_AtivoField;
            }
            set {
                if ((this.cli_AtivoField.Equals(value) != true)) {
                    this.cli_AtivoField = value;
                    this.RaisePropertyChanged("cli_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<char> cli_RPSAcumulada {
            get {
                return this.cli_RPSAcumuladaField;
            }
            set {
                if ((this.cli_RPSAcumuladaField.Equals(value) != true)) {
                    this.cli_RPSAcumuladaField = value;
                    this.RaisePropertyChanged("cli_RPSAcumulada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<char> cli_EstadoCivil {
            get {
                return this.cli_EstadoCivilField;
            }
            set {
                if ((this.cli_EstadoCivilField.Equals(value) != true)) {
                    this.cli_EstadoCivilField = value;
                    this.RaisePropertyChanged("cli_EstadoCivil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<char> cli_NumeroDependentes {
            get {
                return this.cli_NumeroDependentesField;
            }
            set {
                if ((this.cli_NumeroDependentesField.Equals(value) != true)) {
                    this.cli_NumeroDependentesField = value;
                    this.RaisePropertyChanged("cli_NumeroDependentes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<int> cli_CodigoEscolaridade {
            get {
                return this.cli_CodigoEscolaridadeField;
            }
            set {
                if ((this.cli_CodigoEscolaridadeField.Equals(value) != true)) {
                    this.cli_CodigoEscolaridadeField = value;
                    this.RaisePropertyChanged("cli_CodigoEscolaridade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<int> cli_CodigoRendaPrincipal {
            get {
                return this.cli_CodigoRendaPrincipalField;
            }
            set {
                if ((this.cli_CodigoRendaPrincipalField.Equals(value) != true)) {
                    this.cli_CodigoRendaPrincipalField = value;
                    this.RaisePropertyChanged("cli_CodigoRendaPrincipal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string cli_NaturezaOcupacao {
            get {
                return this.cli_NaturezaOcupacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_NaturezaOcupacaoField, value) != true)) {
                    this.cli_NaturezaOcupacaoField = value;
                    this.RaisePropertyChanged("cli_NaturezaOcupacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<decimal> cli_ValorSaldoApagar {
            get {
                return this.cli_ValorSaldoApagarField;
            }
            set {
                if ((this.cli_ValorSaldoApagarField.Equals(value) != true)) {
                    this.cli_ValorSaldoApagarField = value;
                    this.RaisePropertyChanged("cli_ValorSaldoApagar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<System.DateTime> cli_DataAdesaoProgramaFidelidadePorLoja {
            get {
                return this.cli_DataAdesaoProgramaFidelidadePorLojaField;
            }
            set {
                if ((this.cli_DataAdesaoProgramaFidelidadePorLojaField.Equals(value) != true)) {
                    this.cli_DataAdesaoProgramaFidelidadePorLojaField = value;
                    this.RaisePropertyChanged("cli_DataAdesaoProgramaFidelidadePorLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<char> cli_ClienteNaoDesejaCartaoFidelidade {
            get {
                return this.cli_ClienteNaoDesejaCartaoFidelidadeField;
            }
            set {
                if ((this.cli_ClienteNaoDesejaCartaoFidelidadeField.Equals(value) != true)) {
                    this.cli_ClienteNaoDesejaCartaoFidelidadeField = value;
                    this.RaisePropertyChanged("cli_ClienteNaoDesejaCartaoFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<int> cli_CodigoOperadorFidelizouClientePorLoja {
            get {
                return this.cli_CodigoOperadorFidelizouClientePorLojaField;
            }
            set {
                if ((this.cli_CodigoOperadorFidelizouClientePorLojaField.Equals(value) != true)) {
                    this.cli_CodigoOperadorFidelizouClientePorLojaField = value;
                    this.RaisePropertyChanged("cli_CodigoOperadorFidelizouClientePorLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public char cli_RankingAnterior {
            get {
                return this.cli_RankingAnteriorField;
            }
            set {
                if ((this.cli_RankingAnteriorField.Equals(value) != true)) {
                    this.cli_RankingAnteriorField = value;
                    this.RaisePropertyChanged("cli_RankingAnterior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<int> cli_CodigoClienteIndicou {
            get {
                return this.cli_CodigoClienteIndicouField;
            }
            set {
                if ((this.cli_CodigoClienteIndicouField.Equals(value) != true)) {
                    this.cli_CodigoClienteIndicouField = value;
                    this.RaisePropertyChanged("cli_CodigoClienteIndicou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<char> cli_PromocaoAmigoIndicaAmigo {
            get {
                return this.cli_PromocaoAmigoIndicaAmigoField;
            }
            set {
                if ((this.cli_PromocaoAmigoIndicaAmigoField.Equals(value) != true)) {
                    this.cli_PromocaoAmigoIndicaAmigoField = value;
                    this.RaisePropertyChanged("cli_PromocaoAmigoIndicaAmigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<char> cli_EnviarSMS {
            get {
                return this.cli_EnviarSMSField;
            }
            set {
                if ((this.cli_EnviarSMSField.Equals(value) != true)) {
                    this.cli_EnviarSMSField = value;
                    this.RaisePropertyChanged("cli_EnviarSMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<System.DateTime> cli_DataAtivouSMS {
            get {
                return this.cli_DataAtivouSMSField;
            }
            set {
                if ((this.cli_DataAtivouSMSField.Equals(value) != true)) {
                    this.cli_DataAtivouSMSField = value;
                    this.RaisePropertyChanged("cli_DataAtivouSMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<char> cli_NaoDesejaNotaFiscalEletronica {
            get {
                return this.cli_NaoDesejaNotaFiscalEletronicaField;
            }
            set {
                if ((this.cli_NaoDesejaNotaFiscalEletronicaField.Equals(value) != true)) {
                    this.cli_NaoDesejaNotaFiscalEletronicaField = value;
                    this.RaisePropertyChanged("cli_NaoDesejaNotaFiscalEletronica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public int cli_Pais {
            get {
                return this.cli_PaisField;
            }
            set {
                if ((this.cli_PaisField.Equals(value) != true)) {
                    this.cli_PaisField = value;
                    this.RaisePropertyChanged("cli_Pais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<char> cli_Classificacao {
            get {
                return this.cli_ClassificacaoField;
            }
            set {
                if ((this.cli_ClassificacaoField.Equals(value) != true)) {
                    this.cli_ClassificacaoField = value;
                    this.RaisePropertyChanged("cli_Classificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<int> cli_CodigoTitulo {
            get {
                return this.cli_CodigoTituloField;
            }
            set {
                if ((this.cli_CodigoTituloField.Equals(value) != true)) {
                    this.cli_CodigoTituloField = value;
                    this.RaisePropertyChanged("cli_CodigoTitulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<int> cli_CodigoProfissao {
            get {
                return this.cli_CodigoProfissaoField;
            }
            set {
                if ((this.cli_CodigoProfissaoField.Equals(value) != true)) {
                    this.cli_CodigoProfissaoField = value;
                    this.RaisePropertyChanged("cli_CodigoProfissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string cli_Sobrenome {
            get {
                return this.cli_SobrenomeField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_SobrenomeField, value) != true)) {
                    this.cli_SobrenomeField = value;
                    this.RaisePropertyChanged("cli_Sobrenome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string cli_DDD {
            get {
                return this.cli_DDDField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_DDDField, value) != true)) {
                    this.cli_DDDField = value;
                    this.RaisePropertyChanged("cli_DDD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string cli_DDD2 {
            get {
                return this.cli_DDD2Field;
            }
            set {
                if ((object.ReferenceEquals(this.cli_DDD2Field, value) != true)) {
                    this.cli_DDD2Field = value;
                    this.RaisePropertyChanged("cli_DDD2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string cli_DDD3 {
            get {
                return this.cli_DDD3Field;
            }
            set {
                if ((object.ReferenceEquals(this.cli_DDD3Field, value) != true)) {
                    this.cli_DDD3Field = value;
                    this.RaisePropertyChanged("cli_DDD3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.Nullable<long> cli_CustomerUniqueId_DCI {
            get {
                return this.cli_CustomerUniqueId_DCIField;
            }
            set {
                if ((this.cli_CustomerUniqueId_DCIField.Equals(value) != true)) {
                    this.cli_CustomerUniqueId_DCIField = value;
                    this.RaisePropertyChanged("cli_CustomerUniqueId_DCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string cli_CustomerStoreId_DCI {
            get {
                return this.cli_CustomerStoreId_DCIField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_CustomerStoreId_DCIField, value) != true)) {
                    this.cli_CustomerStoreId_DCIField = value;
                    this.RaisePropertyChanged("cli_CustomerStoreId_DCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string cli_IDCliente {
            get {
                return this.cli_IDClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_IDClienteField, value) != true)) {
                    this.cli_IDClienteField = value;
                    this.RaisePropertyChanged("cli_IDCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public System.Nullable<long> cli_UniqueID_DCI {
            get {
                return this.cli_UniqueID_DCIField;
            }
            set {
                if ((this.cli_UniqueID_DCIField.Equals(value) != true)) {
                    this.cli_UniqueID_DCIField = value;
                    this.RaisePropertyChanged("cli_UniqueID_DCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public System.Nullable<char> cli_NaoDesejaInformarTelefone {
            get {
                return this.cli_NaoDesejaInformarTelefoneField;
            }
            set {
                if ((this.cli_NaoDesejaInformarTelefoneField.Equals(value) != true)) {
                    this.cli_NaoDesejaInformarTelefoneField = value;
                    this.RaisePropertyChanged("cli_NaoDesejaInformarTelefone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.Nullable<int> cli_CodigoFidelidade {
            get {
                return this.cli_CodigoFidelidadeField;
            }
            set {
                if ((this.cli_CodigoFidelidadeField.Equals(value) != true)) {
                    this.cli_CodigoFidelidadeField = value;
                    this.RaisePropertyChanged("cli_CodigoFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public System.Nullable<int> cli_CodigoB2BCliente {
            get {
                return this.cli_CodigoB2BClienteField;
            }
            set {
                if ((this.cli_CodigoB2BClienteField.Equals(value) != true)) {
                    this.cli_CodigoB2BClienteField = value;
                    this.RaisePropertyChanged("cli_CodigoB2BCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public System.Nullable<int> cli_CodigoEmpresaHotel {
            get {
                return this.cli_CodigoEmpresaHotelField;
            }
            set {
                if ((this.cli_CodigoEmpresaHotelField.Equals(value) != true)) {
                    this.cli_CodigoEmpresaHotelField = value;
                    this.RaisePropertyChanged("cli_CodigoEmpresaHotel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public System.Nullable<char> cli_ISSRetido {
            get {
                return this.cli_ISSRetidoField;
            }
            set {
                if ((this.cli_ISSRetidoField.Equals(value) != true)) {
                    this.cli_ISSRetidoField = value;
                    this.RaisePropertyChanged("cli_ISSRetido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public int cli_PontosFidelidade {
            get {
                return this.cli_PontosFidelidadeField;
            }
            set {
                if ((this.cli_PontosFidelidadeField.Equals(value) != true)) {
                    this.cli_PontosFidelidadeField = value;
                    this.RaisePropertyChanged("cli_PontosFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public decimal cli_DescontoEventual {
            get {
                return this.cli_DescontoEventualField;
            }
            set {
                if ((this.cli_DescontoEventualField.Equals(value) != true)) {
                    this.cli_DescontoEventualField = value;
                    this.RaisePropertyChanged("cli_DescontoEventual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Nullable<bool> cli_InativoLoja {
            get {
                return this.cli_InativoLojaField;
            }
            set {
                if ((this.cli_InativoLojaField.Equals(value) != true)) {
                    this.cli_InativoLojaField = value;
                    this.RaisePropertyChanged("cli_InativoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCENTRAL_DCI {
            get {
                return this.cli_DataUltimaAlteracaoCENTRAL_DCIField;
            }
            set {
                if ((this.cli_DataUltimaAlteracaoCENTRAL_DCIField.Equals(value) != true)) {
                    this.cli_DataUltimaAlteracaoCENTRAL_DCIField = value;
                    this.RaisePropertyChanged("cli_DataUltimaAlteracaoCENTRAL_DCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<System.DateTime> cli_DataPenultimaVisita {
            get {
                return this.cli_DataPenultimaVisitaField;
            }
            set {
                if ((this.cli_DataPenultimaVisitaField.Equals(value) != true)) {
                    this.cli_DataPenultimaVisitaField = value;
                    this.RaisePropertyChanged("cli_DataPenultimaVisita");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<System.DateTime> cli_DataAdesaoFidelidade {
            get {
                return this.cli_DataAdesaoFidelidadeField;
            }
            set {
                if ((this.cli_DataAdesaoFidelidadeField.Equals(value) != true)) {
                    this.cli_DataAdesaoFidelidadeField = value;
                    this.RaisePropertyChanged("cli_DataAdesaoFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string cli_doorCode {
            get {
                return this.cli_doorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_doorCodeField, value) != true)) {
                    this.cli_doorCodeField = value;
                    this.RaisePropertyChanged("cli_doorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string cli_doorBell {
            get {
                return this.cli_doorBellField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_doorBellField, value) != true)) {
                    this.cli_doorBellField = value;
                    this.RaisePropertyChanged("cli_doorBell");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string cli_floor {
            get {
                return this.cli_floorField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_floorField, value) != true)) {
                    this.cli_floorField = value;
                    this.RaisePropertyChanged("cli_floor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public string cli_PileDriver {
            get {
                return this.cli_PileDriverField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_PileDriverField, value) != true)) {
                    this.cli_PileDriverField = value;
                    this.RaisePropertyChanged("cli_PileDriver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<int> cli_IDExternal {
            get {
                return this.cli_IDExternalField;
            }
            set {
                if ((this.cli_IDExternalField.Equals(value) != true)) {
                    this.cli_IDExternalField = value;
                    this.RaisePropertyChanged("cli_IDExternal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<System.DateTime> cli_DateOptin {
            get {
                return this.cli_DateOptinField;
            }
            set {
                if ((this.cli_DateOptinField.Equals(value) != true)) {
                    this.cli_DateOptinField = value;
                    this.RaisePropertyChanged("cli_DateOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public System.Nullable<int> cli_OrigineOptin {
            get {
                return this.cli_OrigineOptinField;
            }
            set {
                if ((this.cli_OrigineOptinField.Equals(value) != true)) {
                    this.cli_OrigineOptinField = value;
                    this.RaisePropertyChanged("cli_OrigineOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public System.Nullable<bool> cli_OptinMktMail {
            get {
                return this.cli_OptinMktMailField;
            }
            set {
                if ((this.cli_OptinMktMailField.Equals(value) != true)) {
                    this.cli_OptinMktMailField = value;
                    this.RaisePropertyChanged("cli_OptinMktMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Nullable<bool> cli_OptinMktSms {
            get {
                return this.cli_OptinMktSmsField;
            }
            set {
                if ((this.cli_OptinMktSmsField.Equals(value) != true)) {
                    this.cli_OptinMktSmsField = value;
                    this.RaisePropertyChanged("cli_OptinMktSms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Nullable<bool> cli_OptinMktCourrier {
            get {
                return this.cli_OptinMktCourrierField;
            }
            set {
                if ((this.cli_OptinMktCourrierField.Equals(value) != true)) {
                    this.cli_OptinMktCourrierField = value;
                    this.RaisePropertyChanged("cli_OptinMktCourrier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<bool> cli_OptinMktEnqteSatisfaction {
            get {
                return this.cli_OptinMktEnqteSatisfactionField;
            }
            set {
                if ((this.cli_OptinMktEnqteSatisfactionField.Equals(value) != true)) {
                    this.cli_OptinMktEnqteSatisfactionField = value;
                    this.RaisePropertyChanged("cli_OptinMktEnqteSatisfaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.Nullable<bool> cli_AcceptOptin {
            get {
                return this.cli_AcceptOptinField;
            }
            set {
                if ((this.cli_AcceptOptinField.Equals(value) != true)) {
                    this.cli_AcceptOptinField = value;
                    this.RaisePropertyChanged("cli_AcceptOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Nullable<int> cli_CodigoEndProdMsgType {
            get {
                return this.cli_CodigoEndProdMsgTypeField;
            }
            set {
                if ((this.cli_CodigoEndProdMsgTypeField.Equals(value) != true)) {
                    this.cli_CodigoEndProdMsgTypeField = value;
                    this.RaisePropertyChanged("cli_CodigoEndProdMsgType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public System.Nullable<int> cli_CodigoPromoMsgType {
            get {
                return this.cli_CodigoPromoMsgTypeField;
            }
            set {
                if ((this.cli_CodigoPromoMsgTypeField.Equals(value) != true)) {
                    this.cli_CodigoPromoMsgTypeField = value;
                    this.RaisePropertyChanged("cli_CodigoPromoMsgType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public System.Nullable<int> cli_CodigoTicketMsgType {
            get {
                return this.cli_CodigoTicketMsgTypeField;
            }
            set {
                if ((this.cli_CodigoTicketMsgTypeField.Equals(value) != true)) {
                    this.cli_CodigoTicketMsgTypeField = value;
                    this.RaisePropertyChanged("cli_CodigoTicketMsgType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<int> cli_CodigoValidationState {
            get {
                return this.cli_CodigoValidationStateField;
            }
            set {
                if ((this.cli_CodigoValidationStateField.Equals(value) != true)) {
                    this.cli_CodigoValidationStateField = value;
                    this.RaisePropertyChanged("cli_CodigoValidationState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public System.Nullable<System.DateTime> cli_DateUpdatedLocal {
            get {
                return this.cli_DateUpdatedLocalField;
            }
            set {
                if ((this.cli_DateUpdatedLocalField.Equals(value) != true)) {
                    this.cli_DateUpdatedLocalField = value;
                    this.RaisePropertyChanged("cli_DateUpdatedLocal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public bool cli_Phenix {
            get {
                return this.cli_PhenixField;
            }
            set {
                if ((this.cli_PhenixField.Equals(value) != true)) {
                    this.cli_PhenixField = value;
                    this.RaisePropertyChanged("cli_Phenix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public System.Nullable<System.DateTime> cli_DateAPPB2C {
            get {
                return this.cli_DateAPPB2CField;
            }
            set {
                if ((this.cli_DateAPPB2CField.Equals(value) != true)) {
                    this.cli_DateAPPB2CField = value;
                    this.RaisePropertyChanged("cli_DateAPPB2C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public string cli_CodeAPPB2C {
            get {
                return this.cli_CodeAPPB2CField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_CodeAPPB2CField, value) != true)) {
                    this.cli_CodeAPPB2CField = value;
                    this.RaisePropertyChanged("cli_CodeAPPB2C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public string cli_CustomeridStripe {
            get {
                return this.cli_CustomeridStripeField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_CustomeridStripeField, value) != true)) {
                    this.cli_CustomeridStripeField = value;
                    this.RaisePropertyChanged("cli_CustomeridStripe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public System.Nullable<int> cli_OrigineOptinEndProd {
            get {
                return this.cli_OrigineOptinEndProdField;
            }
            set {
                if ((this.cli_OrigineOptinEndProdField.Equals(value) != true)) {
                    this.cli_OrigineOptinEndProdField = value;
                    this.RaisePropertyChanged("cli_OrigineOptinEndProd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public System.Nullable<System.DateTime> cli_DateOptinEndProd {
            get {
                return this.cli_DateOptinEndProdField;
            }
            set {
                if ((this.cli_DateOptinEndProdField.Equals(value) != true)) {
                    this.cli_DateOptinEndProdField = value;
                    this.RaisePropertyChanged("cli_DateOptinEndProd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public System.Nullable<int> cli_OrigineOptinTicket {
            get {
                return this.cli_OrigineOptinTicketField;
            }
            set {
                if ((this.cli_OrigineOptinTicketField.Equals(value) != true)) {
                    this.cli_OrigineOptinTicketField = value;
                    this.RaisePropertyChanged("cli_OrigineOptinTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public System.Nullable<System.DateTime> cli_DateOptinTicket {
            get {
                return this.cli_DateOptinTicketField;
            }
            set {
                if ((this.cli_DateOptinTicketField.Equals(value) != true)) {
                    this.cli_DateOptinTicketField = value;
                    this.RaisePropertyChanged("cli_DateOptinTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.Nullable<bool> cli_BirthdateOptin {
            get {
                return this.cli_BirthdateOptinField;
            }
            set {
                if ((this.cli_BirthdateOptinField.Equals(value) != true)) {
                    this.cli_BirthdateOptinField = value;
                    this.RaisePropertyChanged("cli_BirthdateOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public System.Nullable<System.DateTime> cli_BirthdateDateOptin {
            get {
                return this.cli_BirthdateDateOptinField;
            }
            set {
                if ((this.cli_BirthdateDateOptinField.Equals(value) != true)) {
                    this.cli_BirthdateDateOptinField = value;
                    this.RaisePropertyChanged("cli_BirthdateDateOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public System.Nullable<int> cli_BirthdateOrigineOptin {
            get {
                return this.cli_BirthdateOrigineOptinField;
            }
            set {
                if ((this.cli_BirthdateOrigineOptinField.Equals(value) != true)) {
                    this.cli_BirthdateOrigineOptinField = value;
                    this.RaisePropertyChanged("cli_BirthdateOrigineOptin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public System.Nullable<System.DateTime> cli_UpdateBaseDate {
            get {
                return this.cli_UpdateBaseDateField;
            }
            set {
                if ((this.cli_UpdateBaseDateField.Equals(value) != true)) {
                    this.cli_UpdateBaseDateField = value;
                    this.RaisePropertyChanged("cli_UpdateBaseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public System.Nullable<int> cli_UpdateBaseOrigine {
            get {
                return this.cli_UpdateBaseOrigineField;
            }
            set {
                if ((this.cli_UpdateBaseOrigineField.Equals(value) != true)) {
                    this.cli_UpdateBaseOrigineField = value;
                    this.RaisePropertyChanged("cli_UpdateBaseOrigine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public string cli_UpdateBaseUser {
            get {
                return this.cli_UpdateBaseUserField;
            }
            set {
                if ((object.ReferenceEquals(this.cli_UpdateBaseUserField, value) != true)) {
                    this.cli_UpdateBaseUserField = value;
                    this.RaisePropertyChanged("cli_UpdateBaseUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public System.Nullable<System.DateTime> cli_DateBouncesEmail {
            get {
                return this.cli_DateBouncesEmailField;
            }
            set {
                if ((this.cli_DateBouncesEmailField.Equals(value) != true)) {
                    this.cli_DateBouncesEmailField = value;
                    this.RaisePropertyChanged("cli_DateBouncesEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=108)]
        public Ticket1[] Ticket {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=109)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=110)]
        public ClienteHistorico1 ClienteHistorico {
            get {
                return this.ClienteHistoricoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClienteHistoricoField, value) != true)) {
                    this.ClienteHistoricoField = value;
                    this.RaisePropertyChanged("ClienteHistorico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=111)]
        public ClienteHistoricoPago1 ClienteHistoricoPago {
            get {
                return this.ClienteHistoricoPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClienteHistoricoPagoField, value) != true)) {
                    this.ClienteHistoricoPagoField = value;
                    this.RaisePropertyChanged("ClienteHistoricoPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=112)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=113)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=114)]
        public Orcamento1[] Orcamento {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=115)]
        public Operador[] Operador {
            get {
                return this.OperadorField;
            }
            set {
                if ((object.ReferenceEquals(this.OperadorField, value) != true)) {
                    this.OperadorField = value;
                    this.RaisePropertyChanged("Operador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=116)]
        public B2BCliente[] B2BCliente {
            get {
                return this.B2BClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.B2BClienteField, value) != true)) {
                    this.B2BClienteField = value;
                    this.RaisePropertyChanged("B2BCliente");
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
