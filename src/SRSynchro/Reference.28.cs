namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceListKilo", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PriceListKilo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pkc_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pkc_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pkc_CodigoTabelaPrecoKiloCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tkc_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tkc_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tkc_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkc_CodigoPecaUnicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkc_CodigoProdutoVinculadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tkc_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tkc_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double tkc_QuantidadeMaximaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double tkc_QuantidadeMinimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tkc_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tkc_ValorField;
        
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
        public int pkc_CodigoEmpresaLoja {
            get {
                return this.pkc_CodigoEmpresaLojaField;
            }
            set {
                if ((this.pkc_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.pkc_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("pkc_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pkc_CodigoPeca {
            get {
                return this.pkc_CodigoPecaField;
            }
            set {
                if ((this.pkc_CodigoPecaField.Equals(value) != true)) {
                    this.pkc_CodigoPecaField = value;
                    this.RaisePropertyChanged("pkc_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pkc_CodigoTabelaPrecoKiloCesto {
            get {
                return this.pkc_CodigoTabelaPrecoKiloCestoField;
            }
            set {
                if ((this.pkc_CodigoTabelaPrecoKiloCestoField.Equals(value) != true)) {
                    this.pkc_CodigoTabelaPrecoKiloCestoField = value;
                    this.RaisePropertyChanged("pkc_CodigoTabelaPrecoKiloCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tkc_Ativo {
            get {
                return this.tkc_AtivoField;
            }
            set {
                if ((this.tkc_AtivoField.Equals(value) != true)) {
                    this.tkc_AtivoField = value;
                    this.RaisePropertyChanged("tkc_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tkc_Codigo {
            get {
                return this.tkc_CodigoField;
            }
            set {
                if ((this.tkc_CodigoField.Equals(value) != true)) {
                    this.tkc_CodigoField = value;
                    this.RaisePropertyChanged("tkc_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tkc_CodigoEmpresaLoja {
            get {
                return this.tkc_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tkc_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tkc_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tkc_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tkc_CodigoPecaUnica {
            get {
                return this.tkc_CodigoPecaUnicaField;
            }
            set {
                if ((this.tkc_CodigoPecaUnicaField.Equals(value) != true)) {
                    this.tkc_CodigoPecaUnicaField = value;
                    this.RaisePropertyChanged("tkc_CodigoPecaUnica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tkc_CodigoProdutoVinculado {
            get {
                return this.tkc_CodigoProdutoVinculadoField;
            }
            set {
                if ((this.tkc_CodigoProdutoVinculadoField.Equals(value) != true)) {
                    this.tkc_CodigoProdutoVinculadoField = value;
                    this.RaisePropertyChanged("tkc_CodigoProdutoVinculado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tkc_CodigoServico {
            get {
                return this.tkc_CodigoServicoField;
            }
            set {
                if ((this.tkc_CodigoServicoField.Equals(value) != true)) {
                    this.tkc_CodigoServicoField = value;
                    this.RaisePropertyChanged("tkc_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tkc_Nome {
            get {
                return this.tkc_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.tkc_NomeField, value) != true)) {
                    this.tkc_NomeField = value;
                    this.RaisePropertyChanged("tkc_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double tkc_QuantidadeMaxima {
            get {
                return this.tkc_QuantidadeMaximaField;
            }
            set {
                if ((this.tkc_QuantidadeMaximaField.Equals(value) != true)) {
                    this.tkc_QuantidadeMaximaField = value;
                    this.RaisePropertyChanged("tkc_QuantidadeMaxima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double tkc_QuantidadeMinima {
            get {
                return this.tkc_QuantidadeMinimaField;
            }
            set {
                if ((this.tkc_QuantidadeMinimaField.Equals(value) != true)) {
                    this.tkc_QuantidadeMinimaField = value;
                    this.RaisePropertyChanged("tkc_QuantidadeMinima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tkc_Tipo {
            get {
                return this.tkc_TipoField;
            }
            set {
                if ((this.tkc_TipoField.Equals(value) != true)) {
                    this.tkc_TipoField = value;
                    this.RaisePropertyChanged("tkc_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal tkc_Valor {
            get {
                return this.tkc_ValorField;
            }
            set {
                if ((this.tkc_ValorField.Equals(value) != true)) {
                    this.tkc_ValorField = value;
                    this.RaisePropertyChanged("tkc_Valor");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceListKit", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class PriceListKit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tic_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tic_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tic_CodigoTabelaPrecoKitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tic_QuantidadePecaServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tpk_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpk_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpk_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpk_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpk_KitFixoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpk_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpk_PagamentoAntecipadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tpk_QuantidadeMaximaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpk_ValorField;
        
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
        public int tic_CodigoEmpresaLoja {
            get {
                return this.tic_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tic_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tic_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tic_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tic_CodigoPeca {
            get {
                return this.tic_CodigoPecaField;
            }
            set {
                if ((this.tic_CodigoPecaField.Equals(value) != true)) {
                    this.tic_CodigoPecaField = value;
                    this.RaisePropertyChanged("tic_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tic_CodigoTabelaPrecoKit {
            get {
                return this.tic_CodigoTabelaPrecoKitField;
            }
            set {
                if ((this.tic_CodigoTabelaPrecoKitField.Equals(value) != true)) {
                    this.tic_CodigoTabelaPrecoKitField = value;
                    this.RaisePropertyChanged("tic_CodigoTabelaPrecoKit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tic_QuantidadePecaServico {
            get {
                return this.tic_QuantidadePecaServicoField;
            }
            set {
                if ((this.tic_QuantidadePecaServicoField.Equals(value) != true)) {
                    this.tic_QuantidadePecaServicoField = value;
                    this.RaisePropertyChanged("tic_QuantidadePecaServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tpk_Ativo {
            get {
                return this.tpk_AtivoField;
            }
            set {
                if ((this.tpk_AtivoField.Equals(value) != true)) {
                    this.tpk_AtivoField = value;
                    this.RaisePropertyChanged("tpk_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpk_Codigo {
            get {
                return this.tpk_CodigoField;
            }
            set {
                if ((this.tpk_CodigoField.Equals(value) != true)) {
                    this.tpk_CodigoField = value;
                    this.RaisePropertyChanged("tpk_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpk_CodigoEmpresaLoja {
            get {
                return this.tpk_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tpk_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tpk_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tpk_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tpk_CodigoServico {
            get {
                return this.tpk_CodigoServicoField;
            }
            set {
                if ((this.tpk_CodigoServicoField.Equals(value) != true)) {
                    this.tpk_CodigoServicoField = value;
                    this.RaisePropertyChanged("tpk_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tpk_KitFixo {
            get {
                return this.tpk_KitFixoField;
            }
            set {
                if ((this.tpk_KitFixoField.Equals(value) != true)) {
                    this.tpk_KitFixoField = value;
                    this.RaisePropertyChanged("tpk_KitFixo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tpk_Nome {
            get {
                return this.tpk_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.tpk_NomeField, value) != true)) {
                    this.tpk_NomeField = value;
                    this.RaisePropertyChanged("tpk_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tpk_PagamentoAntecipado {
            get {
                return this.tpk_PagamentoAntecipadoField;
            }
            set {
                if ((this.tpk_PagamentoAntecipadoField.Equals(value) != true)) {
                    this.tpk_PagamentoAntecipadoField = value;
                    this.RaisePropertyChanged("tpk_PagamentoAntecipado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> tpk_QuantidadeMaxima {
            get {
                return this.tpk_QuantidadeMaximaField;
            }
            set {
                if ((this.tpk_QuantidadeMaximaField.Equals(value) != true)) {
                    this.tpk_QuantidadeMaximaField = value;
                    this.RaisePropertyChanged("tpk_QuantidadeMaxima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal tpk_Valor {
            get {
                return this.tpk_ValorField;
            }
            set {
                if ((this.tpk_ValorField.Equals(value) != true)) {
                    this.tpk_ValorField = value;
                    this.RaisePropertyChanged("tpk_Valor");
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
