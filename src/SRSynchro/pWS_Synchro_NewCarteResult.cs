namespace _renriZo.SRSynchro {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="pWS_Synchro_NewCarteResult", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public partial class pWS_Synchro_NewCarteResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> cld_CustomerUniqueId_DCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SobreNomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DDIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DDDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DDI2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DDD2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Telefone2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataCadastroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char NaoEnviaSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char NaoEnviaEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnderecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComplementoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BairroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataAniversarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> SexoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerStoreIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ccl_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_CodigoBarrasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ccl_TipoCartaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ccl_DataAtivacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ccl_DataVencimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ccl_CodigoLojaAquisicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ccl_CodigoClienteLojaAquisicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ccl_SaldoAtualCartaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ccl_DataAtualizacaoSaldoAtualCartaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_NomeClienteFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_TelefoneClienteFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_emailClienteFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ccl_CartaoFidelidadeAtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ccl_PctDescontoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ccl_PctDescontoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ccl_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_CodigoCartaoAntigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ccl_DataUltimaRenovacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ccl_DataCancelamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_JustivicativaCancelamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ccl_CodigoOperadorCancelamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ccl_CodigoLojaCancelamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_IDClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_DDDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_SobrenomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ccl_CustomerUniqueId_DCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_CustomerStoreId_DCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ccl_UniqueID_DCIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> EstadoCivilField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> FilhosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ClassificacaoClienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataCadastro1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char RankingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiscalNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cld_paisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ccl_DataUltimaAlteracaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ccl_DataInclusaoField;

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
        public System.Nullable<long> cld_CustomerUniqueId_DCI {
            get {
                return this.cld_CustomerUniqueId_DCIField;
            }
            set {
                if ((this.cld_CustomerUniqueId_DCIField.Equals(value) != true)) {
                    this.cld_CustomerUniqueId_DCIField = value;
                    this.RaisePropertyChanged("cld_CustomerUniqueId_DCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Nome {
            get {
                return this.NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeField, value) != true)) {
                    this.NomeField = value;
                    this.RaisePropertyChanged("Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string SobreNome {
            get {
                return this.SobreNomeField;
            }
            set {
                if ((object.ReferenceEquals(this.SobreNomeField, value) != true)) {
                    this.SobreNomeField = value;
                    this.RaisePropertyChanged("SobreNome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string DDI {
            get {
                return this.DDIField;
            }
            set {
                if ((object.ReferenceEquals(this.DDIField, value) != true)) {
                    this.DDIField = value;
                    this.RaisePropertyChanged("DDI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string DDD {
            get {
                return this.DDDField;
            }
            set {
                if ((object.ReferenceEquals(this.DDDField, value) != true)) {
                    this.DDDField = value;
                    this.RaisePropertyChanged("DDD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Telefone {
            get {
                return this.TelefoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefoneField, value) != true)) {
                    this.TelefoneField = value;
                    this.RaisePropertyChanged("Telefone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string DDI2 {
            get {
                return this.DDI2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DDI2Field, value) != true)) {
                    this.DDI2Field = value;
                    this.RaisePropertyChanged("DDI2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string DDD2 {
            get {
                return this.DDD2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DDD2Field, value) != true)) {
                    this.DDD2Field = value;
                    this.RaisePropertyChanged("DDD2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Telefone2 {
            get {
                return this.Telefone2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Telefone2Field, value) != true)) {
                    this.Telefone2Field = value;
                    this.RaisePropertyChanged("Telefone2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.DateTime> DataCadastro {
            get {
                return this.DataCadastroField;
            }
            set {
                if ((this.DataCadastroField.Equals(value) != true)) {
                    this.DataCadastroField = value;
                    this.RaisePropertyChanged("DataCadastro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public char NaoEnviaSMS {
            get {
                return this.NaoEnviaSMSField;
            }
            set {
                if ((this.NaoEnviaSMSField.Equals(value) != true)) {
                    this.NaoEnviaSMSField = value;
                    this.RaisePropertyChanged("NaoEnviaSMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public char NaoEnviaEmail {
            get {
                return this.NaoEnviaEmailField;
            }
            set {
                if ((this.NaoEnviaEmailField.Equals(value) != true)) {
                    this.NaoEnviaEmailField = value;
                    this.RaisePropertyChanged("NaoEnviaEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Endereco {
            get {
                return this.EnderecoField;
            }
            set {
                if ((object.ReferenceEquals(this.EnderecoField, value) != true)) {
                    this.EnderecoField = value;
                    this.RaisePropertyChanged("Endereco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Numero {
            get {
                return this.NumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroField, value) != true)) {
                    this.NumeroField = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Complemento {
            get {
                return this.ComplementoField;
            }
            set {
                if ((object.ReferenceEquals(this.ComplementoField, value) != true)) {
                    this.ComplementoField = value;
                    this.RaisePropertyChanged("Complemento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Bairro {
            get {
                return this.BairroField;
            }
            set {
                if ((object.ReferenceEquals(this.BairroField, value) != true)) {
                    this.BairroField = value;
                    this.RaisePropertyChanged("Bairro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Cidade {
            get {
                return this.CidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.CidadeField, value) != true)) {
                    this.CidadeField = value;
                    this.RaisePropertyChanged("Cidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string UF {
            get {
                return this.UFField;
            }
            set {
                if ((object.ReferenceEquals(this.UFField, value) != true)) {
                    this.UFField = value;
                    this.RaisePropertyChanged("UF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Cep {
            get {
                return this.CepField;
            }
            set {
                if ((object.ReferenceEquals(this.CepField, value) != true)) {
                    this.CepField = value;
                    this.RaisePropertyChanged("Cep");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime DataAniversario {
            get {
                return this.DataAniversarioField;
            }
            set {
                if ((this.DataAniversarioField.Equals(value) != true)) {
                    this.DataAniversarioField = value;
                    this.RaisePropertyChanged("DataAniversario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<char> Sexo {
            get {
                return this.SexoField;
            }
            set {
                if ((this.SexoField.Equals(value) != true)) {
                    this.SexoField = value;
                    this.RaisePropertyChanged("Sexo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string CustomerStoreID {
            get {
                return this.CustomerStoreIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerStoreIDField, value) != true)) {
                    this.CustomerStoreIDField = value;
                    this.RaisePropertyChanged("CustomerStoreID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int ccl_CodigoEmpresaLoja {
            get {
                return this.ccl_CodigoEmpresaLojaField;
            }
            set {
                if ((this.ccl_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.ccl_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("ccl_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ccl_CodigoBarras {
            get {
                return this.ccl_CodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_CodigoBarrasField, value) != true)) {
                    this.ccl_CodigoBarrasField = value;
                    this.RaisePropertyChanged("ccl_CodigoBarras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public char ccl_TipoCartao {
            get {
                return this.ccl_TipoCartaoField;
            }
            set {
                if ((this.ccl_TipoCartaoField.Equals(value) != true)) {
                    this.ccl_TipoCartaoField = value;
                    this.RaisePropertyChanged("ccl_TipoCartao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime ccl_DataAtivacao {
            get {
                return this.ccl_DataAtivacaoField;
            }
            set {
                if ((this.ccl_DataAtivacaoField.Equals(value) != true)) {
                    this.ccl_DataAtivacaoField = value;
                    this.RaisePropertyChanged("ccl_DataAtivacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.DateTime ccl_DataVencimento {
            get {
                return this.ccl_DataVencimentoField;
            }
            set {
                if ((this.ccl_DataVencimentoField.Equals(value) != true)) {
                    this.ccl_DataVencimentoField = value;
                    this.RaisePropertyChanged("ccl_DataVencimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> ccl_CodigoLojaAquisicao {
            get {
                return this.ccl_CodigoLojaAquisicaoField;
            }
            set {
                if ((this.ccl_CodigoLojaAquisicaoField.Equals(value) != true)) {
                    this.ccl_CodigoLojaAquisicaoField = value;
                    this.RaisePropertyChanged("ccl_CodigoLojaAquisicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<int> ccl_CodigoClienteLojaAquisicao {
            get {
                return this.ccl_CodigoClienteLojaAquisicaoField;
            }
            set {
                if ((this.ccl_CodigoClienteLojaAquisicaoField.Equals(value) != true)) {
                    this.ccl_CodigoClienteLojaAquisicaoField = value;
                    this.RaisePropertyChanged("ccl_CodigoClienteLojaAquisicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal ccl_SaldoAtualCartao {
            get {
                return this.ccl_SaldoAtualCartaoField;
            }
            set {
                if ((this.ccl_SaldoAtualCartaoField.Equals(value) != true)) {
                    this.ccl_SaldoAtualCartaoField = value;
                    this.RaisePropertyChanged("ccl_SaldoAtualCartao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.DateTime ccl_DataAtualizacaoSaldoAtualCartao {
            get {
                return this.ccl_DataAtualizacaoSaldoAtualCartaoField;
            }
            set {
                if ((this.ccl_DataAtualizacaoSaldoAtualCartaoField.Equals(value) != true)) {
                    this.ccl_DataAtualizacaoSaldoAtualCartaoField = value;
                    this.RaisePropertyChanged("ccl_DataAtualizacaoSaldoAtualCartao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string ccl_NomeClienteFidelidade {
            get {
                return this.ccl_NomeClienteFidelidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_NomeClienteFidelidadeField, value) != true)) {
                    this.ccl_NomeClienteFidelidadeField = value;
                    this.RaisePropertyChanged("ccl_NomeClienteFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string ccl_TelefoneClienteFidelidade {
            get {
                return this.ccl_TelefoneClienteFidelidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_TelefoneClienteFidelidadeField, value) != true)) {
                    this.ccl_TelefoneClienteFidelidadeField = value;
                    this.RaisePropertyChanged("ccl_TelefoneClienteFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string ccl_emailClienteFidelidade {
            get {
                return this.ccl_emailClienteFidelidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_emailClienteFidelidadeField, value) != true)) {
                    this.ccl_emailClienteFidelidadeField = value;
                    this.RaisePropertyChanged("ccl_emailClienteFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<char> ccl_CartaoFidelidadeAtivo {
            get {
                return this.ccl_CartaoFidelidadeAtivoField;
            }
            set {
                if ((this.ccl_CartaoFidelidadeAtivoField.Equals(value) != true)) {
                    this.ccl_CartaoFidelidadeAtivoField = value;
                    this.RaisePropertyChanged("ccl_CartaoFidelidadeAtivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<double> ccl_PctDescontoServico {
            get {
                return this.ccl_PctDescontoServicoField;
            }
            set {
                if ((this.ccl_PctDescontoServicoField.Equals(value) != true)) {
                    this.ccl_PctDescontoServicoField = value;
                    this.RaisePropertyChanged("ccl_PctDescontoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<double> ccl_PctDescontoProduto {
            get {
                return this.ccl_PctDescontoProdutoField;
            }
            set {
                if ((this.ccl_PctDescontoProdutoField.Equals(value) != true)) {
                    this.ccl_PctDescontoProdutoField = value;
                    this.RaisePropertyChanged("ccl_PctDescontoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<char> ccl_Status {
            get {
                return this.ccl_StatusField;
            }
            set {
                if ((this.ccl_StatusField.Equals(value) != true)) {
                    this.ccl_StatusField = value;
                    this.RaisePropertyChanged("ccl_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string ccl_CodigoCartaoAntigo {
            get {
                return this.ccl_CodigoCartaoAntigoField;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_CodigoCartaoAntigoField, value) != true)) {
                    this.ccl_CodigoCartaoAntigoField = value;
                    this.RaisePropertyChanged("ccl_CodigoCartaoAntigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<System.DateTime> ccl_DataUltimaRenovacao {
            get {
                return this.ccl_DataUltimaRenovacaoField;
            }
            set {
                if ((this.ccl_DataUltimaRenovacaoField.Equals(value) != true)) {
                    this.ccl_DataUltimaRenovacaoField = value;
                    this.RaisePropertyChanged("ccl_DataUltimaRenovacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<System.DateTime> ccl_DataCancelamento {
            get {
                return this.ccl_DataCancelamentoField;
            }
            set {
                if ((this.ccl_DataCancelamentoField.Equals(value) != true)) {
                    this.ccl_DataCancelamentoField = value;
                    this.RaisePropertyChanged("ccl_DataCancelamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string ccl_JustivicativaCancelamento {
            get {
                return this.ccl_JustivicativaCancelamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_JustivicativaCancelamentoField, value) != true)) {
                    this.ccl_JustivicativaCancelamentoField = value;
                    this.RaisePropertyChanged("ccl_JustivicativaCancelamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<int> ccl_CodigoOperadorCancelamento {
            get {
                return this.ccl_CodigoOperadorCancelamentoField;
            }
            set {
                if ((this.ccl_CodigoOperadorCancelamentoField.Equals(value) != true)) {
                    this.ccl_CodigoOperadorCancelamentoField = value;
                    this.RaisePropertyChanged("ccl_CodigoOperadorCancelamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<int> ccl_CodigoLojaCancelamento {
            get {
                return this.ccl_CodigoLojaCancelamentoField;
            }
            set {
                if ((this.ccl_CodigoLojaCancelamentoField.Equals(value) != true)) {
                    this.ccl_CodigoLojaCancelamentoField = value;
                    this.RaisePropertyChanged("ccl_CodigoLojaCancelamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string ccl_IDCliente {
            get {
                return this.ccl_IDClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_IDClienteField, value) != true)) {
                    this.ccl_IDClienteField = value;
                    this.RaisePropertyChanged("ccl_IDCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string ccl_DDD {
            get {
                return this.ccl_DDDField;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_DDDField, value) != true)) {
                    this.ccl_DDDField = value;
                    this.RaisePropertyChanged("ccl_DDD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string ccl_Sobrenome {
            get {
                return this.ccl_SobrenomeField;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_SobrenomeField, value) != true)) {
                    this.ccl_SobrenomeField = value;
                    this.RaisePropertyChanged("ccl_Sobrenome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string StoreId {
            get {
                return this.StoreIdField;
            }
            set {
                if ((object.ReferenceEquals(this.StoreIdField, value) != true)) {
                    this.StoreIdField = value;
                    this.RaisePropertyChanged("StoreId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<long> ccl_CustomerUniqueId_DCI {
            get {
                return this.ccl_CustomerUniqueId_DCIField;
            }
            set {
                if ((this.ccl_CustomerUniqueId_DCIField.Equals(value) != true)) {
                    this.ccl_CustomerUniqueId_DCIField = value;
                    this.RaisePropertyChanged("ccl_CustomerUniqueId_DCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string ccl_CustomerStoreId_DCI {
            get {
                return this.ccl_CustomerStoreId_DCIField;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_CustomerStoreId_DCIField, value) != true)) {
                    this.ccl_CustomerStoreId_DCIField = value;
                    this.RaisePropertyChanged("ccl_CustomerStoreId_DCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<long> ccl_UniqueID_DCI {
            get {
                return this.ccl_UniqueID_DCIField;
            }
            set {
                if ((this.ccl_UniqueID_DCIField.Equals(value) != true)) {
                    this.ccl_UniqueID_DCIField = value;
                    this.RaisePropertyChanged("ccl_UniqueID_DCI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 52)]
        public System.Nullable<int> Titulo {
            get {
                return this.TituloField;
            }
            set {
                if ((this.TituloField.Equals(value) != true)) {
                    this.TituloField = value;
                    this.RaisePropertyChanged("Titulo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 53)]
        public System.Nullable<char> EstadoCivil {
            get {
                return this.EstadoCivilField;
            }
            set {
                if ((this.EstadoCivilField.Equals(value) != true)) {
                    this.EstadoCivilField = value;
                    this.RaisePropertyChanged("EstadoCivil");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 54)]
        public System.Nullable<char> Filhos {
            get {
                return this.FilhosField;
            }
            set {
                if ((this.FilhosField.Equals(value) != true)) {
                    this.FilhosField = value;
                    this.RaisePropertyChanged("Filhos");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 55)]
        public System.Nullable<char> ClassificacaoCliente {
            get {
                return this.ClassificacaoClienteField;
            }
            set {
                if ((this.ClassificacaoClienteField.Equals(value) != true)) {
                    this.ClassificacaoClienteField = value;
                    this.RaisePropertyChanged("ClassificacaoCliente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 56)]
        public System.Nullable<System.DateTime> DataCadastro1 {
            get {
                return this.DataCadastro1Field;
            }
            set {
                if ((this.DataCadastro1Field.Equals(value) != true)) {
                    this.DataCadastro1Field = value;
                    this.RaisePropertyChanged("DataCadastro1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 57)]
        public char Ranking {
            get {
                return this.RankingField;
            }
            set {
                if ((this.RankingField.Equals(value) != true)) {
                    this.RankingField = value;
                    this.RaisePropertyChanged("Ranking");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 58)]
        public string FiscalNumber {
            get {
                return this.FiscalNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FiscalNumberField, value) != true)) {
                    this.FiscalNumberField = value;
                    this.RaisePropertyChanged("FiscalNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 59)]
        public System.Nullable<int> cld_pais {
            get {
                return this.cld_paisField;
            }
            set {
                if ((this.cld_paisField.Equals(value) != true)) {
                    this.cld_paisField = value;
                    this.RaisePropertyChanged("cld_pais");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 60)]
        public System.Nullable<System.DateTime> ccl_DataUltimaAlteracao {
            get {
                return this.ccl_DataUltimaAlteracaoField;
            }
            set {
                if ((this.ccl_DataUltimaAlteracaoField.Equals(value) != true)) {
                    this.ccl_DataUltimaAlteracaoField = value;
                    this.RaisePropertyChanged("ccl_DataUltimaAlteracao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 61)]
        public System.Nullable<System.DateTime> ccl_DataInclusao {
            get {
                return this.ccl_DataInclusaoField;
            }
            set {
                if ((this.ccl_DataInclusaoField.Equals(value) != true)) {
                    this.ccl_DataInclusaoField = value;
                    this.RaisePropertyChanged("ccl_DataInclusao");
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
