namespace _renriZo.SRSynchro {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoGrupo", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class ProdutoGrupo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pgr_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pgr_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pgr_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pgr_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pgr_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pgr_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Produto[] ProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.ProdutoSubGrupo[] ProdutoSubGrupoField;
        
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
        public int pgr_CodigoEmpresaLoja {
            get {
                return this.pgr_CodigoEmpresaLojaField;
            }
            set {
                if ((this.pgr_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.pgr_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("pgr_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pgr_Codigo {
            get {
                return this.pgr_CodigoField;
            }
            set {
                if ((this.pgr_CodigoField.Equals(value) != true)) {
                    this.pgr_CodigoField = value;
                    this.RaisePropertyChanged("pgr_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string pgr_Nome {
            get {
                return this.pgr_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.pgr_NomeField, value) != true)) {
                    this.pgr_NomeField = value;
                    this.RaisePropertyChanged("pgr_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char pgr_Tipo {
            get {
                return this.pgr_TipoField;
            }
            set {
                if ((this.pgr_TipoField.Equals(value) != true)) {
                    this.pgr_TipoField = value;
                    this.RaisePropertyChanged("pgr_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char pgr_Ativo {
            get {
                return this.pgr_AtivoField;
            }
            set {
                if ((this.pgr_AtivoField.Equals(value) != true)) {
                    this.pgr_AtivoField = value;
                    this.RaisePropertyChanged("pgr_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string pgr_CodigoUniversal {
            get {
                return this.pgr_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.pgr_CodigoUniversalField, value) != true)) {
                    this.pgr_CodigoUniversalField = value;
                    this.RaisePropertyChanged("pgr_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public _renriZo.SRSynchro.Produto[] Produto {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public _renriZo.SRSynchro.ProdutoSubGrupo[] ProdutoSubGrupo {
            get {
                return this.ProdutoSubGrupoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdutoSubGrupoField, value) != true)) {
                    this.ProdutoSubGrupoField = value;
                    this.RaisePropertyChanged("ProdutoSubGrupo");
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
