using System;
namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoSubGrupo", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ProdutoSubGrupo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int psg_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int psg_CodigoGrupoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int psg_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string psg_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char psg_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char psg_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string psg_CodigoUniversalField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int psg_CodigoEmpresaLoja {
            get {
                return this.psg_CodigoEmpresaLojaField;
            }
            set {
                if ((this.psg_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.psg_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("psg_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int psg_CodigoGrupo {
            get {
                return this.psg_CodigoGrupoField;
            }
            set {
                if ((this.psg_CodigoGrupoField.Equals(value) != true)) {
                    this.psg_CodigoGrupoField = value;
                    this.RaisePropertyChanged("psg_CodigoGrupo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int psg_Codigo {
            get {
                return this.psg_CodigoField;
            }
            set {
                if ((this.psg_CodigoField.Equals(value) != true)) {
                    this.psg_CodigoField = value;
                    this.RaisePropertyChanged("psg_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string psg_Nome {
            get {
                return this.psg_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.psg_NomeField, value) != true)) {
                    this.psg_NomeField = value;
                    this.RaisePropertyChanged("psg_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char psg_Tipo {
            get {
                return this.psg_TipoField;
            }
            set {
                if ((this.psg_TipoField.Equals(value) != true)) {
                    this.psg_TipoField = value;
                    this.RaisePropertyChanged("psg_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char psg_Ativo {
            get {
                return this.psg_AtivoField;
            }
            set {
                if ((this.psg_AtivoField.Equals(value) != true)) {
                    this.psg_AtivoField = value;
                    this.RaisePropertyChanged("psg_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string psg_CodigoUniversal {
            get {
                return this.psg_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.psg_CodigoUniversalField, value) != true)) {
                    this.psg_CodigoUniversalField = value;
                    this.RaisePropertyChanged("psg_CodigoUniversal");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoMarca", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class ProdutoMarca : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int prm_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int prm_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prm_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prm_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prm_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Produto[] ProdutoField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int prm_CodigoEmpresaLoja {
            get {
                return this.prm_CodigoEmpresaLojaField;
            }
            set {
                if ((this.prm_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.prm_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("prm_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int prm_Codigo {
            get {
                return this.prm_CodigoField;
            }
            set {
                if ((this.prm_CodigoField.Equals(value) != true)) {
                    this.prm_CodigoField = value;
                    this.RaisePropertyChanged("prm_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public char prm_Tipo {
            get {
                return this.prm_TipoField;
            }
            set {
                if ((this.prm_TipoField.Equals(value) != true)) {
                    this.prm_TipoField = value;
                    this.RaisePropertyChanged("prm_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string prm_Nome {
            get {
                return this.prm_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.prm_NomeField, value) != true)) {
                    this.prm_NomeField = value;
                    this.RaisePropertyChanged("prm_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char prm_Ativo {
            get {
                return this.prm_AtivoField;
            }
            set {
                if ((this.prm_AtivoField.Equals(value) != true)) {
                    this.prm_AtivoField = value;
                    this.RaisePropertyChanged("prm_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Produto[] Produto {
            get {
                return this.ProdutoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdutoField, value) != true)) {
                    this.ProdutoField = value;
                    this.RaisePropertyChanged("Produto");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PecaFamilia", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class PecaFamilia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pfa_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pfa_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pfa_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pfa_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pfa_ImagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pfa_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pfa_HorasPrazoEntregaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pfa_RequerComentarioPerguntasGeraisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pfa_CorBotaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pfa_MaxItemsPerBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool pfa_CanModifyDeliveryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Peca[] PecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObservacaoDefeitoPecaFamilia[] ObservacaoDefeitoPecaFamiliaField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pfa_CodigoEmpresaLoja {
            get {
                return this.pfa_CodigoEmpresaLojaField;
            }
            set {
                if ((this.pfa_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.pfa_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("pfa_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pfa_Codigo {
            get {
                return this.pfa_CodigoField;
            }
            set {
                if ((this.pfa_CodigoField.Equals(value) != true)) {
                    this.pfa_CodigoField = value;
                    this.RaisePropertyChanged("pfa_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string pfa_Nome {
            get {
                return this.pfa_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.pfa_NomeField, value) != true)) {
                    this.pfa_NomeField = value;
                    this.RaisePropertyChanged("pfa_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char pfa_Ativo {
            get {
                return this.pfa_AtivoField;
            }
            set {
                if ((this.pfa_AtivoField.Equals(value) != true)) {
                    this.pfa_AtivoField = value;
                    this.RaisePropertyChanged("pfa_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string pfa_Imagem {
            get {
                return this.pfa_ImagemField;
            }
            set {
                if ((object.ReferenceEquals(this.pfa_ImagemField, value) != true)) {
                    this.pfa_ImagemField = value;
                    this.RaisePropertyChanged("pfa_Imagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string pfa_CodigoUniversal {
            get {
                return this.pfa_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.pfa_CodigoUniversalField, value) != true)) {
                    this.pfa_CodigoUniversalField = value;
                    this.RaisePropertyChanged("pfa_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> pfa_HorasPrazoEntrega {
            get {
                return this.pfa_HorasPrazoEntregaField;
            }
            set {
                if ((this.pfa_HorasPrazoEntregaField.Equals(value) != true)) {
                    this.pfa_HorasPrazoEntregaField = value;
                    this.RaisePropertyChanged("pfa_HorasPrazoEntrega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<char> pfa_RequerComentarioPerguntasGerais {
            get {
                return this.pfa_RequerComentarioPerguntasGeraisField;
            }
            set {
                if ((this.pfa_RequerComentarioPerguntasGeraisField.Equals(value) != true)) {
                    this.pfa_RequerComentarioPerguntasGeraisField = value;
                    this.RaisePropertyChanged("pfa_RequerComentarioPerguntasGerais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string pfa_CorBotao {
            get {
                return this.pfa_CorBotaoField;
            }
            set {
                if ((object.ReferenceEquals(this.pfa_CorBotaoField, value) != true)) {
                    this.pfa_CorBotaoField = value;
                    this.RaisePropertyChanged("pfa_CorBotao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> pfa_MaxItemsPerBatch {
            get {
                return this.pfa_MaxItemsPerBatchField;
            }
            set {
                if ((this.pfa_MaxItemsPerBatchField.Equals(value) != true)) {
                    this.pfa_MaxItemsPerBatchField = value;
                    this.RaisePropertyChanged("pfa_MaxItemsPerBatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool pfa_CanModifyDeliveryDate {
            get {
                return this.pfa_CanModifyDeliveryDateField;
            }
            set {
                if ((this.pfa_CanModifyDeliveryDateField.Equals(value) != true)) {
                    this.pfa_CanModifyDeliveryDateField = value;
                    this.RaisePropertyChanged("pfa_CanModifyDeliveryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public Peca[] Peca {
            get {
                return this.PecaField;
            }
            set {
                if ((object.ReferenceEquals(this.PecaField, value) != true)) {
                    this.PecaField = value;
                    this.RaisePropertyChanged("Peca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public ObservacaoDefeitoPecaFamilia[] ObservacaoDefeitoPecaFamilia {
            get {
                return this.ObservacaoDefeitoPecaFamiliaField;
            }
            set {
                if ((object.ReferenceEquals(this.ObservacaoDefeitoPecaFamiliaField, value) != true)) {
                    this.ObservacaoDefeitoPecaFamiliaField = value;
                    this.RaisePropertyChanged("ObservacaoDefeitoPecaFamilia");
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
