namespace _renriZo.SRSynchro {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperadorLoja_Local", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class OperadorLoja_Local : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oll_CodigoEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oll_CodigoOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oll_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_CPFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_RGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_PassaporteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_DataNascimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_RemuneracaoVariavelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_SexoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> oll_FilhosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_EstadoCivilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_EscolaridadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_EstudaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_EnderecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> oll_NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_ComplementoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_BairroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_CidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_UFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_CEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_Telefone1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_Telefone2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_Telefone3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_EMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_DataAdmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> oll_CodigoFuncaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_DataDemissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> oll_CodigoMotivoSaidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_NomeCompletoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_SenhaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessoAdministracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessoCRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessoPainelControleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessoPDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessoPDVAnulaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessoPDVFechaCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal oll_ComissaoVendaProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal oll_ComissaoVendaServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal oll_ComissaoExecucaoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal oll_ComissaoDisponibilizacaoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal oll_DescontoMaximoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal oll_DescontoMaximoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_ExecutaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_ColetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_CortesiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_Entrada26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_Saida26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_EntradaSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_SaidaSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_EntradaDomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_SaidaDomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessoFinanceiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_Intervalo26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_IntervaloSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_IntervaloDomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessoTrocarExecutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_VendeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessoSegurancaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal oll_ComissaoFaturamentoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal oll_ComissaoFaturamentoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal oll_ComissaoAvaliacaoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessaPDVRelatoriosNaoTemPermissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessaPDVDiversosPecaServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessaPDVRotinasTEFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_CTPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_CBOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_DepartamentoSetorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_HorasMesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessaPDVNFEsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_PermiteAlteraPrecoServicoPDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_PermiteTrocaFormaPagamentoTicketPDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AlteradoPeloCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> oll_CodigoOperadorMaestroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_AcessoPDVFechaCaixaControleFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_GerenciaDescontoPadraoClientePDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_AcessoPDVBaixaFaturamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_TipoPessoaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_ExigePagamentoAVistaPDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_AcessaPDVMovimentacaoCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_AcessaPDVBotaoAbreGavetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_AcessaPDVNotaCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_AcessaPDVReimpressaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> oll_CodigoOperadorCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> oll_PaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_DDDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_DDD2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_DDD3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_SobrenomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_CodigoBarrasOperadorCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> oll_NaoIncluiHorarioDoOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char oll_AcessaDashboardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> oll_DataSincronizouOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oll_NomeComputadorSincronizouField;
        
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
        public int oll_CodigoEmpresa {
            get {
                return this.oll_CodigoEmpresaField;
            }
            set {
                if ((this.oll_CodigoEmpresaField.Equals(value) != true)) {
                    this.oll_CodigoEmpresaField = value;
                    this.RaisePropertyChanged("oll_CodigoEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oll_CodigoOperador {
            get {
                return this.oll_CodigoOperadorField;
            }
            set {
                if ((this.oll_CodigoOperadorField.Equals(value) != true)) {
                    this.oll_CodigoOperadorField = value;
                    this.RaisePropertyChanged("oll_CodigoOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int oll_CodigoLoja {
            get {
                return this.oll_CodigoLojaField;
            }
            set {
                if ((this.oll_CodigoLojaField.Equals(value) != true)) {
                    this.oll_CodigoLojaField = value;
                    this.RaisePropertyChanged("oll_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string oll_Nome {
            get {
                return this.oll_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_NomeField, value) != true)) {
                    this.oll_NomeField = value;
                    this.RaisePropertyChanged("oll_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string oll_CPF {
            get {
                return this.oll_CPFField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_CPFField, value) != true)) {
                    this.oll_CPFField = value;
                    this.RaisePropertyChanged("oll_CPF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string oll_RG {
            get {
                return this.oll_RGField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_RGField, value) != true)) {
                    this.oll_RGField = value;
                    this.RaisePropertyChanged("oll_RG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string oll_Passaporte {
            get {
                return this.oll_PassaporteField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_PassaporteField, value) != true)) {
                    this.oll_PassaporteField = value;
                    this.RaisePropertyChanged("oll_Passaporte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.DateTime> oll_DataNascimento {
            get {
                return this.oll_DataNascimentoField;
            }
            set {
                if ((this.oll_DataNascimentoField.Equals(value) != true)) {
                    this.oll_DataNascimentoField = value;
                    this.RaisePropertyChanged("oll_DataNascimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<char> oll_RemuneracaoVariavel {
            get {
                return this.oll_RemuneracaoVariavelField;
            }
            set {
                if ((this.oll_RemuneracaoVariavelField.Equals(value) != true)) {
                    this.oll_RemuneracaoVariavelField = value;
                    this.RaisePropertyChanged("oll_RemuneracaoVariavel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<char> oll_Sexo {
            get {
                return this.oll_SexoField;
            }
            set {
                if ((this.oll_SexoField.Equals(value) != true)) {
                    this.oll_SexoField = value;
                    this.RaisePropertyChanged("oll_Sexo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<byte> oll_Filhos {
            get {
                return this.oll_FilhosField;
            }
            set {
                if ((this.oll_FilhosField.Equals(value) != true)) {
                    this.oll_FilhosField = value;
                    this.RaisePropertyChanged("oll_Filhos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<char> oll_EstadoCivil {
            get {
                return this.oll_EstadoCivilField;
            }
            set {
                if ((this.oll_EstadoCivilField.Equals(value) != true)) {
                    this.oll_EstadoCivilField = value;
                    this.RaisePropertyChanged("oll_EstadoCivil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<char> oll_Escolaridade {
            get {
                return this.oll_EscolaridadeField;
            }
            set {
                if ((this.oll_EscolaridadeField.Equals(value) != true)) {
                    this.oll_EscolaridadeField = value;
                    this.RaisePropertyChanged("oll_Escolaridade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<char> oll_Estuda {
            get {
                return this.oll_EstudaField;
            }
            set {
                if ((this.oll_EstudaField.Equals(value) != true)) {
                    this.oll_EstudaField = value;
                    this.RaisePropertyChanged("oll_Estuda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string oll_Endereco {
            get {
                return this.oll_EnderecoField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_EnderecoField, value) != true)) {
                    this.oll_EnderecoField = value;
                    this.RaisePropertyChanged("oll_Endereco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> oll_Numero {
            get {
                return this.oll_NumeroField;
            }
            set {
                if ((this.oll_NumeroField.Equals(value) != true)) {
                    this.oll_NumeroField = value;
                    this.RaisePropertyChanged("oll_Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string oll_Complemento {
            get {
                return this.oll_ComplementoField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_ComplementoField, value) != true)) {
                    this.oll_ComplementoField = value;
                    this.RaisePropertyChanged("oll_Complemento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string oll_Bairro {
            get {
                return this.oll_BairroField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_BairroField, value) != true)) {
                    this.oll_BairroField = value;
                    this.RaisePropertyChanged("oll_Bairro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string oll_Cidade {
            get {
                return this.oll_CidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_CidadeField, value) != true)) {
                    this.oll_CidadeField = value;
                    this.RaisePropertyChanged("oll_Cidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string oll_UF {
            get {
                return this.oll_UFField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_UFField, value) != true)) {
                    this.oll_UFField = value;
                    this.RaisePropertyChanged("oll_UF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string oll_CEP {
            get {
                return this.oll_CEPField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_CEPField, value) != true)) {
                    this.oll_CEPField = value;
                    this.RaisePropertyChanged("oll_CEP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string oll_Telefone1 {
            get {
                return this.oll_Telefone1Field;
            }
            set {
                if ((object.ReferenceEquals(this.oll_Telefone1Field, value) != true)) {
                    this.oll_Telefone1Field = value;
                    this.RaisePropertyChanged("oll_Telefone1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string oll_Telefone2 {
            get {
                return this.oll_Telefone2Field;
            }
            set {
                if ((object.ReferenceEquals(this.oll_Telefone2Field, value) != true)) {
                    this.oll_Telefone2Field = value;
                    this.RaisePropertyChanged("oll_Telefone2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string oll_Telefone3 {
            get {
                return this.oll_Telefone3Field;
            }
            set {
                if ((object.ReferenceEquals(this.oll_Telefone3Field, value) != true)) {
                    this.oll_Telefone3Field = value;
                    this.RaisePropertyChanged("oll_Telefone3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string oll_EMail {
            get {
                return this.oll_EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_EMailField, value) != true)) {
                    this.oll_EMailField = value;
                    this.RaisePropertyChanged("oll_EMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<System.DateTime> oll_DataAdmissao {
            get {
                return this.oll_DataAdmissaoField;
            }
            set {
                if ((this.oll_DataAdmissaoField.Equals(value) != true)) {
                    this.oll_DataAdmissaoField = value;
                    this.RaisePropertyChanged("oll_DataAdmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> oll_CodigoFuncao {
            get {
                return this.oll_CodigoFuncaoField;
            }
            set {
                if ((this.oll_CodigoFuncaoField.Equals(value) != true)) {
                    this.oll_CodigoFuncaoField = value;
                    this.RaisePropertyChanged("oll_CodigoFuncao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<System.DateTime> oll_DataDemissao {
            get {
                return this.oll_DataDemissaoField;
            }
            set {
                if ((this.oll_DataDemissaoField.Equals(value) != true)) {
                    this.oll_DataDemissaoField = value;
                    this.RaisePropertyChanged("oll_DataDemissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> oll_CodigoMotivoSaida {
            get {
                return this.oll_CodigoMotivoSaidaField;
            }
            set {
                if ((this.oll_CodigoMotivoSaidaField.Equals(value) != true)) {
                    this.oll_CodigoMotivoSaidaField = value;
                    this.RaisePropertyChanged("oll_CodigoMotivoSaida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<char> oll_Ativo {
            get {
                return this.oll_AtivoField;
            }
            set {
                if ((this.oll_AtivoField.Equals(value) != true)) {
                    this.oll_AtivoField = value;
                    this.RaisePropertyChanged("oll_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string oll_NomeCompleto {
            get {
                return this.oll_NomeCompletoField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_NomeCompletoField, value) != true)) {
                    this.oll_NomeCompletoField = value;
                    this.RaisePropertyChanged("oll_NomeCompleto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string oll_Senha {
            get {
                return this.oll_SenhaField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_SenhaField, value) != true)) {
                    this.oll_SenhaField = value;
                    this.RaisePropertyChanged("oll_Senha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public char oll_AcessoAdministracao {
            get {
                return this.oll_AcessoAdministracaoField;
            }
            set {
                if ((this.oll_AcessoAdministracaoField.Equals(value) != true)) {
                    this.oll_AcessoAdministracaoField = value;
                    this.RaisePropertyChanged("oll_AcessoAdministracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public char oll_AcessoCRM {
            get {
                return this.oll_AcessoCRMField;
            }
            set {
                if ((this.oll_AcessoCRMField.Equals(value) != true)) {
                    this.oll_AcessoCRMField = value;
                    this.RaisePropertyChanged("oll_AcessoCRM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public char oll_AcessoPainelControle {
            get {
                return this.oll_AcessoPainelControleField;
            }
            set {
                if ((this.oll_AcessoPainelControleField.Equals(value) != true)) {
                    this.oll_AcessoPainelControleField = value;
                    this.RaisePropertyChanged("oll_AcessoPainelControle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public char oll_AcessoPDV {
            get {
                return this.oll_AcessoPDVField;
            }
            set {
                if ((this.oll_AcessoPDVField.Equals(value) != true)) {
                    this.oll_AcessoPDVField = value;
                    this.RaisePropertyChanged("oll_AcessoPDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public char oll_AcessoPDVAnula {
            get {
                return this.oll_AcessoPDVAnulaField;
            }
            set {
                if ((this.oll_AcessoPDVAnulaField.Equals(value) != true)) {
                    this.oll_AcessoPDVAnulaField = value;
                    this.RaisePropertyChanged("oll_AcessoPDVAnula");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public char oll_AcessoPDVFechaCaixa {
            get {
                return this.oll_AcessoPDVFechaCaixaField;
            }
            set {
                if ((this.oll_AcessoPDVFechaCaixaField.Equals(value) != true)) {
                    this.oll_AcessoPDVFechaCaixaField = value;
                    this.RaisePropertyChanged("oll_AcessoPDVFechaCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal oll_ComissaoVendaProduto {
            get {
                return this.oll_ComissaoVendaProdutoField;
            }
            set {
                if ((this.oll_ComissaoVendaProdutoField.Equals(value) != true)) {
                    this.oll_ComissaoVendaProdutoField = value;
                    this.RaisePropertyChanged("oll_ComissaoVendaProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public decimal oll_ComissaoVendaServico {
            get {
                return this.oll_ComissaoVendaServicoField;
            }
            set {
                if ((this.oll_ComissaoVendaServicoField.Equals(value) != true)) {
                    this.oll_ComissaoVendaServicoField = value;
                    this.RaisePropertyChanged("oll_ComissaoVendaServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public decimal oll_ComissaoExecucaoServico {
            get {
                return this.oll_ComissaoExecucaoServicoField;
            }
            set {
                if ((this.oll_ComissaoExecucaoServicoField.Equals(value) != true)) {
                    this.oll_ComissaoExecucaoServicoField = value;
                    this.RaisePropertyChanged("oll_ComissaoExecucaoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public decimal oll_ComissaoDisponibilizacaoServico {
            get {
                return this.oll_ComissaoDisponibilizacaoServicoField;
            }
            set {
                if ((this.oll_ComissaoDisponibilizacaoServicoField.Equals(value) != true)) {
                    this.oll_ComissaoDisponibilizacaoServicoField = value;
                    this.RaisePropertyChanged("oll_ComissaoDisponibilizacaoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public decimal oll_DescontoMaximoServico {
            get {
                return this.oll_DescontoMaximoServicoField;
            }
            set {
                if ((this.oll_DescontoMaximoServicoField.Equals(value) != true)) {
                    this.oll_DescontoMaximoServicoField = value;
                    this.RaisePropertyChanged("oll_DescontoMaximoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public decimal oll_DescontoMaximoProduto {
            get {
                return this.oll_DescontoMaximoProdutoField;
            }
            set {
                if ((this.oll_DescontoMaximoProdutoField.Equals(value) != true)) {
                    this.oll_DescontoMaximoProdutoField = value;
                    this.RaisePropertyChanged("oll_DescontoMaximoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public char oll_Executa {
            get {
                return this.oll_ExecutaField;
            }
            set {
                if ((this.oll_ExecutaField.Equals(value) != true)) {
                    this.oll_ExecutaField = value;
                    this.RaisePropertyChanged("oll_Executa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public char oll_Coleta {
            get {
                return this.oll_ColetaField;
            }
            set {
                if ((this.oll_ColetaField.Equals(value) != true)) {
                    this.oll_ColetaField = value;
                    this.RaisePropertyChanged("oll_Coleta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public char oll_Cortesia {
            get {
                return this.oll_CortesiaField;
            }
            set {
                if ((this.oll_CortesiaField.Equals(value) != true)) {
                    this.oll_CortesiaField = value;
                    this.RaisePropertyChanged("oll_Cortesia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<System.DateTime> oll_Entrada26 {
            get {
                return this.oll_Entrada26Field;
            }
            set {
                if ((this.oll_Entrada26Field.Equals(value) != true)) {
                    this.oll_Entrada26Field = value;
                    this.RaisePropertyChanged("oll_Entrada26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<System.DateTime> oll_Saida26 {
            get {
                return this.oll_Saida26Field;
            }
            set {
                if ((this.oll_Saida26Field.Equals(value) != true)) {
                    this.oll_Saida26Field = value;
                    this.RaisePropertyChanged("oll_Saida26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<System.DateTime> oll_EntradaSabado {
            get {
                return this.oll_EntradaSabadoField;
            }
            set {
                if ((this.oll_EntradaSabadoField.Equals(value) != true)) {
                    this.oll_EntradaSabadoField = value;
                    this.RaisePropertyChanged("oll_EntradaSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<System.DateTime> oll_SaidaSabado {
            get {
                return this.oll_SaidaSabadoField;
            }
            set {
                if ((this.oll_SaidaSabadoField.Equals(value) != true)) {
                    this.oll_SaidaSabadoField = value;
                    this.RaisePropertyChanged("oll_SaidaSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<System.DateTime> oll_EntradaDomingo {
            get {
                return this.oll_EntradaDomingoField;
            }
            set {
                if ((this.oll_EntradaDomingoField.Equals(value) != true)) {
                    this.oll_EntradaDomingoField = value;
                    this.RaisePropertyChanged("oll_EntradaDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<System.DateTime> oll_SaidaDomingo {
            get {
                return this.oll_SaidaDomingoField;
            }
            set {
                if ((this.oll_SaidaDomingoField.Equals(value) != true)) {
                    this.oll_SaidaDomingoField = value;
                    this.RaisePropertyChanged("oll_SaidaDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public char oll_AcessoFinanceiro {
            get {
                return this.oll_AcessoFinanceiroField;
            }
            set {
                if ((this.oll_AcessoFinanceiroField.Equals(value) != true)) {
                    this.oll_AcessoFinanceiroField = value;
                    this.RaisePropertyChanged("oll_AcessoFinanceiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<System.DateTime> oll_Intervalo26 {
            get {
                return this.oll_Intervalo26Field;
            }
            set {
                if ((this.oll_Intervalo26Field.Equals(value) != true)) {
                    this.oll_Intervalo26Field = value;
                    this.RaisePropertyChanged("oll_Intervalo26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<System.DateTime> oll_IntervaloSabado {
            get {
                return this.oll_IntervaloSabadoField;
            }
            set {
                if ((this.oll_IntervaloSabadoField.Equals(value) != true)) {
                    this.oll_IntervaloSabadoField = value;
                    this.RaisePropertyChanged("oll_IntervaloSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<System.DateTime> oll_IntervaloDomingo {
            get {
                return this.oll_IntervaloDomingoField;
            }
            set {
                if ((this.oll_IntervaloDomingoField.Equals(value) != true)) {
                    this.oll_IntervaloDomingoField = value;
                    this.RaisePropertyChanged("oll_IntervaloDomingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public char oll_AcessoTrocarExecutor {
            get {
                return this.oll_AcessoTrocarExecutorField;
            }
            set {
                if ((this.oll_AcessoTrocarExecutorField.Equals(value) != true)) {
                    this.oll_AcessoTrocarExecutorField = value;
                    this.RaisePropertyChanged("oll_AcessoTrocarExecutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public char oll_Vende {
            get {
                return this.oll_VendeField;
            }
            set {
                if ((this.oll_VendeField.Equals(value) != true)) {
                    this.oll_VendeField = value;
                    this.RaisePropertyChanged("oll_Vende");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public char oll_AcessoSeguranca {
            get {
                return this.oll_AcessoSegurancaField;
            }
            set {
                if ((this.oll_AcessoSegurancaField.Equals(value) != true)) {
                    this.oll_AcessoSegurancaField = value;
                    this.RaisePropertyChanged("oll_AcessoSeguranca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public decimal oll_ComissaoFaturamentoServico {
            get {
                return this.oll_ComissaoFaturamentoServicoField;
            }
            set {
                if ((this.oll_ComissaoFaturamentoServicoField.Equals(value) != true)) {
                    this.oll_ComissaoFaturamentoServicoField = value;
                    this.RaisePropertyChanged("oll_ComissaoFaturamentoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public decimal oll_ComissaoFaturamentoProduto {
            get {
                return this.oll_ComissaoFaturamentoProdutoField;
            }
            set {
                if ((this.oll_ComissaoFaturamentoProdutoField.Equals(value) != true)) {
                    this.oll_ComissaoFaturamentoProdutoField = value;
                    this.RaisePropertyChanged("oll_ComissaoFaturamentoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public decimal oll_ComissaoAvaliacaoServico {
            get {
                return this.oll_ComissaoAvaliacaoServicoField;
            }
            set {
                if ((this.oll_ComissaoAvaliacaoServicoField.Equals(value) != true)) {
                    this.oll_ComissaoAvaliacaoServicoField = value;
                    this.RaisePropertyChanged("oll_ComissaoAvaliacaoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public char oll_AcessaPDVRelatoriosNaoTemPermissao {
            get {
                return this.oll_AcessaPDVRelatoriosNaoTemPermissaoField;
            }
            set {
                if ((this.oll_AcessaPDVRelatoriosNaoTemPermissaoField.Equals(value) != true)) {
                    this.oll_AcessaPDVRelatoriosNaoTemPermissaoField = value;
                    this.RaisePropertyChanged("oll_AcessaPDVRelatoriosNaoTemPermissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public char oll_AcessaPDVDiversosPecaServico {
            get {
                return this.oll_AcessaPDVDiversosPecaServicoField;
            }
            set {
                if ((this.oll_AcessaPDVDiversosPecaServicoField.Equals(value) != true)) {
                    this.oll_AcessaPDVDiversosPecaServicoField = value;
                    this.RaisePropertyChanged("oll_AcessaPDVDiversosPecaServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public char oll_AcessaPDVRotinasTEF {
            get {
                return this.oll_AcessaPDVRotinasTEFField;
            }
            set {
                if ((this.oll_AcessaPDVRotinasTEFField.Equals(value) != true)) {
                    this.oll_AcessaPDVRotinasTEFField = value;
                    this.RaisePropertyChanged("oll_AcessaPDVRotinasTEF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string oll_CTPS {
            get {
                return this.oll_CTPSField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_CTPSField, value) != true)) {
                    this.oll_CTPSField = value;
                    this.RaisePropertyChanged("oll_CTPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string oll_CBO {
            get {
                return this.oll_CBOField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_CBOField, value) != true)) {
                    this.oll_CBOField = value;
                    this.RaisePropertyChanged("oll_CBO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string oll_DepartamentoSetor {
            get {
                return this.oll_DepartamentoSetorField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_DepartamentoSetorField, value) != true)) {
                    this.oll_DepartamentoSetorField = value;
                    this.RaisePropertyChanged("oll_DepartamentoSetor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string oll_HorasMes {
            get {
                return this.oll_HorasMesField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_HorasMesField, value) != true)) {
                    this.oll_HorasMesField = value;
                    this.RaisePropertyChanged("oll_HorasMes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public char oll_AcessaPDVNFEs {
            get {
                return this.oll_AcessaPDVNFEsField;
            }
            set {
                if ((this.oll_AcessaPDVNFEsField.Equals(value) != true)) {
                    this.oll_AcessaPDVNFEsField = value;
                    this.RaisePropertyChanged("oll_AcessaPDVNFEs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public char oll_PermiteAlteraPrecoServicoPDV {
            get {
                return this.oll_PermiteAlteraPrecoServicoPDVField;
            }
            set {
                if ((this.oll_PermiteAlteraPrecoServicoPDVField.Equals(value) != true)) {
                    this.oll_PermiteAlteraPrecoServicoPDVField = value;
                    this.RaisePropertyChanged("oll_PermiteAlteraPrecoServicoPDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public char oll_PermiteTrocaFormaPagamentoTicketPDV {
            get {
                return this.oll_PermiteTrocaFormaPagamentoTicketPDVField;
            }
            set {
                if ((this.oll_PermiteTrocaFormaPagamentoTicketPDVField.Equals(value) != true)) {
                    this.oll_PermiteTrocaFormaPagamentoTicketPDVField = value;
                    this.RaisePropertyChanged("oll_PermiteTrocaFormaPagamentoTicketPDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public char oll_AlteradoPeloCentral {
            get {
                return this.oll_AlteradoPeloCentralField;
            }
            set {
                if ((this.oll_AlteradoPeloCentralField.Equals(value) != true)) {
                    this.oll_AlteradoPeloCentralField = value;
                    this.RaisePropertyChanged("oll_AlteradoPeloCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<int> oll_CodigoOperadorMaestro {
            get {
                return this.oll_CodigoOperadorMaestroField;
            }
            set {
                if ((this.oll_CodigoOperadorMaestroField.Equals(value) != true)) {
                    this.oll_CodigoOperadorMaestroField = value;
                    this.RaisePropertyChanged("oll_CodigoOperadorMaestro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<char> oll_AcessoPDVFechaCaixaControleFinal {
            get {
                return this.oll_AcessoPDVFechaCaixaControleFinalField;
            }
            set {
                if ((this.oll_AcessoPDVFechaCaixaControleFinalField.Equals(value) != true)) {
                    this.oll_AcessoPDVFechaCaixaControleFinalField = value;
                    this.RaisePropertyChanged("oll_AcessoPDVFechaCaixaControleFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public System.Nullable<char> oll_GerenciaDescontoPadraoClientePDV {
            get {
                return this.oll_GerenciaDescontoPadraoClientePDVField;
            }
            set {
                if ((this.oll_GerenciaDescontoPadraoClientePDVField.Equals(value) != true)) {
                    this.oll_GerenciaDescontoPadraoClientePDVField = value;
                    this.RaisePropertyChanged("oll_GerenciaDescontoPadraoClientePDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<char> oll_AcessoPDVBaixaFaturamento {
            get {
                return this.oll_AcessoPDVBaixaFaturamentoField;
            }
            set {
                if ((this.oll_AcessoPDVBaixaFaturamentoField.Equals(value) != true)) {
                    this.oll_AcessoPDVBaixaFaturamentoField = value;
                    this.RaisePropertyChanged("oll_AcessoPDVBaixaFaturamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.Nullable<char> oll_TipoPessoa {
            get {
                return this.oll_TipoPessoaField;
            }
            set {
                if ((this.oll_TipoPessoaField.Equals(value) != true)) {
                    this.oll_TipoPessoaField = value;
                    this.RaisePropertyChanged("oll_TipoPessoa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<char> oll_ExigePagamentoAVistaPDV {
            get {
                return this.oll_ExigePagamentoAVistaPDVField;
            }
            set {
                if ((this.oll_ExigePagamentoAVistaPDVField.Equals(value) != true)) {
                    this.oll_ExigePagamentoAVistaPDVField = value;
                    this.RaisePropertyChanged("oll_ExigePagamentoAVistaPDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<char> oll_AcessaPDVMovimentacaoCaixa {
            get {
                return this.oll_AcessaPDVMovimentacaoCaixaField;
            }
            set {
                if ((this.oll_AcessaPDVMovimentacaoCaixaField.Equals(value) != true)) {
                    this.oll_AcessaPDVMovimentacaoCaixaField = value;
                    this.RaisePropertyChanged("oll_AcessaPDVMovimentacaoCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<char> oll_AcessaPDVBotaoAbreGaveta {
            get {
                return this.oll_AcessaPDVBotaoAbreGavetaField;
            }
            set {
                if ((this.oll_AcessaPDVBotaoAbreGavetaField.Equals(value) != true)) {
                    this.oll_AcessaPDVBotaoAbreGavetaField = value;
                    this.RaisePropertyChanged("oll_AcessaPDVBotaoAbreGaveta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public System.Nullable<char> oll_AcessaPDVNotaCredito {
            get {
                return this.oll_AcessaPDVNotaCreditoField;
            }
            set {
                if ((this.oll_AcessaPDVNotaCreditoField.Equals(value) != true)) {
                    this.oll_AcessaPDVNotaCreditoField = value;
                    this.RaisePropertyChanged("oll_AcessaPDVNotaCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public System.Nullable<char> oll_AcessaPDVReimpressao {
            get {
                return this.oll_AcessaPDVReimpressaoField;
            }
            set {
                if ((this.oll_AcessaPDVReimpressaoField.Equals(value) != true)) {
                    this.oll_AcessaPDVReimpressaoField = value;
                    this.RaisePropertyChanged("oll_AcessaPDVReimpressao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Nullable<char> oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia {
            get {
                return this.oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaField;
            }
            set {
                if ((this.oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaField.Equals(value) != true)) {
                    this.oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaField = value;
                    this.RaisePropertyChanged("oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Nullable<int> oll_CodigoOperadorCentral {
            get {
                return this.oll_CodigoOperadorCentralField;
            }
            set {
                if ((this.oll_CodigoOperadorCentralField.Equals(value) != true)) {
                    this.oll_CodigoOperadorCentralField = value;
                    this.RaisePropertyChanged("oll_CodigoOperadorCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<int> oll_Pais {
            get {
                return this.oll_PaisField;
            }
            set {
                if ((this.oll_PaisField.Equals(value) != true)) {
                    this.oll_PaisField = value;
                    this.RaisePropertyChanged("oll_Pais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public string oll_DDD {
            get {
                return this.oll_DDDField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_DDDField, value) != true)) {
                    this.oll_DDDField = value;
                    this.RaisePropertyChanged("oll_DDD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public string oll_DDD2 {
            get {
                return this.oll_DDD2Field;
            }
            set {
                if ((object.ReferenceEquals(this.oll_DDD2Field, value) != true)) {
                    this.oll_DDD2Field = value;
                    this.RaisePropertyChanged("oll_DDD2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string oll_DDD3 {
            get {
                return this.oll_DDD3Field;
            }
            set {
                if ((object.ReferenceEquals(this.oll_DDD3Field, value) != true)) {
                    this.oll_DDD3Field = value;
                    this.RaisePropertyChanged("oll_DDD3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string oll_Sobrenome {
            get {
                return this.oll_SobrenomeField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_SobrenomeField, value) != true)) {
                    this.oll_SobrenomeField = value;
                    this.RaisePropertyChanged("oll_Sobrenome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public string oll_CodigoBarrasOperadorCentral {
            get {
                return this.oll_CodigoBarrasOperadorCentralField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_CodigoBarrasOperadorCentralField, value) != true)) {
                    this.oll_CodigoBarrasOperadorCentralField = value;
                    this.RaisePropertyChanged("oll_CodigoBarrasOperadorCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public System.Nullable<char> oll_NaoIncluiHorarioDoOperador {
            get {
                return this.oll_NaoIncluiHorarioDoOperadorField;
            }
            set {
                if ((this.oll_NaoIncluiHorarioDoOperadorField.Equals(value) != true)) {
                    this.oll_NaoIncluiHorarioDoOperadorField = value;
                    this.RaisePropertyChanged("oll_NaoIncluiHorarioDoOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public char oll_AcessaDashboard {
            get {
                return this.oll_AcessaDashboardField;
            }
            set {
                if ((this.oll_AcessaDashboardField.Equals(value) != true)) {
                    this.oll_AcessaDashboardField = value;
                    this.RaisePropertyChanged("oll_AcessaDashboard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public System.Nullable<System.DateTime> oll_DataSincronizouOperador {
            get {
                return this.oll_DataSincronizouOperadorField;
            }
            set {
                if ((this.oll_DataSincronizouOperadorField.Equals(value) != true)) {
                    this.oll_DataSincronizouOperadorField = value;
                    this.RaisePropertyChanged("oll_DataSincronizouOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public string oll_NomeComputadorSincronizou {
            get {
                return this.oll_NomeComputadorSincronizouField;
            }
            set {
                if ((object.ReferenceEquals(this.oll_NomeComputadorSincronizouField, value) != true)) {
                    this.oll_NomeComputadorSincronizouField = value;
                    this.RaisePropertyChanged("oll_NomeComputadorSincronizou");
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
