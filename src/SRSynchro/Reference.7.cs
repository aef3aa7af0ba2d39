namespace _renriZo.SRSynchro {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CartaoCliente", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class CartaoCliente : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        private System.Nullable<long> ccl_CustomerUniqueId_DCIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_CustomerStoreId_DCIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ccl_UniqueID_DCIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ccl_DataUltimaAlteracaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ccl_DataInclusaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ccl_DateDCISyncField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccl_CodigoCartaoSubstituidoP2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ccl_DataAlteracaoCartaoSubstituidoP2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ccl_SincronizaStatusField;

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

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<System.DateTime> ccl_DateDCISync {
            get {
                return this.ccl_DateDCISyncField;
            }
            set {
                if ((this.ccl_DateDCISyncField.Equals(value) != true)) {
                    this.ccl_DateDCISyncField = value;
                    this.RaisePropertyChanged("ccl_DateDCISync");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string ccl_CodigoCartaoSubstituidoP2 {
            get {
                return this.ccl_CodigoCartaoSubstituidoP2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ccl_CodigoCartaoSubstituidoP2Field, value) != true)) {
                    this.ccl_CodigoCartaoSubstituidoP2Field = value;
                    this.RaisePropertyChanged("ccl_CodigoCartaoSubstituidoP2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<System.DateTime> ccl_DataAlteracaoCartaoSubstituidoP2 {
            get {
                return this.ccl_DataAlteracaoCartaoSubstituidoP2Field;
            }
            set {
                if ((this.ccl_DataAlteracaoCartaoSubstituidoP2Field.Equals(value) != true)) {
                    this.ccl_DataAlteracaoCartaoSubstituidoP2Field = value;
                    this.RaisePropertyChanged("ccl_DataAlteracaoCartaoSubstituidoP2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<System.DateTime> ccl_SincronizaStatus {
            get {
                return this.ccl_SincronizaStatusField;
            }
            set {
                if ((this.ccl_SincronizaStatusField.Equals(value) != true)) {
                    this.ccl_SincronizaStatusField = value;
                    this.RaisePropertyChanged("ccl_SincronizaStatus");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ImagemPromocao", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class ImagemPromocao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Linq.Binary imagemField;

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
        public System.Data.Linq.Binary imagem {
            get {
                return this.imagemField;
            }
            set {
                if ((object.ReferenceEquals(this.imagemField, value) != true)) {
                    this.imagemField = value;
                    this.RaisePropertyChanged("imagem");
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
