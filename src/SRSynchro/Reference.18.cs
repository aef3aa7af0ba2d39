namespace _renriZo.SRSynchro {
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="B2BFuncionario", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class B2BFuncionario1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bfu_CodigoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bfu_CodigoClienteB2BField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_NomeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_SobrenomeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_CodigoFuncionarioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_CartaoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_LocalArmazenagemField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_LocalRetiradaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_DepartamentoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bfu_AtivoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> bfu_QuantidadeDisponivelTerminoUsoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> bfu_QuantidadeDisponivelProximoTerminoUsoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bfu_ContratoAtivoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int bfu_Codigo {
            get {
                return this.bfu_CodigoField;
            }
            set {
                if ((this.bfu_CodigoField.Equals(value) != true)) {
                    this.bfu_CodigoField = value;
                    this.RaisePropertyChanged("bfu_Codigo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int bfu_CodigoClienteB2B {
            get {
                return this.bfu_CodigoClienteB2BField;
            }
            set {
                if ((this.bfu_CodigoClienteB2BField.Equals(value) != true)) {
                    this.bfu_CodigoClienteB2BField = value;
                    this.RaisePropertyChanged("bfu_CodigoClienteB2B");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bfu_Nome {
            get {
                return this.bfu_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_NomeField, value) != true)) {
                    this.bfu_NomeField = value;
                    this.RaisePropertyChanged("bfu_Nome");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bfu_Sobrenome {
            get {
                return this.bfu_SobrenomeField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_SobrenomeField, value) != true)) {
                    this.bfu_SobrenomeField = value;
                    this.RaisePropertyChanged("bfu_Sobrenome");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string bfu_CodigoFuncionario {
            get {
                return this.bfu_CodigoFuncionarioField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_CodigoFuncionarioField, value) != true)) {
                    this.bfu_CodigoFuncionarioField = value;
                    this.RaisePropertyChanged("bfu_CodigoFuncionario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string bfu_Cartao {
            get {
                return this.bfu_CartaoField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_CartaoField, value) != true)) {
                    this.bfu_CartaoField = value;
                    this.RaisePropertyChanged("bfu_Cartao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string bfu_LocalArmazenagem {
            get {
                return this.bfu_LocalArmazenagemField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_LocalArmazenagemField, value) != true)) {
                    this.bfu_LocalArmazenagemField = value;
                    this.RaisePropertyChanged("bfu_LocalArmazenagem");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string bfu_LocalRetirada {
            get {
                return this.bfu_LocalRetiradaField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_LocalRetiradaField, value) != true)) {
                    this.bfu_LocalRetiradaField = value;
                    this.RaisePropertyChanged("bfu_LocalRetirada");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string bfu_Departamento {
            get {
                return this.bfu_DepartamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_DepartamentoField, value) != true)) {
                    this.bfu_DepartamentoField = value;
                    this.RaisePropertyChanged("bfu_Departamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public char bfu_Ativo {
            get {
                return this.bfu_AtivoField;
            }
            set {
                if ((this.bfu_AtivoField.Equals(value) != true)) {
                    this.bfu_AtivoField = value;
                    this.RaisePropertyChanged("bfu_Ativo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<short> bfu_QuantidadeDisponivelTerminoUso {
            get {
                return this.bfu_QuantidadeDisponivelTerminoUsoField;
            }
            set {
                if ((this.bfu_QuantidadeDisponivelTerminoUsoField.Equals(value) != true)) {
                    this.bfu_QuantidadeDisponivelTerminoUsoField = value;
                    this.RaisePropertyChanged("bfu_QuantidadeDisponivelTerminoUso");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<short> bfu_QuantidadeDisponivelProximoTerminoUso {
            get {
                return this.bfu_QuantidadeDisponivelProximoTerminoUsoField;
            }
            set {
                if ((this.bfu_QuantidadeDisponivelProximoTerminoUsoField.Equals(value) != true)) {
                    this.bfu_QuantidadeDisponivelProximoTerminoUsoField = value;
                    this.RaisePropertyChanged("bfu_QuantidadeDisponivelProximoTerminoUso");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<char> bfu_ContratoAtivo {
            get {
                return this.bfu_ContratoAtivoField;
            }
            set {
                if ((this.bfu_ContratoAtivoField.Equals(value) != true)) {
                    this.bfu_ContratoAtivoField = value;
                    this.RaisePropertyChanged("bfu_ContratoAtivo");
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
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clActualizationShopInfos", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class clActualizationShopInfos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdministracaoLocalField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AtendimentoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BddNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EspaceDiskField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char IsActualVersionField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogMDBField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OSversionField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PontoColtedadosField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecoveryModelField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SQLversionField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SoftwareLastUpdateDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoftwareLastVersionField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionSynchroField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string databaseSizeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string frameWorkVersionField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string unallocatedSpaceField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versaoBdLojaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministracaoLocal {
            get {
                return this.AdministracaoLocalField;
            }
            set {
                if ((object.ReferenceEquals(this.AdministracaoLocalField, value) != true)) {
                    this.AdministracaoLocalField = value;
                    this.RaisePropertyChanged("AdministracaoLocal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Atendimento {
            get {
                return this.AtendimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.AtendimentoField, value) != true)) {
                    this.AtendimentoField = value;
                    this.RaisePropertyChanged("Atendimento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BddName {
            get {
                return this.BddNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BddNameField, value) != true)) {
                    this.BddNameField = value;
                    this.RaisePropertyChanged("BddName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EspaceDisk {
            get {
                return this.EspaceDiskField;
            }
            set {
                if ((this.EspaceDiskField.Equals(value) != true)) {
                    this.EspaceDiskField = value;
                    this.RaisePropertyChanged("EspaceDisk");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public char IsActualVersion {
            get {
                return this.IsActualVersionField;
            }
            set {
                if ((this.IsActualVersionField.Equals(value) != true)) {
                    this.IsActualVersionField = value;
                    this.RaisePropertyChanged("IsActualVersion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogMDB {
            get {
                return this.LogMDBField;
            }
            set {
                if ((object.ReferenceEquals(this.LogMDBField, value) != true)) {
                    this.LogMDBField = value;
                    this.RaisePropertyChanged("LogMDB");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OSversion {
            get {
                return this.OSversionField;
            }
            set {
                if ((object.ReferenceEquals(this.OSversionField, value) != true)) {
                    this.OSversionField = value;
                    this.RaisePropertyChanged("OSversion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PontoColtedados {
            get {
                return this.PontoColtedadosField;
            }
            set {
                if ((object.ReferenceEquals(this.PontoColtedadosField, value) != true)) {
                    this.PontoColtedadosField = value;
                    this.RaisePropertyChanged("PontoColtedados");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RecoveryModel {
            get {
                return this.RecoveryModelField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveryModelField, value) != true)) {
                    this.RecoveryModelField = value;
                    this.RaisePropertyChanged("RecoveryModel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SQLversion {
            get {
                return this.SQLversionField;
            }
            set {
                if ((object.ReferenceEquals(this.SQLversionField, value) != true)) {
                    this.SQLversionField = value;
                    this.RaisePropertyChanged("SQLversion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SoftwareLastUpdateDate {
            get {
                return this.SoftwareLastUpdateDateField;
            }
            set {
                if ((this.SoftwareLastUpdateDateField.Equals(value) != true)) {
                    this.SoftwareLastUpdateDateField = value;
                    this.RaisePropertyChanged("SoftwareLastUpdateDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SoftwareLastVersion {
            get {
                return this.SoftwareLastVersionField;
            }
            set {
                if ((this.SoftwareLastVersionField.Equals(value) != true)) {
                    this.SoftwareLastVersionField = value;
                    this.RaisePropertyChanged("SoftwareLastVersion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionSynchro {
            get {
                return this.VersionSynchroField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionSynchroField, value) != true)) {
                    this.VersionSynchroField = value;
                    this.RaisePropertyChanged("VersionSynchro");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseSize {
            get {
                return this.databaseSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseSizeField, value) != true)) {
                    this.databaseSizeField = value;
                    this.RaisePropertyChanged("databaseSize");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string frameWorkVersion {
            get {
                return this.frameWorkVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.frameWorkVersionField, value) != true)) {
                    this.frameWorkVersionField = value;
                    this.RaisePropertyChanged("frameWorkVersion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string unallocatedSpace {
            get {
                return this.unallocatedSpaceField;
            }
            set {
                if ((object.ReferenceEquals(this.unallocatedSpaceField, value) != true)) {
                    this.unallocatedSpaceField = value;
                    this.RaisePropertyChanged("unallocatedSpace");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string versaoBdLoja {
            get {
                return this.versaoBdLojaField;
            }
            set {
                if ((object.ReferenceEquals(this.versaoBdLojaField, value) != true)) {
                    this.versaoBdLojaField = value;
                    this.RaisePropertyChanged("versaoBdLoja");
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
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabelaPrecoServicoPacoteItemCartaoExtrato", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class TabelaPrecoServicoPacoteItemCartaoExtrato : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pce_EmpresaCodigoLojaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pce_CodigoLojaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pce_CodigoBarrasCartaoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pce_SerieField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pce_TicketField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pce_ItemField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pce_SequenciaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> pce_IDPacoteField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pce_CodigoPecaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pce_CodigoServicoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pce_CodigoTabelaPacoteField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> pce_DataOperacaoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> pce_ValorDescontoUnitarioPacoteField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pce_ClienteIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pce_CodigoClienteLojaAtualField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid pce_CodigoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int pce_EmpresaCodigoLoja {
            get {
                return this.pce_EmpresaCodigoLojaField;
            }
            set {
                if ((this.pce_EmpresaCodigoLojaField.Equals(value) != true)) {
                    this.pce_EmpresaCodigoLojaField = value;
                    this.RaisePropertyChanged("pce_EmpresaCodigoLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pce_CodigoLoja {
            get {
                return this.pce_CodigoLojaField;
            }
            set {
                if ((this.pce_CodigoLojaField.Equals(value) != true)) {
                    this.pce_CodigoLojaField = value;
                    this.RaisePropertyChanged("pce_CodigoLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string pce_CodigoBarrasCartao {
            get {
                return this.pce_CodigoBarrasCartaoField;
            }
            set {
                if ((object.ReferenceEquals(this.pce_CodigoBarrasCartaoField, value) != true)) {
                    this.pce_CodigoBarrasCartaoField = value;
                    this.RaisePropertyChanged("pce_CodigoBarrasCartao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int pce_Serie {
            get {
                return this.pce_SerieField;
            }
            set {
                if ((this.pce_SerieField.Equals(value) != true)) {
                    this.pce_SerieField = value;
                    this.RaisePropertyChanged("pce_Serie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int pce_Ticket {
            get {
                return this.pce_TicketField;
            }
            set {
                if ((this.pce_TicketField.Equals(value) != true)) {
                    this.pce_TicketField = value;
                    this.RaisePropertyChanged("pce_Ticket");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int pce_Item {
            get {
                return this.pce_ItemField;
            }
            set {
                if ((this.pce_ItemField.Equals(value) != true)) {
                    this.pce_ItemField = value;
                    this.RaisePropertyChanged("pce_Item");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int pce_Sequencia {
            get {
                return this.pce_SequenciaField;
            }
            set {
                if ((this.pce_SequenciaField.Equals(value) != true)) {
                    this.pce_SequenciaField = value;
                    this.RaisePropertyChanged("pce_Sequencia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<long> pce_IDPacote {
            get {
                return this.pce_IDPacoteField;
            }
            set {
                if ((this.pce_IDPacoteField.Equals(value) != true)) {
                    this.pce_IDPacoteField = value;
                    this.RaisePropertyChanged("pce_IDPacote");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int pce_CodigoPeca {
            get {
                return this.pce_CodigoPecaField;
            }
            set {
                if ((this.pce_CodigoPecaField.Equals(value) != true)) {
                    this.pce_CodigoPecaField = value;
                    this.RaisePropertyChanged("pce_CodigoPeca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int pce_CodigoServico {
            get {
                return this.pce_CodigoServicoField;
            }
            set {
                if ((this.pce_CodigoServicoField.Equals(value) != true)) {
                    this.pce_CodigoServicoField = value;
                    this.RaisePropertyChanged("pce_CodigoServico");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int pce_CodigoTabelaPacote {
            get {
                return this.pce_CodigoTabelaPacoteField;
            }
            set {
                if ((this.pce_CodigoTabelaPacoteField.Equals(value) != true)) {
                    this.pce_CodigoTabelaPacoteField = value;
                    this.RaisePropertyChanged("pce_CodigoTabelaPacote");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> pce_DataOperacao {
            get {
                return this.pce_DataOperacaoField;
            }
            set {
                if ((this.pce_DataOperacaoField.Equals(value) != true)) {
                    this.pce_DataOperacaoField = value;
                    this.RaisePropertyChanged("pce_DataOperacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> pce_ValorDescontoUnitarioPacote {
            get {
                return this.pce_ValorDescontoUnitarioPacoteField;
            }
            set {
                if ((this.pce_ValorDescontoUnitarioPacoteField.Equals(value) != true)) {
                    this.pce_ValorDescontoUnitarioPacoteField = value;
                    this.RaisePropertyChanged("pce_ValorDescontoUnitarioPacote");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string pce_ClienteID {
            get {
                return this.pce_ClienteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.pce_ClienteIDField, value) != true)) {
                    this.pce_ClienteIDField = value;
                    this.RaisePropertyChanged("pce_ClienteID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int pce_CodigoClienteLojaAtual {
            get {
                return this.pce_CodigoClienteLojaAtualField;
            }
            set {
                if ((this.pce_CodigoClienteLojaAtualField.Equals(value) != true)) {
                    this.pce_CodigoClienteLojaAtualField = value;
                    this.RaisePropertyChanged("pce_CodigoClienteLojaAtual");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Guid pce_Codigo {
            get {
                return this.pce_CodigoField;
            }
            set {
                if ((this.pce_CodigoField.Equals(value) != true)) {
                    this.pce_CodigoField = value;
                    this.RaisePropertyChanged("pce_Codigo");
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
