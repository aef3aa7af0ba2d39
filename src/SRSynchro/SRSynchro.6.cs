namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PromocaoRanking", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PromocaoRanking : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int prr_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int prr_CodigoPromocaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prr_RankingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> prr_ValorField;
        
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
        public int prr_CodigoEmpresaLoja {
            get {
                return this.prr_CodigoEmpresaLojaField;
            }
            set {
                if ((this.prr_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.prr_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("prr_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int prr_CodigoPromocao {
            get {
                return this.prr_CodigoPromocaoField;
            }
            set {
                if ((this.prr_CodigoPromocaoField.Equals(value) != true)) {
                    this.prr_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("prr_CodigoPromocao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char prr_Ranking {
            get {
                return this.prr_RankingField;
            }
            set {
                if ((this.prr_RankingField.Equals(value) != true)) {
                    this.prr_RankingField = value;
                    this.RaisePropertyChanged("prr_Ranking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> prr_Valor {
            get {
                return this.prr_ValorField;
            }
            set {
                if ((this.prr_ValorField.Equals(value) != true)) {
                    this.prr_ValorField = value;
                    this.RaisePropertyChanged("prr_Valor");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PromocaoFormaPagamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PromocaoFormaPagamento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pfp_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pfp_CodigoPromocaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pfp_CodigoFormaPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> pfp_ValorField;
        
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
        public int pfp_CodigoEmpresaLoja {
            get {
                return this.pfp_CodigoEmpresaLojaField;
            }
            set {
                if ((this.pfp_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.pfp_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("pfp_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pfp_CodigoPromocao {
            get {
                return this.pfp_CodigoPromocaoField;
            }
            set {
                if ((this.pfp_CodigoPromocaoField.Equals(value) != true)) {
                    this.pfp_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("pfp_CodigoPromocao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pfp_CodigoFormaPagamento {
            get {
                return this.pfp_CodigoFormaPagamentoField;
            }
            set {
                if ((this.pfp_CodigoFormaPagamentoField.Equals(value) != true)) {
                    this.pfp_CodigoFormaPagamentoField = value;
                    this.RaisePropertyChanged("pfp_CodigoFormaPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> pfp_Valor {
            get {
                return this.pfp_ValorField;
            }
            set {
                if ((this.pfp_ValorField.Equals(value) != true)) {
                    this.pfp_ValorField = value;
                    this.RaisePropertyChanged("pfp_Valor");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TabelaPrecoServicoPacote", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class TabelaPrecoServicoPacote : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpc_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpc_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpc_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tpc_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpc_DescricaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpc_ValorPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpc_DiasParaUtilizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpc_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpc_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpc_CodigoUniversalConsumoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpc_ObrigatorioConsumirPacoteUnicoTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpc_ImpressaoTicketDetalhaPrecoMedioPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool tpc_PhenixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TabelaPrecoServicoPacoteItemCartao1[] TabelaPrecoServicoPacoteItemCartaoField;
        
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
        public int tpc_CodigoEmpresaLoja {
            get {
                return this.tpc_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tpc_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tpc_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tpc_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tpc_Codigo {
            get {
                return this.tpc_CodigoField;
            }
            set {
                if ((this.tpc_CodigoField.Equals(value) != true)) {
                    this.tpc_CodigoField = value;
                    this.RaisePropertyChanged("tpc_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string tpc_Nome {
            get {
                return this.tpc_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.tpc_NomeField, value) != true)) {
                    this.tpc_NomeField = value;
                    this.RaisePropertyChanged("tpc_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char tpc_Ativo {
            get {
                return this.tpc_AtivoField;
            }
            set {
                if ((this.tpc_AtivoField.Equals(value) != true)) {
                    this.tpc_AtivoField = value;
                    this.RaisePropertyChanged("tpc_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string tpc_Descricao {
            get {
                return this.tpc_DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.tpc_DescricaoField, value) != true)) {
                    this.tpc_DescricaoField = value;
                    this.RaisePropertyChanged("tpc_Descricao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal tpc_ValorPacote {
            get {
                return this.tpc_ValorPacoteField;
            }
            set {
                if ((this.tpc_ValorPacoteField.Equals(value) != true)) {
                    this.tpc_ValorPacoteField = value;
                    this.RaisePropertyChanged("tpc_ValorPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> tpc_DiasParaUtilizacao {
            get {
                return this.tpc_DiasParaUtilizacaoField;
            }
            set {
                if ((this.tpc_DiasParaUtilizacaoField.Equals(value) != true)) {
                    this.tpc_DiasParaUtilizacaoField = value;
                    this.RaisePropertyChanged("tpc_DiasParaUtilizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> tpc_QuantidadePecas {
            get {
                return this.tpc_QuantidadePecasField;
            }
            set {
                if ((this.tpc_QuantidadePecasField.Equals(value) != true)) {
                    this.tpc_QuantidadePecasField = value;
                    this.RaisePropertyChanged("tpc_QuantidadePecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string tpc_CodigoUniversal {
            get {
                return this.tpc_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.tpc_CodigoUniversalField, value) != true)) {
                    this.tpc_CodigoUniversalField = value;
                    this.RaisePropertyChanged("tpc_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string tpc_CodigoUniversalConsumo {
            get {
                return this.tpc_CodigoUniversalConsumoField;
            }
            set {
                if ((object.ReferenceEquals(this.tpc_CodigoUniversalConsumoField, value) != true)) {
                    this.tpc_CodigoUniversalConsumoField = value;
                    this.RaisePropertyChanged("tpc_CodigoUniversalConsumo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<char> tpc_ObrigatorioConsumirPacoteUnicoTicket {
            get {
                return this.tpc_ObrigatorioConsumirPacoteUnicoTicketField;
            }
            set {
                if ((this.tpc_ObrigatorioConsumirPacoteUnicoTicketField.Equals(value) != true)) {
                    this.tpc_ObrigatorioConsumirPacoteUnicoTicketField = value;
                    this.RaisePropertyChanged("tpc_ObrigatorioConsumirPacoteUnicoTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<char> tpc_ImpressaoTicketDetalhaPrecoMedioPeca {
            get {
                return this.tpc_ImpressaoTicketDetalhaPrecoMedioPecaField;
            }
            set {
                if ((this.tpc_ImpressaoTicketDetalhaPrecoMedioPecaField.Equals(value) != true)) {
                    this.tpc_ImpressaoTicketDetalhaPrecoMedioPecaField = value;
                    this.RaisePropertyChanged("tpc_ImpressaoTicketDetalhaPrecoMedioPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool tpc_Phenix {
            get {
                return this.tpc_PhenixField;
            }
            set {
                if ((this.tpc_PhenixField.Equals(value) != true)) {
                    this.tpc_PhenixField = value;
                    this.RaisePropertyChanged("tpc_Phenix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public TabelaPrecoServicoPacoteItemCartao1[] TabelaPrecoServicoPacoteItemCartao {
            get {
                return this.TabelaPrecoServicoPacoteItemCartaoField;
            }
            set {
                if ((object.ReferenceEquals(this.TabelaPrecoServicoPacoteItemCartaoField, value) != true)) {
                    this.TabelaPrecoServicoPacoteItemCartaoField = value;
                    this.RaisePropertyChanged("TabelaPrecoServicoPacoteItemCartao");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SubcriptionsUpdated", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class SubcriptionsUpdated : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tpc_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpc_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpc_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpc_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpc_CodigoUniversalConsumoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpc_DescricaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpc_DiasParaUtilizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpc_ImpressaoTicketDetalhaPrecoMedioPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpc_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpc_ObrigatorioConsumirPacoteUnicoTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool tpc_PhenixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpc_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpc_ValorPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpd_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpd_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpd_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpd_CodigoTabelaPrecoServicoPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpd_QuantidadeMaximaPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tpd_ValorMedioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpd_ValorOriginalField;
        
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
        public char tpc_Ativo {
            get {
                return this.tpc_AtivoField;
            }
            set {
                if ((this.tpc_AtivoField.Equals(value) != true)) {
                    this.tpc_AtivoField = value;
                    this.RaisePropertyChanged("tpc_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpc_Codigo {
            get {
                return this.tpc_CodigoField;
            }
            set {
                if ((this.tpc_CodigoField.Equals(value) != true)) {
                    this.tpc_CodigoField = value;
                    this.RaisePropertyChanged("tpc_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpc_CodigoEmpresaLoja {
            get {
                return this.tpc_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tpc_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tpc_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tpc_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tpc_CodigoUniversal {
            get {
                return this.tpc_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.tpc_CodigoUniversalField, value) != true)) {
                    this.tpc_CodigoUniversalField = value;
                    this.RaisePropertyChanged("tpc_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tpc_CodigoUniversalConsumo {
            get {
                return this.tpc_CodigoUniversalConsumoField;
            }
            set {
                if ((object.ReferenceEquals(this.tpc_CodigoUniversalConsumoField, value) != true)) {
                    this.tpc_CodigoUniversalConsumoField = value;
                    this.RaisePropertyChanged("tpc_CodigoUniversalConsumo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tpc_Descricao {
            get {
                return this.tpc_DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.tpc_DescricaoField, value) != true)) {
                    this.tpc_DescricaoField = value;
                    this.RaisePropertyChanged("tpc_Descricao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tpc_DiasParaUtilizacao {
            get {
                return this.tpc_DiasParaUtilizacaoField;
            }
            set {
                if ((this.tpc_DiasParaUtilizacaoField.Equals(value) != true)) {
                    this.tpc_DiasParaUtilizacaoField = value;
                    this.RaisePropertyChanged("tpc_DiasParaUtilizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tpc_ImpressaoTicketDetalhaPrecoMedioPeca {
            get {
                return this.tpc_ImpressaoTicketDetalhaPrecoMedioPecaField;
            }
            set {
                if ((this.tpc_ImpressaoTicketDetalhaPrecoMedioPecaField.Equals(value) != true)) {
                    this.tpc_ImpressaoTicketDetalhaPrecoMedioPecaField = value;
                    this.RaisePropertyChanged("tpc_ImpressaoTicketDetalhaPrecoMedioPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tpc_Nome {
            get {
                return this.tpc_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.tpc_NomeField, value) != true)) {
                    this.tpc_NomeField = value;
                    this.RaisePropertyChanged("tpc_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tpc_ObrigatorioConsumirPacoteUnicoTicket {
            get {
                return this.tpc_ObrigatorioConsumirPacoteUnicoTicketField;
            }
            set {
                if ((this.tpc_ObrigatorioConsumirPacoteUnicoTicketField.Equals(value) != true)) {
                    this.tpc_ObrigatorioConsumirPacoteUnicoTicketField = value;
                    this.RaisePropertyChanged("tpc_ObrigatorioConsumirPacoteUnicoTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tpc_Phenix {
            get {
                return this.tpc_PhenixField;
            }
            set {
                if ((this.tpc_PhenixField.Equals(value) != true)) {
                    this.tpc_PhenixField = value;
                    this.RaisePropertyChanged("tpc_Phenix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tpc_QuantidadePecas {
            get {
                return this.tpc_QuantidadePecasField;
            }
            set {
                if ((this.tpc_QuantidadePecasField.Equals(value) != true)) {
                    this.tpc_QuantidadePecasField = value;
                    this.RaisePropertyChanged("tpc_QuantidadePecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal tpc_ValorPacote {
            get {
                return this.tpc_ValorPacoteField;
            }
            set {
                if ((this.tpc_ValorPacoteField.Equals(value) != true)) {
                    this.tpc_ValorPacoteField = value;
                    this.RaisePropertyChanged("tpc_ValorPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpd_CodigoEmpresaLoja {
            get {
                return this.tpd_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tpd_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tpd_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tpd_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpd_CodigoPeca {
            get {
                return this.tpd_CodigoPecaField;
            }
            set {
                if ((this.tpd_CodigoPecaField.Equals(value) != true)) {
                    this.tpd_CodigoPecaField = value;
                    this.RaisePropertyChanged("tpd_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpd_CodigoServico {
            get {
                return this.tpd_CodigoServicoField;
            }
            set {
                if ((this.tpd_CodigoServicoField.Equals(value) != true)) {
                    this.tpd_CodigoServicoField = value;
                    this.RaisePropertyChanged("tpd_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpd_CodigoTabelaPrecoServicoPacote {
            get {
                return this.tpd_CodigoTabelaPrecoServicoPacoteField;
            }
            set {
                if ((this.tpd_CodigoTabelaPrecoServicoPacoteField.Equals(value) != true)) {
                    this.tpd_CodigoTabelaPrecoServicoPacoteField = value;
                    this.RaisePropertyChanged("tpd_CodigoTabelaPrecoServicoPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tpd_QuantidadeMaximaPacote {
            get {
                return this.tpd_QuantidadeMaximaPacoteField;
            }
            set {
                if ((this.tpd_QuantidadeMaximaPacoteField.Equals(value) != true)) {
                    this.tpd_QuantidadeMaximaPacoteField = value;
                    this.RaisePropertyChanged("tpd_QuantidadeMaximaPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tpd_ValorMedio {
            get {
                return this.tpd_ValorMedioField;
            }
            set {
                if ((this.tpd_ValorMedioField.Equals(value) != true)) {
                    this.tpd_ValorMedioField = value;
                    this.RaisePropertyChanged("tpd_ValorMedio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal tpd_ValorOriginal {
            get {
                return this.tpd_ValorOriginalField;
            }
            set {
                if ((this.tpd_ValorOriginalField.Equals(value) != true)) {
                    this.tpd_ValorOriginalField = value;
                    this.RaisePropertyChanged("tpd_ValorOriginal");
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
