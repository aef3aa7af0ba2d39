namespace _renriZo.SRSynchro {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="B2BEmpresa", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class B2BEmpresa : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bem_CodigoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bem_CodigoEmpresaField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_NomeField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_CodigoExternoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? bem_CodigoRamoAtividadeField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_TipoProprietarioContratoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_ClienteComControleMensalField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_VoucherTipoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte bem_VoucherQuantidadeImpressaField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_VoucherAssinadoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bem_VoucherMarcaField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_PossuiVATField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal bem_DescontoGlobalField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_PeriodicidadeCobrancaField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? bem_CodigoTabelaPrecoServicoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal bem_PercentualDescontoSobreTabelaPrecoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal bem_PercentualMargemAdministracaoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_TipoFormaPagamentoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? bem_CodigoFormaPagamentoClienteFaturadoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_TicketPressingField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_PagamentoFaturadoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_VATClienteField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_FuncionarioControleField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_FuncionarioControleNumeroLavagensField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private short bem_FuncionarioMaximoLavagensField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_FuncionarioCalculaNumeroLavagensNaoUtilizadasField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private short bem_FuncionarioPrazoUsoMesesField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_UniformeControleField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_UniformeControleNumeroLavagensPecaField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_UniformeNaoImprimeTicketPecaField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_UniformePermiteVariosFuncionariosTicketField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bem_AtivoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? bem_VoucherCodigoPerguntasGerais1Field;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? bem_VoucherCodigoPerguntasGerais2Field;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_EnderecoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_TextoImpressoTicketField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bcl_FuncionarioDataInicioUsoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bcl_FuncionarioDataTerminoUsoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bcl_FuncionarioDataProximoTerminoUsoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> bcl_QuantidadeDisponivelTerminoUsoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> bcl_QuantidadeDisponivelProximoTerminoUsoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_EnderecoLinha2Field;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_EnderecoLinha3Field;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_CEPField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_CidadeField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bem_ContratoAtivoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bem_DataCadastramentoField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bem_PaisField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_CodigoIntegracaoWebField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bem_UnidadeManutencaoYNField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bem_NaoImprimeTicketDaPecaField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_TipoSegmentoClienteField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bem_FiscalNumberField;  
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BCliente1[] B2BClienteField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bem_Codigo {
            get {
                return this.bem_CodigoField;
            }
            set {
                if ((this.bem_CodigoField.Equals(value) != true)) {
                    this.bem_CodigoField = value;
                    this.RaisePropertyChanged("bem_Codigo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bem_CodigoEmpresa {
            get {
                return this.bem_CodigoEmpresaField;
            }
            set {
                if ((this.bem_CodigoEmpresaField.Equals(value) != true)) {
                    this.bem_CodigoEmpresaField = value;
                    this.RaisePropertyChanged("bem_CodigoEmpresa");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bem_Nome {
            get {
                return this.bem_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.bem_NomeField, value) != true)) {
                    this.bem_NomeField = value;
                    this.RaisePropertyChanged("bem_Nome");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string bem_CodigoExterno {
            get {
                return this.bem_CodigoExternoField;
            }
            set {
                if ((object.ReferenceEquals(this.bem_CodigoExternoField, value) != true)) {
                    this.bem_CodigoExternoField = value;
                    this.RaisePropertyChanged("bem_CodigoExterno");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int? bem_CodigoRamoAtividade {
            get {
                return this.bem_CodigoRamoAtividadeField;
            }
            set {
                if ((this.bem_CodigoRamoAtividadeField.Equals(value) != true)) {
                    this.bem_CodigoRamoAtividadeField = value;
                    this.RaisePropertyChanged("bem_CodigoRamoAtividade");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char bem_TipoProprietarioContrato {
            get {
                return this.bem_TipoProprietarioContratoField;
            }
            set {
                if ((this.bem_TipoProprietarioContratoField.Equals(value) != true)) {
                    this.bem_TipoProprietarioContratoField = value;
                    this.RaisePropertyChanged("bem_TipoProprietarioContrato");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public char bem_ClienteComControleMensal {
            get {
                return this.bem_ClienteComControleMensalField;
            }
            set {
                if ((this.bem_ClienteComControleMensalField.Equals(value) != true)) {
                    this.bem_ClienteComControleMensalField = value;
                    this.RaisePropertyChanged("bem_ClienteComControleMensal");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char bem_VoucherTipo {
            get {
                return this.bem_VoucherTipoField;
            }
            set {
                if ((this.bem_VoucherTipoField.Equals(value) != true)) {
                    this.bem_VoucherTipoField = value;
                    this.RaisePropertyChanged("bem_VoucherTipo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public byte bem_VoucherQuantidadeImpressa {
            get {
                return this.bem_VoucherQuantidadeImpressaField;
            }
            set {
                if ((this.bem_VoucherQuantidadeImpressaField.Equals(value) != true)) {
                    this.bem_VoucherQuantidadeImpressaField = value;
                    this.RaisePropertyChanged("bem_VoucherQuantidadeImpressa");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public char bem_VoucherAssinado {
            get {
                return this.bem_VoucherAssinadoField;
            }
            set {
                if ((this.bem_VoucherAssinadoField.Equals(value) != true)) {
                    this.bem_VoucherAssinadoField = value;
                    this.RaisePropertyChanged("bem_VoucherAssinado");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int bem_VoucherMarca {
            get {
                return this.bem_VoucherMarcaField;
            }
            set {
                if ((this.bem_VoucherMarcaField.Equals(value) != true)) {
                    this.bem_VoucherMarcaField = value;
                    this.RaisePropertyChanged("bem_VoucherMarca");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public char bem_PossuiVAT {
            get {
                return this.bem_PossuiVATField;
            }
            set {
                if ((this.bem_PossuiVATField.Equals(value) != true)) {
                    this.bem_PossuiVATField = value;
                    this.RaisePropertyChanged("bem_PossuiVAT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal bem_DescontoGlobal {
            get {
                return this.bem_DescontoGlobalField;
            }
            set {
                if ((this.bem_DescontoGlobalField.Equals(value) != true)) {
                    this.bem_DescontoGlobalField = value;
                    this.RaisePropertyChanged("bem_DescontoGlobal");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public char bem_PeriodicidadeCobranca {
            get {
                return this.bem_PeriodicidadeCobrancaField;
            }
            set {
                if ((this.bem_PeriodicidadeCobrancaField.Equals(value) != true)) {
                    this.bem_PeriodicidadeCobrancaField = value;
                    this.RaisePropertyChanged("bem_PeriodicidadeCobranca");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int? bem_CodigoTabelaPrecoServico {
            get {
                return this.bem_CodigoTabelaPrecoServicoField;
            }
            set {
                if ((this.bem_CodigoTabelaPrecoServicoField.Equals(value) != true)) {
                    this.bem_CodigoTabelaPrecoServicoField = value;
                    this.RaisePropertyChanged("bem_CodigoTabelaPrecoServico");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal bem_PercentualDescontoSobreTabelaPreco {
            get {
                return this.bem_PercentualDescontoSobreTabelaPrecoField;
            }
            set {
                if ((this.bem_PercentualDescontoSobreTabelaPrecoField.Equals(value) != true)) {
                    this.bem_PercentualDescontoSobreTabelaPrecoField = value;
                    this.RaisePropertyChanged("bem_PercentualDescontoSobreTabelaPreco");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal bem_PercentualMargemAdministracao {
            get {
                return this.bem_PercentualMargemAdministracaoField;
            }
            set {
                if ((this.bem_PercentualMargemAdministracaoField.Equals(value) != true)) {
                    this.bem_PercentualMargemAdministracaoField = value;
                    this.RaisePropertyChanged("bem_PercentualMargemAdministracao");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public char bem_TipoFormaPagamento {
            get {
                return this.bem_TipoFormaPagamentoField;
            }
            set {
                if ((this.bem_TipoFormaPagamentoField.Equals(value) != true)) {
                    this.bem_TipoFormaPagamentoField = value;
                    this.RaisePropertyChanged("bem_TipoFormaPagamento");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int? bem_CodigoFormaPagamentoClienteFaturado {
            get {
                return this.bem_CodigoFormaPagamentoClienteFaturadoField;
            }
            set {
                if ((this.bem_CodigoFormaPagamentoClienteFaturadoField.Equals(value) != true)) {
                    this.bem_CodigoFormaPagamentoClienteFaturadoField = value;
                    this.RaisePropertyChanged("bem_CodigoFormaPagamentoClienteFaturado");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public char bem_TicketPressing {
            get {
                return this.bem_TicketPressingField;
            }
            set {
                if ((this.bem_TicketPressingField.Equals(value) != true)) {
                    this.bem_TicketPressingField = value;
                    this.RaisePropertyChanged("bem_TicketPressing");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public char bem_PagamentoFaturado {
            get {
                return this.bem_PagamentoFaturadoField;
            }
            set {
                if ((this.bem_PagamentoFaturadoField.Equals(value) != true)) {
                    this.bem_PagamentoFaturadoField = value;
                    this.RaisePropertyChanged("bem_PagamentoFaturado");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string bem_VATCliente {
            get {
                return this.bem_VATClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.bem_VATClienteField, value) != true)) {
                    this.bem_VATClienteField = value;
                    this.RaisePropertyChanged("bem_VATCliente");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public char bem_FuncionarioControle {
            get {
                return this.bem_FuncionarioControleField;
            }
            set {
                if ((this.bem_FuncionarioControleField.Equals(value) != true)) {
                    this.bem_FuncionarioControleField = value;
                    this.RaisePropertyChanged("bem_FuncionarioControle");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public char bem_FuncionarioControleNumeroLavagens {
            get {
                return this.bem_FuncionarioControleNumeroLavagensField;
            }
            set {
                if ((this.bem_FuncionarioControleNumeroLavagensField.Equals(value) != true)) {
                    this.bem_FuncionarioControleNumeroLavagensField = value;
                    this.RaisePropertyChanged("bem_FuncionarioControleNumeroLavagens");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public short bem_FuncionarioMaximoLavagens {
            get {
                return this.bem_FuncionarioMaximoLavagensField;
            }
            set {
                if ((this.bem_FuncionarioMaximoLavagensField.Equals(value) != true)) {
                    this.bem_FuncionarioMaximoLavagensField = value;
                    this.RaisePropertyChanged("bem_FuncionarioMaximoLavagens");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public char bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas {
            get {
                return this.bem_FuncionarioCalculaNumeroLavagensNaoUtilizadasField;
            }
            set {
                if ((this.bem_FuncionarioCalculaNumeroLavagensNaoUtilizadasField.Equals(value) != true)) {
                    this.bem_FuncionarioCalculaNumeroLavagensNaoUtilizadasField = value;
                    this.RaisePropertyChanged("bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public short bem_FuncionarioPrazoUsoMeses {
            get {
                return this.bem_FuncionarioPrazoUsoMesesField;
            }
            set {
                if ((this.bem_FuncionarioPrazoUsoMesesField.Equals(value) != true)) {
                    this.bem_FuncionarioPrazoUsoMesesField = value;
                    this.RaisePropertyChanged("bem_FuncionarioPrazoUsoMeses");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public char bem_UniformeControle {
            get {
                return this.bem_UniformeControleField;
            }
            set {
                if ((this.bem_UniformeControleField.Equals(value) != true)) {
                    this.bem_UniformeControleField = value;
                    this.RaisePropertyChanged("bem_UniformeControle");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public char bem_UniformeControleNumeroLavagensPeca {
            get {
                return this.bem_UniformeControleNumeroLavagensPecaField;
            }
            set {
                if ((this.bem_UniformeControleNumeroLavagensPecaField.Equals(value) != true)) {
                    this.bem_UniformeControleNumeroLavagensPecaField = value;
                    this.RaisePropertyChanged("bem_UniformeControleNumeroLavagensPeca");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public char bem_UniformeNaoImprimeTicketPeca {
            get {
                return this.bem_UniformeNaoImprimeTicketPecaField;
            }
            set {
                if ((this.bem_UniformeNaoImprimeTicketPecaField.Equals(value) != true)) {
                    this.bem_UniformeNaoImprimeTicketPecaField = value;
                    this.RaisePropertyChanged("bem_UniformeNaoImprimeTicketPeca");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public char bem_UniformePermiteVariosFuncionariosTicket {
            get {
                return this.bem_UniformePermiteVariosFuncionariosTicketField;
            }
            set {
                if ((this.bem_UniformePermiteVariosFuncionariosTicketField.Equals(value) != true)) {
                    this.bem_UniformePermiteVariosFuncionariosTicketField = value;
                    this.RaisePropertyChanged("bem_UniformePermiteVariosFuncionariosTicket");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public char bem_Ativo {
            get {
                return this.bem_AtivoField;
            }
            set {
                if ((this.bem_AtivoField.Equals(value) != true)) {
                    this.bem_AtivoField = value;
                    this.RaisePropertyChanged("bem_Ativo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public int? bem_VoucherCodigoPerguntasGerais1 {
            get {
                return this.bem_VoucherCodigoPerguntasGerais1Field;
            }
            set {
                if ((this.bem_VoucherCodigoPerguntasGerais1Field.Equals(value) != true)) {
                    this.bem_VoucherCodigoPerguntasGerais1Field = value;
                    this.RaisePropertyChanged("bem_VoucherCodigoPerguntasGerais1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public int? bem_VoucherCodigoPerguntasGerais2 {
            get {
                return this.bem_VoucherCodigoPerguntasGerais2Field;
            }
            set {
                if ((this.bem_VoucherCodigoPerguntasGerais2Field.Equals(value) != true)) {
                    this.bem_VoucherCodigoPerguntasGerais2Field = value;
                    this.RaisePropertyChanged("bem_VoucherCodigoPerguntasGerais2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string bem_Endereco {
            get {
                return this.bem_EnderecoField;
            }
            set {
                if ((object.ReferenceEquals(this.bem_EnderecoField, value) != true)) {
                    this.bem_EnderecoField = value;
                    this.RaisePropertyChanged("bem_Endereco");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string bem_TextoImpressoTicket {
            get {
                return this.bem_TextoImpressoTicketField;
            }
            set {
                if ((object.ReferenceEquals(this.bem_TextoImpressoTicketField, value) != true)) {
                    this.bem_TextoImpressoTicketField = value;
                    this.RaisePropertyChanged("bem_TextoImpressoTicket");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<short> bcl_QuantidadeDisponivelTerminoUso {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<short> bcl_QuantidadeDisponivelProximoTerminoUso {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string bem_EnderecoLinha2 {
            get {
                return this.bem_EnderecoLinha2Field;
            }
            set {
                if ((object.ReferenceEquals(this.bem_EnderecoLinha2Field, value) != true)) {
                    this.bem_EnderecoLinha2Field = value;
                    this.RaisePropertyChanged("bem_EnderecoLinha2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string bem_EnderecoLinha3 {
            get {
                return this.bem_EnderecoLinha3Field;
            }
            set {
                if ((object.ReferenceEquals(this.bem_EnderecoLinha3Field, value) != true)) {
                    this.bem_EnderecoLinha3Field = value;
                    this.RaisePropertyChanged("bem_EnderecoLinha3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string bem_CEP {
            get {
                return this.bem_CEPField;
            }
            set {
                if ((object.ReferenceEquals(this.bem_CEPField, value) != true)) {
                    this.bem_CEPField = value;
                    this.RaisePropertyChanged("bem_CEP");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string bem_Cidade {
            get {
                return this.bem_CidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.bem_CidadeField, value) != true)) {
                    this.bem_CidadeField = value;
                    this.RaisePropertyChanged("bem_Cidade");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<char> bem_ContratoAtivo {
            get {
                return this.bem_ContratoAtivoField;
            }
            set {
                if ((this.bem_ContratoAtivoField.Equals(value) != true)) {
                    this.bem_ContratoAtivoField = value;
                    this.RaisePropertyChanged("bem_ContratoAtivo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<System.DateTime> bem_DataCadastramento {
            get {
                return this.bem_DataCadastramentoField;
            }
            set {
                if ((this.bem_DataCadastramentoField.Equals(value) != true)) {
                    this.bem_DataCadastramentoField = value;
                    this.RaisePropertyChanged("bem_DataCadastramento");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<int> bem_Pais {
            get {
                return this.bem_PaisField;
            }
            set {
                if ((this.bem_PaisField.Equals(value) != true)) {
                    this.bem_PaisField = value;
                    this.RaisePropertyChanged("bem_Pais");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string bem_CodigoIntegracaoWeb {
            get {
                return this.bem_CodigoIntegracaoWebField;
            }
            set {
                if ((object.ReferenceEquals(this.bem_CodigoIntegracaoWebField, value) != true)) {
                    this.bem_CodigoIntegracaoWebField = value;
                    this.RaisePropertyChanged("bem_CodigoIntegracaoWeb");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<int> bem_UnidadeManutencaoYN {
            get {
                return this.bem_UnidadeManutencaoYNField;
            }
            set {
                if ((this.bem_UnidadeManutencaoYNField.Equals(value) != true)) {
                    this.bem_UnidadeManutencaoYNField = value;
                    this.RaisePropertyChanged("bem_UnidadeManutencaoYN");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<char> bem_NaoImprimeTicketDaPeca {
            get {
                return this.bem_NaoImprimeTicketDaPecaField;
            }
            set {
                if ((this.bem_NaoImprimeTicketDaPecaField.Equals(value) != true)) {
                    this.bem_NaoImprimeTicketDaPecaField = value;
                    this.RaisePropertyChanged("bem_NaoImprimeTicketDaPeca");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string bem_TipoSegmentoCliente {
            get {
                return this.bem_TipoSegmentoClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.bem_TipoSegmentoClienteField, value) != true)) {
                    this.bem_TipoSegmentoClienteField = value;
                    this.RaisePropertyChanged("bem_TipoSegmentoCliente");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string bem_FiscalNumber {
            get {
                return this.bem_FiscalNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.bem_FiscalNumberField, value) != true)) {
                    this.bem_FiscalNumberField = value;
                    this.RaisePropertyChanged("bem_FiscalNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public B2BCliente1[] B2BCliente {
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
