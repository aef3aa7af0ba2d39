namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;

    #pragma warning disable 1591

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DominioEmail", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class DominioEmail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dml_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dml_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dml_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char dml_AtivoField;
        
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
        public int dml_CodigoEmpresaLoja {
            get {
                return this.dml_CodigoEmpresaLojaField;
            }
            set {
                if ((this.dml_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.dml_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("dml_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int dml_Codigo {
            get {
                return this.dml_CodigoField;
            }
            set {
                if ((this.dml_CodigoField.Equals(value) != true)) {
                    this.dml_CodigoField = value;
                    this.RaisePropertyChanged("dml_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string dml_Nome {
            get {
                return this.dml_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.dml_NomeField, value) != true)) {
                    this.dml_NomeField = value;
                    this.RaisePropertyChanged("dml_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char dml_Ativo {
            get {
                return this.dml_AtivoField;
            }
            set {
                if ((this.dml_AtivoField.Equals(value) != true)) {
                    this.dml_AtivoField = value;
                    this.RaisePropertyChanged("dml_Ativo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="pWS_Synchro_UpdatedSubcriptonsResult", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class pWS_Synchro_UpdatedSubcriptonsResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoTabelaPrecoServicoPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> tci_ID_CodigoLojaPacoteOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tci_CodigoBarrasCartaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tci_ValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tci_QuantidadeUtilizadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoLojaAdquiriuPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_NumeroTicketAdquiriuPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_NumeroSerieTicketAdquiriuPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tci_DataAdquiriuPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_DataVencimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tci_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tci_ValorMedioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tci_ClienteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tci_QuantidadeMaximaPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_DataInclusaoCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_CRMDateLastExportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool tci_AutoRenewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_ApplicationDateChangeAPPB2CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IdMemberField;
        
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
        public int tci_CodigoEmpresaLoja {
            get {
                return this.tci_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tci_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tci_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tci_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tci_CodigoTabelaPrecoServicoPacote {
            get {
                return this.tci_CodigoTabelaPrecoServicoPacoteField;
            }
            set {
                if ((this.tci_CodigoTabelaPrecoServicoPacoteField.Equals(value) != true)) {
                    this.tci_CodigoTabelaPrecoServicoPacoteField = value;
                    this.RaisePropertyChanged("tci_CodigoTabelaPrecoServicoPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> tci_ID_CodigoLojaPacoteOperacao {
            get {
                return this.tci_ID_CodigoLojaPacoteOperacaoField;
            }
            set {
                if ((this.tci_ID_CodigoLojaPacoteOperacaoField.Equals(value) != true)) {
                    this.tci_ID_CodigoLojaPacoteOperacaoField = value;
                    this.RaisePropertyChanged("tci_ID_CodigoLojaPacoteOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string tci_CodigoBarrasCartao {
            get {
                return this.tci_CodigoBarrasCartaoField;
            }
            set {
                if ((object.ReferenceEquals(this.tci_CodigoBarrasCartaoField, value) != true)) {
                    this.tci_CodigoBarrasCartaoField = value;
                    this.RaisePropertyChanged("tci_CodigoBarrasCartao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tci_CodigoServico {
            get {
                return this.tci_CodigoServicoField;
            }
            set {
                if ((this.tci_CodigoServicoField.Equals(value) != true)) {
                    this.tci_CodigoServicoField = value;
                    this.RaisePropertyChanged("tci_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int tci_CodigoPeca {
            get {
                return this.tci_CodigoPecaField;
            }
            set {
                if ((this.tci_CodigoPecaField.Equals(value) != true)) {
                    this.tci_CodigoPecaField = value;
                    this.RaisePropertyChanged("tci_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal tci_ValorOriginal {
            get {
                return this.tci_ValorOriginalField;
            }
            set {
                if ((this.tci_ValorOriginalField.Equals(value) != true)) {
                    this.tci_ValorOriginalField = value;
                    this.RaisePropertyChanged("tci_ValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public short tci_QuantidadeUtilizada {
            get {
                return this.tci_QuantidadeUtilizadaField;
            }
            set {
                if ((this.tci_QuantidadeUtilizadaField.Equals(value) != true)) {
                    this.tci_QuantidadeUtilizadaField = value;
                    this.RaisePropertyChanged("tci_QuantidadeUtilizada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int tci_CodigoLojaAdquiriuPacote {
            get {
                return this.tci_CodigoLojaAdquiriuPacoteField;
            }
            set {
                if ((this.tci_CodigoLojaAdquiriuPacoteField.Equals(value) != true)) {
                    this.tci_CodigoLojaAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_CodigoLojaAdquiriuPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int tci_NumeroTicketAdquiriuPacote {
            get {
                return this.tci_NumeroTicketAdquiriuPacoteField;
            }
            set {
                if ((this.tci_NumeroTicketAdquiriuPacoteField.Equals(value) != true)) {
                    this.tci_NumeroTicketAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_NumeroTicketAdquiriuPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int tci_NumeroSerieTicketAdquiriuPacote {
            get {
                return this.tci_NumeroSerieTicketAdquiriuPacoteField;
            }
            set {
                if ((this.tci_NumeroSerieTicketAdquiriuPacoteField.Equals(value) != true)) {
                    this.tci_NumeroSerieTicketAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_NumeroSerieTicketAdquiriuPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime tci_DataAdquiriuPacote {
            get {
                return this.tci_DataAdquiriuPacoteField;
            }
            set {
                if ((this.tci_DataAdquiriuPacoteField.Equals(value) != true)) {
                    this.tci_DataAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_DataAdquiriuPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<System.DateTime> tci_DataVencimento {
            get {
                return this.tci_DataVencimentoField;
            }
            set {
                if ((this.tci_DataVencimentoField.Equals(value) != true)) {
                    this.tci_DataVencimentoField = value;
                    this.RaisePropertyChanged("tci_DataVencimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> tci_QuantidadePecas {
            get {
                return this.tci_QuantidadePecasField;
            }
            set {
                if ((this.tci_QuantidadePecasField.Equals(value) != true)) {
                    this.tci_QuantidadePecasField = value;
                    this.RaisePropertyChanged("tci_QuantidadePecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> tci_ValorMedio {
            get {
                return this.tci_ValorMedioField;
            }
            set {
                if ((this.tci_ValorMedioField.Equals(value) != true)) {
                    this.tci_ValorMedioField = value;
                    this.RaisePropertyChanged("tci_ValorMedio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string tci_ClienteID {
            get {
                return this.tci_ClienteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.tci_ClienteIDField, value) != true)) {
                    this.tci_ClienteIDField = value;
                    this.RaisePropertyChanged("tci_ClienteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> tci_QuantidadeMaximaPacote {
            get {
                return this.tci_QuantidadeMaximaPacoteField;
            }
            set {
                if ((this.tci_QuantidadeMaximaPacoteField.Equals(value) != true)) {
                    this.tci_QuantidadeMaximaPacoteField = value;
                    this.RaisePropertyChanged("tci_QuantidadeMaximaPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> tci_DataInclusaoCentral {
            get {
                return this.tci_DataInclusaoCentralField;
            }
            set {
                if ((this.tci_DataInclusaoCentralField.Equals(value) != true)) {
                    this.tci_DataInclusaoCentralField = value;
                    this.RaisePropertyChanged("tci_DataInclusaoCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentral {
            get {
                return this.tci_DataUltimaAlteracaoCentralField;
            }
            set {
                if ((this.tci_DataUltimaAlteracaoCentralField.Equals(value) != true)) {
                    this.tci_DataUltimaAlteracaoCentralField = value;
                    this.RaisePropertyChanged("tci_DataUltimaAlteracaoCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<System.DateTime> tci_CRMDateLastExport {
            get {
                return this.tci_CRMDateLastExportField;
            }
            set {
                if ((this.tci_CRMDateLastExportField.Equals(value) != true)) {
                    this.tci_CRMDateLastExportField = value;
                    this.RaisePropertyChanged("tci_CRMDateLastExport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool tci_AutoRenew {
            get {
                return this.tci_AutoRenewField;
            }
            set {
                if ((this.tci_AutoRenewField.Equals(value) != true)) {
                    this.tci_AutoRenewField = value;
                    this.RaisePropertyChanged("tci_AutoRenew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<System.DateTime> tci_ApplicationDateChangeAPPB2C {
            get {
                return this.tci_ApplicationDateChangeAPPB2CField;
            }
            set {
                if ((this.tci_ApplicationDateChangeAPPB2CField.Equals(value) != true)) {
                    this.tci_ApplicationDateChangeAPPB2CField = value;
                    this.RaisePropertyChanged("tci_ApplicationDateChangeAPPB2C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> uni_IdMember {
            get {
                return this.uni_IdMemberField;
            }
            set {
                if ((this.uni_IdMemberField.Equals(value) != true)) {
                    this.uni_IdMemberField = value;
                    this.RaisePropertyChanged("uni_IdMember");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="pWS_Synchro_UpdatedSubcriptonsByShopIDResult", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class pWS_Synchro_UpdatedSubcriptonsByShopIDResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoTabelaPrecoServicoPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> tci_ID_CodigoLojaPacoteOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tci_CodigoBarrasCartaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tci_ValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tci_QuantidadeUtilizadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoLojaAdquiriuPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_NumeroTicketAdquiriuPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_NumeroSerieTicketAdquiriuPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tci_DataAdquiriuPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_DataVencimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tci_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tci_ValorMedioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tci_ClienteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tci_QuantidadeMaximaPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_DataInclusaoCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_CRMDateLastExportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool tci_AutoRenewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_ApplicationDateChangeAPPB2CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IdMemberField;
        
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
        public int tci_CodigoEmpresaLoja {
            get {
                return this.tci_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tci_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tci_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tci_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tci_CodigoTabelaPrecoServicoPacote {
            get {
                return this.tci_CodigoTabelaPrecoServicoPacoteField;
            }
            set {
                if ((this.tci_CodigoTabelaPrecoServicoPacoteField.Equals(value) != true)) {
                    this.tci_CodigoTabelaPrecoServicoPacoteField = value;
                    this.RaisePropertyChanged("tci_CodigoTabelaPrecoServicoPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> tci_ID_CodigoLojaPacoteOperacao {
            get {
                return this.tci_ID_CodigoLojaPacoteOperacaoField;
            }
            set {
                if ((this.tci_ID_CodigoLojaPacoteOperacaoField.Equals(value) != true)) {
                    this.tci_ID_CodigoLojaPacoteOperacaoField = value;
                    this.RaisePropertyChanged("tci_ID_CodigoLojaPacoteOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string tci_CodigoBarrasCartao {
            get {
                return this.tci_CodigoBarrasCartaoField;
            }
            set {
                if ((object.ReferenceEquals(this.tci_CodigoBarrasCartaoField, value) != true)) {
                    this.tci_CodigoBarrasCartaoField = value;
                    this.RaisePropertyChanged("tci_CodigoBarrasCartao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tci_CodigoServico {
            get {
                return this.tci_CodigoServicoField;
            }
            set {
                if ((this.tci_CodigoServicoField.Equals(value) != true)) {
                    this.tci_CodigoServicoField = value;
                    this.RaisePropertyChanged("tci_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int tci_CodigoPeca {
            get {
                return this.tci_CodigoPecaField;
            }
            set {
                if ((this.tci_CodigoPecaField.Equals(value) != true)) {
                    this.tci_CodigoPecaField = value;
                    this.RaisePropertyChanged("tci_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal tci_ValorOriginal {
            get {
                return this.tci_ValorOriginalField;
            }
            set {
                if ((this.tci_ValorOriginalField.Equals(value) != true)) {
                    this.tci_ValorOriginalField = value;
                    this.RaisePropertyChanged("tci_ValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public short tci_QuantidadeUtilizada {
            get {
                return this.tci_QuantidadeUtilizadaField;
            }
            set {
                if ((this.tci_QuantidadeUtilizadaField.Equals(value) != true)) {
                    this.tci_QuantidadeUtilizadaField = value;
                    this.RaisePropertyChanged("tci_QuantidadeUtilizada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int tci_CodigoLojaAdquiriuPacote {
            get {
                return this.tci_CodigoLojaAdquiriuPacoteField;
            }
            set {
                if ((this.tci_CodigoLojaAdquiriuPacoteField.Equals(value) != true)) {
                    this.tci_CodigoLojaAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_CodigoLojaAdquiriuPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int tci_NumeroTicketAdquiriuPacote {
            get {
                return this.tci_NumeroTicketAdquiriuPacoteField;
            }
            set {
                if ((this.tci_NumeroTicketAdquiriuPacoteField.Equals(value) != true)) {
                    this.tci_NumeroTicketAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_NumeroTicketAdquiriuPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int tci_NumeroSerieTicketAdquiriuPacote {
            get {
                return this.tci_NumeroSerieTicketAdquiriuPacoteField;
            }
            set {
                if ((this.tci_NumeroSerieTicketAdquiriuPacoteField.Equals(value) != true)) {
                    this.tci_NumeroSerieTicketAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_NumeroSerieTicketAdquiriuPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime tci_DataAdquiriuPacote {
            get {
                return this.tci_DataAdquiriuPacoteField;
            }
            set {
                if ((this.tci_DataAdquiriuPacoteField.Equals(value) != true)) {
                    this.tci_DataAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_DataAdquiriuPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<System.DateTime> tci_DataVencimento {
            get {
                return this.tci_DataVencimentoField;
            }
            set {
                if ((this.tci_DataVencimentoField.Equals(value) != true)) {
                    this.tci_DataVencimentoField = value;
                    this.RaisePropertyChanged("tci_DataVencimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> tci_QuantidadePecas {
            get {
                return this.tci_QuantidadePecasField;
            }
            set {
                if ((this.tci_QuantidadePecasField.Equals(value) != true)) {
                    this.tci_QuantidadePecasField = value;
                    this.RaisePropertyChanged("tci_QuantidadePecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> tci_ValorMedio {
            get {
                return this.tci_ValorMedioField;
            }
            set {
                if ((this.tci_ValorMedioField.Equals(value) != true)) {
                    this.tci_ValorMedioField = value;
                    this.RaisePropertyChanged("tci_ValorMedio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string tci_ClienteID {
            get {
                return this.tci_ClienteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.tci_ClienteIDField, value) != true)) {
                    this.tci_ClienteIDField = value;
                    this.RaisePropertyChanged("tci_ClienteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> tci_QuantidadeMaximaPacote {
            get {
                return this.tci_QuantidadeMaximaPacoteField;
            }
            set {
                if ((this.tci_QuantidadeMaximaPacoteField.Equals(value) != true)) {
                    this.tci_QuantidadeMaximaPacoteField = value;
                    this.RaisePropertyChanged("tci_QuantidadeMaximaPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> tci_DataInclusaoCentral {
            get {
                return this.tci_DataInclusaoCentralField;
            }
            set {
                if ((this.tci_DataInclusaoCentralField.Equals(value) != true)) {
                    this.tci_DataInclusaoCentralField = value;
                    this.RaisePropertyChanged("tci_DataInclusaoCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentral {
            get {
                return this.tci_DataUltimaAlteracaoCentralField;
            }
            set {
                if ((this.tci_DataUltimaAlteracaoCentralField.Equals(value) != true)) {
                    this.tci_DataUltimaAlteracaoCentralField = value;
                    this.RaisePropertyChanged("tci_DataUltimaAlteracaoCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<System.DateTime> tci_CRMDateLastExport {
            get {
                return this.tci_CRMDateLastExportField;
            }
            set {
                if ((this.tci_CRMDateLastExportField.Equals(value) != true)) {
                    this.tci_CRMDateLastExportField = value;
                    this.RaisePropertyChanged("tci_CRMDateLastExport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool tci_AutoRenew {
            get {
                return this.tci_AutoRenewField;
            }
            set {
                if ((this.tci_AutoRenewField.Equals(value) != true)) {
                    this.tci_AutoRenewField = value;
                    this.RaisePropertyChanged("tci_AutoRenew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<System.DateTime> tci_ApplicationDateChangeAPPB2C {
            get {
                return this.tci_ApplicationDateChangeAPPB2CField;
            }
            set {
                if ((this.tci_ApplicationDateChangeAPPB2CField.Equals(value) != true)) {
                    this.tci_ApplicationDateChangeAPPB2CField = value;
                    this.RaisePropertyChanged("tci_ApplicationDateChangeAPPB2C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> uni_IdMember {
            get {
                return this.uni_IdMemberField;
            }
            set {
                if ((this.uni_IdMemberField.Equals(value) != true)) {
                    this.uni_IdMemberField = value;
                    this.RaisePropertyChanged("uni_IdMember");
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

#pragma warning restore 1591
