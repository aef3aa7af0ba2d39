namespace _renriZo.SRSynchro {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="B2BCliente", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class B2BCliente : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bcl_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bcl_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bcl_CodigoEmpresaB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bcl_CodigoClienteLojaAtualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_NomeEmpresaB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CodigoExternoField;
        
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
        private System.Nullable<char> bcl_VoucherTipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> bcl_VoucherQuantidadeImpressaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bcl_VoucherAssinadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_VoucherCodigoPerguntasGerais1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_VoucherCodigoPerguntasGerais2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_VoucherMarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_EnderecoEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CodigoExternoEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_NomeContatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_SobrenomeContatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_TelefoneContatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CelularContatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_TextoImpressoTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_PercentualDescontoSobreTabelaPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_PercentualMargemAdministracaoField;
        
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
        private string bcl_EnderecoEmpresaLinha2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_EnderecoEmpresaLinha3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CEPEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_CidadeEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_CodigoTituloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_PaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bcl_PaisEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bcl_NaoImprimeTicketDaPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bcl_EntregaAutomaticaPecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bcl_UnidadeManutencaoYNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPrecoFaturadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bcl_TipoSegmentoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> bcl_ClaimManagementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BFuncionario1[] B2BFuncionarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BClaim1[] B2BClaimField;
        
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
        public int bcl_CodigoEmpresaLoja {
            get {
                return this.bcl_CodigoEmpresaLojaField;
            }
            set {
                if ((this.bcl_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.bcl_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("bcl_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int bcl_CodigoClienteLojaAtual {
            get {
                return this.bcl_CodigoClienteLojaAtualField;
            }
            set {
                if ((this.bcl_CodigoClienteLojaAtualField.Equals(value) != true)) {
                    this.bcl_CodigoClienteLojaAtualField = value;
                    this.RaisePropertyChanged("bcl_CodigoClienteLojaAtual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string bcl_NomeEmpresaB2B {
            get {
                return this.bcl_NomeEmpresaB2BField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_NomeEmpresaB2BField, value) != true)) {
                    this.bcl_NomeEmpresaB2BField = value;
                    this.RaisePropertyChanged("bcl_NomeEmpresaB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<char> bcl_VoucherTipo {
            get {
                return this.bcl_VoucherTipoField;
            }
            set {
                if ((this.bcl_VoucherTipoField.Equals(value) != true)) {
                    this.bcl_VoucherTipoField = value;
                    this.RaisePropertyChanged("bcl_VoucherTipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<byte> bcl_VoucherQuantidadeImpressa {
            get {
                return this.bcl_VoucherQuantidadeImpressaField;
            }
            set {
                if ((this.bcl_VoucherQuantidadeImpressaField.Equals(value) != true)) {
                    this.bcl_VoucherQuantidadeImpressaField = value;
                    this.RaisePropertyChanged("bcl_VoucherQuantidadeImpressa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<char> bcl_VoucherAssinado {
            get {
                return this.bcl_VoucherAssinadoField;
            }
            set {
                if ((this.bcl_VoucherAssinadoField.Equals(value) != true)) {
                    this.bcl_VoucherAssinadoField = value;
                    this.RaisePropertyChanged("bcl_VoucherAssinado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<int> bcl_VoucherCodigoPerguntasGerais1 {
            get {
                return this.bcl_VoucherCodigoPerguntasGerais1Field;
            }
            set {
                if ((this.bcl_VoucherCodigoPerguntasGerais1Field.Equals(value) != true)) {
                    this.bcl_VoucherCodigoPerguntasGerais1Field = value;
                    this.RaisePropertyChanged("bcl_VoucherCodigoPerguntasGerais1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<int> bcl_VoucherCodigoPerguntasGerais2 {
            get {
                return this.bcl_VoucherCodigoPerguntasGerais2Field;
            }
            set {
                if ((this.bcl_VoucherCodigoPerguntasGerais2Field.Equals(value) != true)) {
                    this.bcl_VoucherCodigoPerguntasGerais2Field = value;
                    this.RaisePropertyChanged("bcl_VoucherCodigoPerguntasGerais2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<int> bcl_VoucherMarca {
            get {
                return this.bcl_VoucherMarcaField;
            }
            set {
                if ((this.bcl_VoucherMarcaField.Equals(value) != true)) {
                    this.bcl_VoucherMarcaField = value;
                    this.RaisePropertyChanged("bcl_VoucherMarca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string bcl_EnderecoEmpresa {
            get {
                return this.bcl_EnderecoEmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_EnderecoEmpresaField, value) != true)) {
                    this.bcl_EnderecoEmpresaField = value;
                    this.RaisePropertyChanged("bcl_EnderecoEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string bcl_CodigoExternoEmpresa {
            get {
                return this.bcl_CodigoExternoEmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_CodigoExternoEmpresaField, value) != true)) {
                    this.bcl_CodigoExternoEmpresaField = value;
                    this.RaisePropertyChanged("bcl_CodigoExternoEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string bcl_NomeContato {
            get {
                return this.bcl_NomeContatoField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_NomeContatoField, value) != true)) {
                    this.bcl_NomeContatoField = value;
                    this.RaisePropertyChanged("bcl_NomeContato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string bcl_SobrenomeContato {
            get {
                return this.bcl_SobrenomeContatoField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_SobrenomeContatoField, value) != true)) {
                    this.bcl_SobrenomeContatoField = value;
                    this.RaisePropertyChanged("bcl_SobrenomeContato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string bcl_TelefoneContato {
            get {
                return this.bcl_TelefoneContatoField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_TelefoneContatoField, value) != true)) {
                    this.bcl_TelefoneContatoField = value;
                    this.RaisePropertyChanged("bcl_TelefoneContato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string bcl_CelularContato {
            get {
                return this.bcl_CelularContatoField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_CelularContatoField, value) != true)) {
                    this.bcl_CelularContatoField = value;
                    this.RaisePropertyChanged("bcl_CelularContato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string bcl_TextoImpressoTicket {
            get {
                return this.bcl_TextoImpressoTicketField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_TextoImpressoTicketField, value) != true)) {
                    this.bcl_TextoImpressoTicketField = value;
                    this.RaisePropertyChanged("bcl_TextoImpressoTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<int> bcl_PercentualDescontoSobreTabelaPreco {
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
        public System.Nullable<int> bcl_PercentualMargemAdministracao {
            get {
                return this.bcl_PercentualMargemAdministracaoField;
            }
            set {
                if ((this.bcl_PercentualMargemAdministracaoField.Equals(value) != true)) {
                    this.bcl_PercentualMargemAdministracaoField = value;
                    this.RaisePropertyChanged("bcl_PercentualMargemAdministracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string bcl_EnderecoEmpresaLinha2 {
            get {
                return this.bcl_EnderecoEmpresaLinha2Field;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_EnderecoEmpresaLinha2Field, value) != true)) {
                    this.bcl_EnderecoEmpresaLinha2Field = value;
                    this.RaisePropertyChanged("bcl_EnderecoEmpresaLinha2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string bcl_EnderecoEmpresaLinha3 {
            get {
                return this.bcl_EnderecoEmpresaLinha3Field;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_EnderecoEmpresaLinha3Field, value) != true)) {
                    this.bcl_EnderecoEmpresaLinha3Field = value;
                    this.RaisePropertyChanged("bcl_EnderecoEmpresaLinha3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string bcl_CEPEmpresa {
            get {
                return this.bcl_CEPEmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_CEPEmpresaField, value) != true)) {
                    this.bcl_CEPEmpresaField = value;
                    this.RaisePropertyChanged("bcl_CEPEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string bcl_CidadeEmpresa {
            get {
                return this.bcl_CidadeEmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_CidadeEmpresaField, value) != true)) {
                    this.bcl_CidadeEmpresaField = value;
                    this.RaisePropertyChanged("bcl_CidadeEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Nullable<int> bcl_PaisEmpresa {
            get {
                return this.bcl_PaisEmpresaField;
            }
            set {
                if ((this.bcl_PaisEmpresaField.Equals(value) != true)) {
                    this.bcl_PaisEmpresaField = value;
                    this.RaisePropertyChanged("bcl_PaisEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.Nullable<char> bcl_UnidadeManutencaoYN {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string bcl_TipoSegmentoCliente {
            get {
                return this.bcl_TipoSegmentoClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.bcl_TipoSegmentoClienteField, value) != true)) {
                    this.bcl_TipoSegmentoClienteField = value;
                    this.RaisePropertyChanged("bcl_TipoSegmentoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public System.Nullable<bool> bcl_ClaimManagement {
            get {
                return this.bcl_ClaimManagementField;
            }
            set {
                if ((this.bcl_ClaimManagementField.Equals(value) != true)) {
                    this.bcl_ClaimManagementField = value;
                    this.RaisePropertyChanged("bcl_ClaimManagement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
        public B2BFuncionario1[] B2BFuncionario {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
        public B2BClaim1[] B2BClaim {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
