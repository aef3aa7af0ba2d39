namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PerguntasGerais", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PerguntasGerais : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pge_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pge_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pge_DescricaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pge_TabelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pge_ExigeComentarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pge_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pge_ImprimirComentarioTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pge_CodigoObservacaoDefeitoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pge_ApenasAlertaParaOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pge_ApenasClienteB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BEmpresa[] B2BEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BEmpresa[] B2BEmpresa1Field;
        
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
        public int pge_CodigoEmpresaLoja {
            get {
                return this.pge_CodigoEmpresaLojaField;
            }
            set {
                if ((this.pge_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.pge_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("pge_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pge_Codigo {
            get {
                return this.pge_CodigoField;
            }
            set {
                if ((this.pge_CodigoField.Equals(value) != true)) {
                    this.pge_CodigoField = value;
                    this.RaisePropertyChanged("pge_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string pge_Descricao {
            get {
                return this.pge_DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.pge_DescricaoField, value) != true)) {
                    this.pge_DescricaoField = value;
                    this.RaisePropertyChanged("pge_Descricao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string pge_Tabela {
            get {
                return this.pge_TabelaField;
            }
            set {
                if ((object.ReferenceEquals(this.pge_TabelaField, value) != true)) {
                    this.pge_TabelaField = value;
                    this.RaisePropertyChanged("pge_Tabela");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<char> pge_ExigeComentario {
            get {
                return this.pge_ExigeComentarioField;
            }
            set {
                if ((this.pge_ExigeComentarioField.Equals(value) != true)) {
                    this.pge_ExigeComentarioField = value;
                    this.RaisePropertyChanged("pge_ExigeComentario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<char> pge_Ativo {
            get {
                return this.pge_AtivoField;
            }
            set {
                if ((this.pge_AtivoField.Equals(value) != true)) {
                    this.pge_AtivoField = value;
                    this.RaisePropertyChanged("pge_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<char> pge_ImprimirComentarioTicket {
            get {
                return this.pge_ImprimirComentarioTicketField;
            }
            set {
                if ((this.pge_ImprimirComentarioTicketField.Equals(value) != true)) {
                    this.pge_ImprimirComentarioTicketField = value;
                    this.RaisePropertyChanged("pge_ImprimirComentarioTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> pge_CodigoObservacaoDefeito {
            get {
                return this.pge_CodigoObservacaoDefeitoField;
            }
            set {
                if ((this.pge_CodigoObservacaoDefeitoField.Equals(value) != true)) {
                    this.pge_CodigoObservacaoDefeitoField = value;
                    this.RaisePropertyChanged("pge_CodigoObservacaoDefeito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<char> pge_ApenasAlertaParaOperador {
            get {
                return this.pge_ApenasAlertaParaOperadorField;
            }
            set {
                if ((this.pge_ApenasAlertaParaOperadorField.Equals(value) != true)) {
                    this.pge_ApenasAlertaParaOperadorField = value;
                    this.RaisePropertyChanged("pge_ApenasAlertaParaOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<char> pge_ApenasClienteB2B {
            get {
                return this.pge_ApenasClienteB2BField;
            }
            set {
                if ((this.pge_ApenasClienteB2BField.Equals(value) != true)) {
                    this.pge_ApenasClienteB2BField = value;
                    this.RaisePropertyChanged("pge_ApenasClienteB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public B2BEmpresa[] B2BEmpresa {
            get {
                return this.B2BEmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.B2BEmpresaField, value) != true)) {
                    this.B2BEmpresaField = value;
                    this.RaisePropertyChanged("B2BEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public B2BEmpresa[] B2BEmpresa1 {
            get {
                return this.B2BEmpresa1Field;
            }
            set {
                if ((object.ReferenceEquals(this.B2BEmpresa1Field, value) != true)) {
                    this.B2BEmpresa1Field = value;
                    this.RaisePropertyChanged("B2BEmpresa1");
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
