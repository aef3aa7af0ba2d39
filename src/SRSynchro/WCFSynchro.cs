namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Desconto", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class Desconto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int des_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int des_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string des_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal des_DescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char des_TipoTaxaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string des_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char des_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char des_ExigeJustificativaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string des_DescricaoOriginalStagingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> des_ID5WebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> des_LinkedToCRMField;
        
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
        public int des_CodigoEmpresaLoja {
            get {
                return this.des_CodigoEmpresaLojaField;
            }
            set {
                if ((this.des_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.des_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("des_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int des_Codigo {
            get {
                return this.des_CodigoField;
            }
            set {
                if ((this.des_CodigoField.Equals(value) != true)) {
                    this.des_CodigoField = value;
                    this.RaisePropertyChanged("des_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string des_Nome {
            get {
                return this.des_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.des_NomeField, value) != true)) {
                    this.des_NomeField = value;
                    this.RaisePropertyChanged("des_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal des_Desconto {
            get {
                return this.des_DescontoField;
            }
            set {
                if ((this.des_DescontoField.Equals(value) != true)) {
                    this.des_DescontoField = value;
                    this.RaisePropertyChanged("des_Desconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char des_TipoTaxa {
            get {
                return this.des_TipoTaxaField;
            }
            set {
                if ((this.des_TipoTaxaField.Equals(value) != true)) {
                    this.des_TipoTaxaField = value;
                    this.RaisePropertyChanged("des_TipoTaxa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string des_CodigoUniversal {
            get {
                return this.des_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.des_CodigoUniversalField, value) != true)) {
                    this.des_CodigoUniversalField = value;
                    this.RaisePropertyChanged("des_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public char des_Ativo {
            get {
                return this.des_AtivoField;
            }
            set {
                if ((this.des_AtivoField.Equals(value) != true)) {
                    this.des_AtivoField = value;
                    this.RaisePropertyChanged("des_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char des_ExigeJustificativa {
            get {
                return this.des_ExigeJustificativaField;
            }
            set {
                if ((this.des_ExigeJustificativaField.Equals(value) != true)) {
                    this.des_ExigeJustificativaField = value;
                    this.RaisePropertyChanged("des_ExigeJustificativa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string des_DescricaoOriginalStaging {
            get {
                return this.des_DescricaoOriginalStagingField;
            }
            set {
                if ((object.ReferenceEquals(this.des_DescricaoOriginalStagingField, value) != true)) {
                    this.des_DescricaoOriginalStagingField = value;
                    this.RaisePropertyChanged("des_DescricaoOriginalStaging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<long> des_ID5Web {
            get {
                return this.des_ID5WebField;
            }
            set {
                if ((this.des_ID5WebField.Equals(value) != true)) {
                    this.des_ID5WebField = value;
                    this.RaisePropertyChanged("des_ID5Web");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<bool> des_LinkedToCRM {
            get {
                return this.des_LinkedToCRMField;
            }
            set {
                if ((this.des_LinkedToCRMField.Equals(value) != true)) {
                    this.des_LinkedToCRMField = value;
                    this.RaisePropertyChanged("des_LinkedToCRM");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataPrevistaEntrega", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class DataPrevistaEntrega : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dpe_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dpe_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dpe_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short dpe_QuantidadeDiaHoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char dpe_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char dpe_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dpe_CodigoUniversalField;
        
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
        public int dpe_CodigoEmpresaLoja {
            get {
                return this.dpe_CodigoEmpresaLojaField;
            }
            set {
                if ((this.dpe_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.dpe_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("dpe_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int dpe_Codigo {
            get {
                return this.dpe_CodigoField;
            }
            set {
                if ((this.dpe_CodigoField.Equals(value) != true)) {
                    this.dpe_CodigoField = value;
                    this.RaisePropertyChanged("dpe_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string dpe_Nome {
            get {
                return this.dpe_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.dpe_NomeField, value) != true)) {
                    this.dpe_NomeField = value;
                    this.RaisePropertyChanged("dpe_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short dpe_QuantidadeDiaHora {
            get {
                return this.dpe_QuantidadeDiaHoraField;
            }
            set {
                if ((this.dpe_QuantidadeDiaHoraField.Equals(value) != true)) {
                    this.dpe_QuantidadeDiaHoraField = value;
                    this.RaisePropertyChanged("dpe_QuantidadeDiaHora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char dpe_Tipo {
            get {
                return this.dpe_TipoField;
            }
            set {
                if ((this.dpe_TipoField.Equals(value) != true)) {
                    this.dpe_TipoField = value;
                    this.RaisePropertyChanged("dpe_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char dpe_Ativo {
            get {
                return this.dpe_AtivoField;
            }
            set {
                if ((this.dpe_AtivoField.Equals(value) != true)) {
                    this.dpe_AtivoField = value;
                    this.RaisePropertyChanged("dpe_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string dpe_CodigoUniversal {
            get {
                return this.dpe_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.dpe_CodigoUniversalField, value) != true)) {
                    this.dpe_CodigoUniversalField = value;
                    this.RaisePropertyChanged("dpe_CodigoUniversal");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaPagamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class FormaPagamento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fpg_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fpg_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fpg_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fpg_DescontoAutomaticoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fpg_TEFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short fpg_TempoCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fpg_TaxaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fpg_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fpg_TipoTaxaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte fpg_ParcelasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fpg_CodigoImpressoraFiscalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fpg_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fpg_RequerObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fpg_RequerComentarioPerguntasGeraisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fpg_ValorMinimoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fpg_RequerArredondamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fpg_PossuiTrocoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fpg_ClassificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fpg_DescricaoOriginalStagingField;
        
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
        public int fpg_CodigoEmpresaLoja {
            get {
                return this.fpg_CodigoEmpresaLojaField;
            }
            set {
                if ((this.fpg_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.fpg_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("fpg_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fpg_Codigo {
            get {
                return this.fpg_CodigoField;
            }
            set {
                if ((this.fpg_CodigoField.Equals(value) != true)) {
                    this.fpg_CodigoField = value;
                    this.RaisePropertyChanged("fpg_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string fpg_Nome {
            get {
                return this.fpg_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.fpg_NomeField, value) != true)) {
                    this.fpg_NomeField = value;
                    this.RaisePropertyChanged("fpg_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal fpg_DescontoAutomatico {
            get {
                return this.fpg_DescontoAutomaticoField;
            }
            set {
                if ((this.fpg_DescontoAutomaticoField.Equals(value) != true)) {
                    this.fpg_DescontoAutomaticoField = value;
                    this.RaisePropertyChanged("fpg_DescontoAutomatico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char fpg_TEF {
            get {
                return this.fpg_TEFField;
            }
            set {
                if ((this.fpg_TEFField.Equals(value) != true)) {
                    this.fpg_TEFField = value;
                    this.RaisePropertyChanged("fpg_TEF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short fpg_TempoCredito {
            get {
                return this.fpg_TempoCreditoField;
            }
            set {
                if ((this.fpg_TempoCreditoField.Equals(value) != true)) {
                    this.fpg_TempoCreditoField = value;
                    this.RaisePropertyChanged("fpg_TempoCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal fpg_Taxa {
            get {
                return this.fpg_TaxaField;
            }
            set {
                if ((this.fpg_TaxaField.Equals(value) != true)) {
                    this.fpg_TaxaField = value;
                    this.RaisePropertyChanged("fpg_Taxa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char fpg_Ativo {
            get {
                return this.fpg_AtivoField;
            }
            set {
                if ((this.fpg_AtivoField.Equals(value) != true)) {
                    this.fpg_AtivoField = value;
                    this.RaisePropertyChanged("fpg_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public char fpg_TipoTaxa {
            get {
                return this.fpg_TipoTaxaField;
            }
            set {
                if ((this.fpg_TipoTaxaField.Equals(value) != true)) {
                    this.fpg_TipoTaxaField = value;
                    this.RaisePropertyChanged("fpg_TipoTaxa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public byte fpg_Parcelas {
            get {
                return this.fpg_ParcelasField;
            }
            set {
                if ((this.fpg_ParcelasField.Equals(value) != true)) {
                    this.fpg_ParcelasField = value;
                    this.RaisePropertyChanged("fpg_Parcelas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string fpg_CodigoImpressoraFiscal {
            get {
                return this.fpg_CodigoImpressoraFiscalField;
            }
            set {
                if ((object.ReferenceEquals(this.fpg_CodigoImpressoraFiscalField, value) != true)) {
                    this.fpg_CodigoImpressoraFiscalField = value;
                    this.RaisePropertyChanged("fpg_CodigoImpressoraFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string fpg_CodigoUniversal {
            get {
                return this.fpg_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.fpg_CodigoUniversalField, value) != true)) {
                    this.fpg_CodigoUniversalField = value;
                    this.RaisePropertyChanged("fpg_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public char fpg_RequerObservacao {
            get {
                return this.fpg_RequerObservacaoField;
            }
            set {
                if ((this.fpg_RequerObservacaoField.Equals(value) != true)) {
                    this.fpg_RequerObservacaoField = value;
                    this.RaisePropertyChanged("fpg_RequerObservacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<char> fpg_RequerComentarioPerguntasGerais {
            get {
                return this.fpg_RequerComentarioPerguntasGeraisField;
            }
            set {
                if ((this.fpg_RequerComentarioPerguntasGeraisField.Equals(value) != true)) {
                    this.fpg_RequerComentarioPerguntasGeraisField = value;
                    this.RaisePropertyChanged("fpg_RequerComentarioPerguntasGerais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> fpg_ValorMinimo {
            get {
                return this.fpg_ValorMinimoField;
            }
            set {
                if ((this.fpg_ValorMinimoField.Equals(value) != true)) {
                    this.fpg_ValorMinimoField = value;
                    this.RaisePropertyChanged("fpg_ValorMinimo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<char> fpg_RequerArredondamento {
            get {
                return this.fpg_RequerArredondamentoField;
            }
            set {
                if ((this.fpg_RequerArredondamentoField.Equals(value) != true)) {
                    this.fpg_RequerArredondamentoField = value;
                    this.RaisePropertyChanged("fpg_RequerArredondamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<char> fpg_PossuiTroco {
            get {
                return this.fpg_PossuiTrocoField;
            }
            set {
                if ((this.fpg_PossuiTrocoField.Equals(value) != true)) {
                    this.fpg_PossuiTrocoField = value;
                    this.RaisePropertyChanged("fpg_PossuiTroco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public char fpg_Classificacao {
            get {
                return this.fpg_ClassificacaoField;
            }
            set {
                if ((this.fpg_ClassificacaoField.Equals(value) != true)) {
                    this.fpg_ClassificacaoField = value;
                    this.RaisePropertyChanged("fpg_Classificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string fpg_DescricaoOriginalStaging {
            get {
                return this.fpg_DescricaoOriginalStagingField;
            }
            set {
                if ((object.ReferenceEquals(this.fpg_DescricaoOriginalStagingField, value) != true)) {
                    this.fpg_DescricaoOriginalStagingField = value;
                    this.RaisePropertyChanged("fpg_DescricaoOriginalStaging");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentModeUpdated", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PaymentModeUpdated : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fpg_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fpg_ClassificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fpg_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fpg_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fpg_CodigoImpressoraFiscalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fpg_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fpg_DescontoAutomaticoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fpg_DescricaoOriginalStagingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fpg_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte fpg_ParcelasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fpg_PossuiTrocoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fpg_RequerArredondamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> fpg_RequerComentarioPerguntasGeraisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fpg_RequerObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fpg_TEFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fpg_TaxaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short fpg_TempoCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fpg_TipoTaxaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fpg_ValorMinimoField;
        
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
        public char fpg_Ativo {
            get {
                return this.fpg_AtivoField;
            }
            set {
                if ((this.fpg_AtivoField.Equals(value) != true)) {
                    this.fpg_AtivoField = value;
                    this.RaisePropertyChanged("fpg_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char fpg_Classificacao {
            get {
                return this.fpg_ClassificacaoField;
            }
            set {
                if ((this.fpg_ClassificacaoField.Equals(value) != true)) {
                    this.fpg_ClassificacaoField = value;
                    this.RaisePropertyChanged("fpg_Classificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fpg_Codigo {
            get {
                return this.fpg_CodigoField;
            }
            set {
                if ((this.fpg_CodigoField.Equals(value) != true)) {
                    this.fpg_CodigoField = value;
                    this.RaisePropertyChanged("fpg_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fpg_CodigoEmpresaLoja {
            get {
                return this.fpg_CodigoEmpresaLojaField;
            }
            set {
                if ((this.fpg_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.fpg_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("fpg_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fpg_CodigoImpressoraFiscal {
            get {
                return this.fpg_CodigoImpressoraFiscalField;
            }
            set {
                if ((object.ReferenceEquals(this.fpg_CodigoImpressoraFiscalField, value) != true)) {
                    this.fpg_CodigoImpressoraFiscalField = value;
                    this.RaisePropertyChanged("fpg_CodigoImpressoraFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fpg_CodigoUniversal {
            get {
                return this.fpg_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.fpg_CodigoUniversalField, value) != true)) {
                    this.fpg_CodigoUniversalField = value;
                    this.RaisePropertyChanged("fpg_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal fpg_DescontoAutomatico {
            get {
                return this.fpg_DescontoAutomaticoField;
            }
            set {
                if ((this.fpg_DescontoAutomaticoField.Equals(value) != true)) {
                    this.fpg_DescontoAutomaticoField = value;
                    this.RaisePropertyChanged("fpg_DescontoAutomatico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fpg_DescricaoOriginalStaging {
            get {
                return this.fpg_DescricaoOriginalStagingField;
            }
            set {
                if ((object.ReferenceEquals(this.fpg_DescricaoOriginalStagingField, value) != true)) {
                    this.fpg_DescricaoOriginalStagingField = value;
                    this.RaisePropertyChanged("fpg_DescricaoOriginalStaging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fpg_Nome {
            get {
                return this.fpg_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.fpg_NomeField, value) != true)) {
                    this.fpg_NomeField = value;
                    this.RaisePropertyChanged("fpg_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte fpg_Parcelas {
            get {
                return this.fpg_ParcelasField;
            }
            set {
                if ((this.fpg_ParcelasField.Equals(value) != true)) {
                    this.fpg_ParcelasField = value;
                    this.RaisePropertyChanged("fpg_Parcelas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> fpg_PossuiTroco {
            get {
                return this.fpg_PossuiTrocoField;
            }
            set {
                if ((this.fpg_PossuiTrocoField.Equals(value) != true)) {
                    this.fpg_PossuiTrocoField = value;
                    this.RaisePropertyChanged("fpg_PossuiTroco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> fpg_RequerArredondamento {
            get {
                return this.fpg_RequerArredondamentoField;
            }
            set {
                if ((this.fpg_RequerArredondamentoField.Equals(value) != true)) {
                    this.fpg_RequerArredondamentoField = value;
                    this.RaisePropertyChanged("fpg_RequerArredondamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> fpg_RequerComentarioPerguntasGerais {
            get {
                return this.fpg_RequerComentarioPerguntasGeraisField;
            }
            set {
                if ((this.fpg_RequerComentarioPerguntasGeraisField.Equals(value) != true)) {
                    this.fpg_RequerComentarioPerguntasGeraisField = value;
                    this.RaisePropertyChanged("fpg_RequerComentarioPerguntasGerais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char fpg_RequerObservacao {
            get {
                return this.fpg_RequerObservacaoField;
            }
            set {
                if ((this.fpg_RequerObservacaoField.Equals(value) != true)) {
                    this.fpg_RequerObservacaoField = value;
                    this.RaisePropertyChanged("fpg_RequerObservacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char fpg_TEF {
            get {
                return this.fpg_TEFField;
            }
            set {
                if ((this.fpg_TEFField.Equals(value) != true)) {
                    this.fpg_TEFField = value;
                    this.RaisePropertyChanged("fpg_TEF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal fpg_Taxa {
            get {
                return this.fpg_TaxaField;
            }
            set {
                if ((this.fpg_TaxaField.Equals(value) != true)) {
                    this.fpg_TaxaField = value;
                    this.RaisePropertyChanged("fpg_Taxa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short fpg_TempoCredito {
            get {
                return this.fpg_TempoCreditoField;
            }
            set {
                if ((this.fpg_TempoCreditoField.Equals(value) != true)) {
                    this.fpg_TempoCreditoField = value;
                    this.RaisePropertyChanged("fpg_TempoCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char fpg_TipoTaxa {
            get {
                return this.fpg_TipoTaxaField;
            }
            set {
                if ((this.fpg_TipoTaxaField.Equals(value) != true)) {
                    this.fpg_TipoTaxaField = value;
                    this.RaisePropertyChanged("fpg_TipoTaxa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> fpg_ValorMinimo {
            get {
                return this.fpg_ValorMinimoField;
            }
            set {
                if ((this.fpg_ValorMinimoField.Equals(value) != true)) {
                    this.fpg_ValorMinimoField = value;
                    this.RaisePropertyChanged("fpg_ValorMinimo");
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
