namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="B2BCliente", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class B2BCliente1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bcl_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bcl_CodigoEmpresaB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CodigoExternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_IdiomaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_ObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_TesteClienteSemFaturamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_ClienteComControleMensalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_CodigoTabelaPrecoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_TipoFormaPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_CodigoFormaPagamentoClienteFaturadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_TicketPressingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_PagamentoFaturadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_VATClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bcl_DataDesativacaoClienteFaturadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_FuncionarioControleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_FuncionarioControleNumeroLavagensField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short bcl_FuncionarioMaximoLavagensField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short bcl_FuncionarioPrazoUsoMesesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bcl_FuncionarioDataInicioUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bcl_FuncionarioDataTerminoUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bcl_FuncionarioDataProximoTerminoUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_UniformeControleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_UniformeControleNumeroLavagensPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_UniformeNaoImprimeTicketPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_UniformePermiteVariosFuncionariosTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bcl_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CodigoBarrasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short bcl_QuantidadeDisponivelTerminoUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short bcl_QuantidadeDisponivelProximoTerminoUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bcl_DataValidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_EnderecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_EnderecoLinha2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_EnderecoLinha3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bcl_ContratoAtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_TelefoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_TelefoneCelularField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_PrimeiroNomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_CodigoTituloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bcl_DataCadastramentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_PaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CustomerStoreIdDCI_AuxiliaMigracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_UniqueIdDCI_AuxiliaMigracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CodigoBarras_AuxiliaMigracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_IDCustomerWebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_DiaPreferidoDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_HoraPreferidaDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> bcl_NumeroDePessoasEmCasaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> bcl_NumeroDeVisitasDuranteSemanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_UnidadeManutencaoYNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPrecoFaturadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bcl_NaoImprimeTicketDaPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bcl_EntregaAutomaticaPecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_FiscalNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BFuncionario[] B2BFuncionarioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BClaim[] B2BClaimField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Orders[] OrdersField;
        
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
        public int bcl_Codigo {
            get {
                return this.bcl_CodigoField;
            }
            set {
                if ((this.bcl_CodigoField.Equals(value) != true)) {
                    this.bcl_CodigoField = value;
                    this.RaisePropertyChanged("bcl_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bcl_CodigoEmpresaB2B {
            get {
                return this.bcl_CodigoEmpresaB2BField;
            }
            set {
                if ((this.bcl_CodigoEmpresaB2BField.Equals(value) != true)) {
                    this.bcl_CodigoEmpresaB2BField = value;
                    this.RaisePropertyChanged("bcl_CodigoEmpresaB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bcl_Nome {
            get {
                return this.bcl_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_NomeField, value) != true)) {
                    this.bcl_NomeField = value;
                    this.RaisePropertyChanged("bcl_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string bcl_CodigoExterno {
            get {
                return this.bcl_CodigoExternoField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_CodigoExternoField, value) != true)) {
                    this.bcl_CodigoExternoField = value;
                    this.RaisePropertyChanged("bcl_CodigoExterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string bcl_Idioma {
            get {
                return this.bcl_IdiomaField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_IdiomaField, value) != true)) {
                    this.bcl_IdiomaField = value;
                    this.RaisePropertyChanged("bcl_Idioma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string bcl_Observacao {
            get {
                return this.bcl_ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_ObservacaoField, value) != true)) {
                    this.bcl_ObservacaoField = value;
                    this.RaisePropertyChanged("bcl_Observacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public char bcl_TesteClienteSemFaturamento {
            get {
                return this.bcl_TesteClienteSemFaturamentoField;
            }
            set {
                if ((this.bcl_TesteClienteSemFaturamentoField.Equals(value) != true)) {
                    this.bcl_TesteClienteSemFaturamentoField = value;
                    this.RaisePropertyChanged("bcl_TesteClienteSemFaturamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char bcl_ClienteComControleMensal {
            get {
                return this.bcl_ClienteComControleMensalField;
            }
            set {
                if ((this.bcl_ClienteComControleMensalField.Equals(value) != true)) {
                    this.bcl_ClienteComControleMensalField = value;
                    this.RaisePropertyChanged("bcl_ClienteComControleMensal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> bcl_CodigoTabelaPrecoServico {
            get {
                return this.bcl_CodigoTabelaPrecoServicoField;
            }
            set {
                if ((this.bcl_CodigoTabelaPrecoServicoField.Equals(value) != true)) {
                    this.bcl_CodigoTabelaPrecoServicoField = value;
                    this.RaisePropertyChanged("bcl_CodigoTabelaPrecoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public char bcl_TipoFormaPagamento {
            get {
                return this.bcl_TipoFormaPagamentoField;
            }
            set {
                if ((this.bcl_TipoFormaPagamentoField.Equals(value) != true)) {
                    this.bcl_TipoFormaPagamentoField = value;
                    this.RaisePropertyChanged("bcl_TipoFormaPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> bcl_CodigoFormaPagamentoClienteFaturado {
            get {
                return this.bcl_CodigoFormaPagamentoClienteFaturadoField;
            }
            set {
                if ((this.bcl_CodigoFormaPagamentoClienteFaturadoField.Equals(value) != true)) {
                    this.bcl_CodigoFormaPagamentoClienteFaturadoField = value;
                    this.RaisePropertyChanged("bcl_CodigoFormaPagamentoClienteFaturado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public char bcl_TicketPressing {
            get {
                return this.bcl_TicketPressingField;
            }
            set {
                if ((this.bcl_TicketPressingField.Equals(value) != true)) {
                    this.bcl_TicketPressingField = value;
                    this.RaisePropertyChanged("bcl_TicketPressing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public char bcl_PagamentoFaturado {
            get {
                return this.bcl_PagamentoFaturadoField;
            }
            set {
                if ((this.bcl_PagamentoFaturadoField.Equals(value) != true)) {
                    this.bcl_PagamentoFaturadoField = value;
                    this.RaisePropertyChanged("bcl_PagamentoFaturado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string bcl_VATCliente {
            get {
                return this.bcl_VATClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_VATClienteField, value) != true)) {
                    this.bcl_VATClienteField = value;
                    this.RaisePropertyChanged("bcl_VATCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> bcl_DataDesativacaoClienteFaturado {
            get {
                return this.bcl_DataDesativacaoClienteFaturadoField;
            }
            set {
                if ((this.bcl_DataDesativacaoClienteFaturadoField.Equals(value) != true)) {
                    this.bcl_DataDesativacaoClienteFaturadoField = value;
                    this.RaisePropertyChanged("bcl_DataDesativacaoClienteFaturado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public char bcl_FuncionarioControle {
            get {
                return this.bcl_FuncionarioControleField;
            }
            set {
                if ((this.bcl_FuncionarioControleField.Equals(value) != true)) {
                    this.bcl_FuncionarioControleField = value;
                    this.RaisePropertyChanged("bcl_FuncionarioControle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public char bcl_FuncionarioControleNumeroLavagens {
            get {
                return this.bcl_FuncionarioControleNumeroLavagensField;
            }
            set {
                if ((this.bcl_FuncionarioControleNumeroLavagensField.Equals(value) != true)) {
                    this.bcl_FuncionarioControleNumeroLavagensField = value;
                    this.RaisePropertyChanged("bcl_FuncionarioControleNumeroLavagens");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short bcl_FuncionarioMaximoLavagens {
            get {
                return this.bcl_FuncionarioMaximoLavagensField;
            }
            set {
                if ((this.bcl_FuncionarioMaximoLavagensField.Equals(value) != true)) {
                    this.bcl_FuncionarioMaximoLavagensField = value;
                    this.RaisePropertyChanged("bcl_FuncionarioMaximoLavagens");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public char bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas {
            get {
                return this.bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadasField;
            }
            set {
                if ((this.bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadasField.Equals(value) != true)) {
                    this.bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadasField = value;
                    this.RaisePropertyChanged("bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public short bcl_FuncionarioPrazoUsoMeses {
            get {
                return this.bcl_FuncionarioPrazoUsoMesesField;
            }
            set {
                if ((this.bcl_FuncionarioPrazoUsoMesesField.Equals(value) != true)) {
                    this.bcl_FuncionarioPrazoUsoMesesField = value;
                    this.RaisePropertyChanged("bcl_FuncionarioPrazoUsoMeses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<System.DateTime> bcl_FuncionarioDataInicioUso {
            get {
                return this.bcl_FuncionarioDataInicioUsoField;
            }
            set {
                if ((this.bcl_FuncionarioDataInicioUsoField.Equals(value) != true)) {
                    this.bcl_FuncionarioDataInicioUsoField = value;
                    this.RaisePropertyChanged("bcl_FuncionarioDataInicioUso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<System.DateTime> bcl_FuncionarioDataTerminoUso {
            get {
                return this.bcl_FuncionarioDataTerminoUsoField;
            }
            set {
                if ((this.bcl_FuncionarioDataTerminoUsoField.Equals(value) != true)) {
                    this.bcl_FuncionarioDataTerminoUsoField = value;
                    this.RaisePropertyChanged("bcl_FuncionarioDataTerminoUso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<System.DateTime> bcl_FuncionarioDataProximoTerminoUso {
            get {
                return this.bcl_FuncionarioDataProximoTerminoUsoField;
            }
            set {
                if ((this.bcl_FuncionarioDataProximoTerminoUsoField.Equals(value) != true)) {
                    this.bcl_FuncionarioDataProximoTerminoUsoField = value;
                    this.RaisePropertyChanged("bcl_FuncionarioDataProximoTerminoUso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public char bcl_UniformeControle {
            get {
                return this.bcl_UniformeControleField;
            }
            set {
                if ((this.bcl_UniformeControleField.Equals(value) != true)) {
                    this.bcl_UniformeControleField = value;
                    this.RaisePropertyChanged("bcl_UniformeControle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public char bcl_UniformeControleNumeroLavagensPeca {
            get {
                return this.bcl_UniformeControleNumeroLavagensPecaField;
            }
            set {
                if ((this.bcl_UniformeControleNumeroLavagensPecaField.Equals(value) != true)) {
                    this.bcl_UniformeControleNumeroLavagensPecaField = value;
                    this.RaisePropertyChanged("bcl_UniformeControleNumeroLavagensPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public char bcl_UniformeNaoImprimeTicketPeca {
            get {
                return this.bcl_UniformeNaoImprimeTicketPecaField;
            }
            set {
                if ((this.bcl_UniformeNaoImprimeTicketPecaField.Equals(value) != true)) {
                    this.bcl_UniformeNaoImprimeTicketPecaField = value;
                    this.RaisePropertyChanged("bcl_UniformeNaoImprimeTicketPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public char bcl_UniformePermiteVariosFuncionariosTicket {
            get {
                return this.bcl_UniformePermiteVariosFuncionariosTicketField;
            }
            set {
                if ((this.bcl_UniformePermiteVariosFuncionariosTicketField.Equals(value) != true)) {
                    this.bcl_UniformePermiteVariosFuncionariosTicketField = value;
                    this.RaisePropertyChanged("bcl_UniformePermiteVariosFuncionariosTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public char bcl_Ativo {
            get {
                return this.bcl_AtivoField;
            }
            set {
                if ((this.bcl_AtivoField.Equals(value) != true)) {
                    this.bcl_AtivoField = value;
                    this.RaisePropertyChanged("bcl_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string bcl_CodigoBarras {
            get {
                return this.bcl_CodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_CodigoBarrasField, value) != true)) {
                    this.bcl_CodigoBarrasField = value;
                    this.RaisePropertyChanged("bcl_CodigoBarras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public short bcl_QuantidadeDisponivelTerminoUso {
            get {
                return this.bcl_QuantidadeDisponivelTerminoUsoField;
            }
            set {
                if ((this.bcl_QuantidadeDisponivelTerminoUsoField.Equals(value) != true)) {
                    this.bcl_QuantidadeDisponivelTerminoUsoField = value;
                    this.RaisePropertyChanged("bcl_QuantidadeDisponivelTerminoUso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public short bcl_QuantidadeDisponivelProximoTerminoUso {
            get {
                return this.bcl_QuantidadeDisponivelProximoTerminoUsoField;
            }
            set {
                if ((this.bcl_QuantidadeDisponivelProximoTerminoUsoField.Equals(value) != true)) {
                    this.bcl_QuantidadeDisponivelProximoTerminoUsoField = value;
                    this.RaisePropertyChanged("bcl_QuantidadeDisponivelProximoTerminoUso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<System.DateTime> bcl_DataValidade {
            get {
                return this.bcl_DataValidadeField;
            }
            set {
                if ((this.bcl_DataValidadeField.Equals(value) != true)) {
                    this.bcl_DataValidadeField = value;
                    this.RaisePropertyChanged("bcl_DataValidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string bcl_Endereco {
            get {
                return this.bcl_EnderecoField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_EnderecoField, value) != true)) {
                    this.bcl_EnderecoField = value;
                    this.RaisePropertyChanged("bcl_Endereco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string bcl_EnderecoLinha2 {
            get {
                return this.bcl_EnderecoLinha2Field;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_EnderecoLinha2Field, value) != true)) {
                    this.bcl_EnderecoLinha2Field = value;
                    this.RaisePropertyChanged("bcl_EnderecoLinha2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string bcl_EnderecoLinha3 {
            get {
                return this.bcl_EnderecoLinha3Field;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_EnderecoLinha3Field, value) != true)) {
                    this.bcl_EnderecoLinha3Field = value;
                    this.RaisePropertyChanged("bcl_EnderecoLinha3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string bcl_CEP {
            get {
                return this.bcl_CEPField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_CEPField, value) != true)) {
                    this.bcl_CEPField = value;
                    this.RaisePropertyChanged("bcl_CEP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string bcl_Cidade {
            get {
                return this.bcl_CidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_CidadeField, value) != true)) {
                    this.bcl_CidadeField = value;
                    this.RaisePropertyChanged("bcl_Cidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<char> bcl_ContratoAtivo {
            get {
                return this.bcl_ContratoAtivoField;
            }
            set {
                if ((this.bcl_ContratoAtivoField.Equals(value) != true)) {
                    this.bcl_ContratoAtivoField = value;
                    this.RaisePropertyChanged("bcl_ContratoAtivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string bcl_Telefone {
            get {
                return this.bcl_TelefoneField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_TelefoneField, value) != true)) {
                    this.bcl_TelefoneField = value;
                    this.RaisePropertyChanged("bcl_Telefone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string bcl_TelefoneCelular {
            get {
                return this.bcl_TelefoneCelularField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_TelefoneCelularField, value) != true)) {
                    this.bcl_TelefoneCelularField = value;
                    this.RaisePropertyChanged("bcl_TelefoneCelular");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string bcl_Email {
            get {
                return this.bcl_EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_EmailField, value) != true)) {
                    this.bcl_EmailField = value;
                    this.RaisePropertyChanged("bcl_Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string bcl_PrimeiroNome {
            get {
                return this.bcl_PrimeiroNomeField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_PrimeiroNomeField, value) != true)) {
                    this.bcl_PrimeiroNomeField = value;
                    this.RaisePropertyChanged("bcl_PrimeiroNome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<int> bcl_CodigoTitulo {
            get {
                return this.bcl_CodigoTituloField;
            }
            set {
                if ((this.bcl_CodigoTituloField.Equals(value) != true)) {
                    this.bcl_CodigoTituloField = value;
                    this.RaisePropertyChanged("bcl_CodigoTitulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<System.DateTime> bcl_DataCadastramento {
            get {
                return this.bcl_DataCadastramentoField;
            }
            set {
                if ((this.bcl_DataCadastramentoField.Equals(value) != true)) {
                    this.bcl_DataCadastramentoField = value;
                    this.RaisePropertyChanged("bcl_DataCadastramento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPreco {
            get {
                return this.bcl_PercentualDescontoSobreTabelaPrecoField;
            }
            set {
                if ((this.bcl_PercentualDescontoSobreTabelaPrecoField.Equals(value) != true)) {
                    this.bcl_PercentualDescontoSobreTabelaPrecoField = value;
                    this.RaisePropertyChanged("bcl_PercentualDescontoSobreTabelaPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<int> bcl_Pais {
            get {
                return this.bcl_PaisField;
            }
            set {
                if ((this.bcl_PaisField.Equals(value) != true)) {
                    this.bcl_PaisField = value;
                    this.RaisePropertyChanged("bcl_Pais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string bcl_CustomerStoreIdDCI_AuxiliaMigracao {
            get {
                return this.bcl_CustomerStoreIdDCI_AuxiliaMigracaoField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_CustomerStoreIdDCI_AuxiliaMigracaoField, value) != true)) {
                    this.bcl_CustomerStoreIdDCI_AuxiliaMigracaoField = value;
                    this.RaisePropertyChanged("bcl_CustomerStoreIdDCI_AuxiliaMigracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<int> bcl_UniqueIdDCI_AuxiliaMigracao {
            get {
                return this.bcl_UniqueIdDCI_AuxiliaMigracaoField;
            }
            set {
                if ((this.bcl_UniqueIdDCI_AuxiliaMigracaoField.Equals(value) != true)) {
                    this.bcl_UniqueIdDCI_AuxiliaMigracaoField = value;
                    this.RaisePropertyChanged("bcl_UniqueIdDCI_AuxiliaMigracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string bcl_CodigoBarras_AuxiliaMigracao {
            get {
                return this.bcl_CodigoBarras_AuxiliaMigracaoField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_CodigoBarras_AuxiliaMigracaoField, value) != true)) {
                    this.bcl_CodigoBarras_AuxiliaMigracaoField = value;
                    this.RaisePropertyChanged("bcl_CodigoBarras_AuxiliaMigracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<int> bcl_IDCustomerWeb {
            get {
                return this.bcl_IDCustomerWebField;
            }
            set {
                if ((this.bcl_IDCustomerWebField.Equals(value) != true)) {
                    this.bcl_IDCustomerWebField = value;
                    this.RaisePropertyChanged("bcl_IDCustomerWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string bcl_DiaPreferidoDelivery {
            get {
                return this.bcl_DiaPreferidoDeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_DiaPreferidoDeliveryField, value) != true)) {
                    this.bcl_DiaPreferidoDeliveryField = value;
                    this.RaisePropertyChanged("bcl_DiaPreferidoDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string bcl_HoraPreferidaDelivery {
            get {
                return this.bcl_HoraPreferidaDeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_HoraPreferidaDeliveryField, value) != true)) {
                    this.bcl_HoraPreferidaDeliveryField = value;
                    this.RaisePropertyChanged("bcl_HoraPreferidaDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<byte> bcl_NumeroDePessoasEmCasa {
            get {
                return this.bcl_NumeroDePessoasEmCasaField;
            }
            set {
                if ((this.bcl_NumeroDePessoasEmCasaField.Equals(value) != true)) {
                    this.bcl_NumeroDePessoasEmCasaField = value;
                    this.RaisePropertyChanged("bcl_NumeroDePessoasEmCasa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<byte> bcl_NumeroDeVisitasDuranteSemana {
            get {
                return this.bcl_NumeroDeVisitasDuranteSemanaField;
            }
            set {
                if ((this.bcl_NumeroDeVisitasDuranteSemanaField.Equals(value) != true)) {
                    this.bcl_NumeroDeVisitasDuranteSemanaField = value;
                    this.RaisePropertyChanged("bcl_NumeroDeVisitasDuranteSemana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<int> bcl_UnidadeManutencaoYN {
            get {
                return this.bcl_UnidadeManutencaoYNField;
            }
            set {
                if ((this.bcl_UnidadeManutencaoYNField.Equals(value) != true)) {
                    this.bcl_UnidadeManutencaoYNField = value;
                    this.RaisePropertyChanged("bcl_UnidadeManutencaoYN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPrecoFaturado {
            get {
                return this.bcl_PercentualDescontoSobreTabelaPrecoFaturadoField;
            }
            set {
                if ((this.bcl_PercentualDescontoSobreTabelaPrecoFaturadoField.Equals(value) != true)) {
                    this.bcl_PercentualDescontoSobreTabelaPrecoFaturadoField = value;
                    this.RaisePropertyChanged("bcl_PercentualDescontoSobreTabelaPrecoFaturado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<char> bcl_NaoImprimeTicketDaPeca {
            get {
                return this.bcl_NaoImprimeTicketDaPecaField;
            }
            set {
                if ((this.bcl_NaoImprimeTicketDaPecaField.Equals(value) != true)) {
                    this.bcl_NaoImprimeTicketDaPecaField = value;
                    this.RaisePropertyChanged("bcl_NaoImprimeTicketDaPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.Nullable<char> bcl_EntregaAutomaticaPecas {
            get {
                return this.bcl_EntregaAutomaticaPecasField;
            }
            set {
                if ((this.bcl_EntregaAutomaticaPecasField.Equals(value) != true)) {
                    this.bcl_EntregaAutomaticaPecasField = value;
                    this.RaisePropertyChanged("bcl_EntregaAutomaticaPecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string bcl_FiscalNumber {
            get {
                return this.bcl_FiscalNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_FiscalNumberField, value) != true)) {
                    this.bcl_FiscalNumberField = value;
                    this.RaisePropertyChanged("bcl_FiscalNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string bcl_Password {
            get {
                return this.bcl_PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_PasswordField, value) != true)) {
                    this.bcl_PasswordField = value;
                    this.RaisePropertyChanged("bcl_Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public B2BFuncionario[] B2BFuncionario {
            get {
                return this.B2BFuncionarioField;
            }
            set {
                if ((object.ReferenceEquals(this.B2BFuncionarioField, value) != true)) {
                    this.B2BFuncionarioField = value;
                    this.RaisePropertyChanged("B2BFuncionario");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public B2BClaim[] B2BClaim {
            get {
                return this.B2BClaimField;
            }
            set {
                if ((object.ReferenceEquals(this.B2BClaimField, value) != true)) {
                    this.B2BClaimField = value;
                    this.RaisePropertyChanged("B2BClaim");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public Orders[] Orders {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
