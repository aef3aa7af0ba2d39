namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicoGrupo", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class ServicoGrupo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sgr_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sgr_CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sgr_NomeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char sgr_AtivoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sgr_CorBotaoServicoGrupoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sgr_CodigoUniversalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Servico[] ServicoField;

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
        public int sgr_CodigoEmpresaLoja {
            get {
                return this.sgr_CodigoEmpresaLojaField;
            }
            set {
                if ((this.sgr_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.sgr_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("sgr_CodigoEmpresaLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int sgr_Codigo {
            get {
                return this.sgr_CodigoField;
            }
            set {
                if ((this.sgr_CodigoField.Equals(value) != true)) {
                    this.sgr_CodigoField = value;
                    this.RaisePropertyChanged("sgr_Codigo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string sgr_Nome {
            get {
                return this.sgr_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.sgr_NomeField, value) != true)) {
                    this.sgr_NomeField = value;
                    this.RaisePropertyChanged("sgr_Nome");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char sgr_Ativo {
            get {
                return this.sgr_AtivoField;
            }
            set {
                if ((this.sgr_AtivoField.Equals(value) != true)) {
                    this.sgr_AtivoField = value;
                    this.RaisePropertyChanged("sgr_Ativo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string sgr_CorBotaoServicoGrupo {
            get {
                return this.sgr_CorBotaoServicoGrupoField;
            }
            set {
                if ((object.ReferenceEquals(this.sgr_CorBotaoServicoGrupoField, value) != true)) {
                    this.sgr_CorBotaoServicoGrupoField = value;
                    this.RaisePropertyChanged("sgr_CorBotaoServicoGrupo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string sgr_CodigoUniversal {
            get {
                return this.sgr_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.sgr_CodigoUniversalField, value) != true)) {
                    this.sgr_CodigoUniversalField = value;
                    this.RaisePropertyChanged("sgr_CodigoUniversal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public Servico[] Servico {
            get {
                return this.ServicoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServicoField, value) != true)) {
                    this.ServicoField = value;
                    this.RaisePropertyChanged("Servico");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Servico", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class Servico : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int svr_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int svr_CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int svr_CodigoGrupoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string svr_NomeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char svr_AtivoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string svr_CodigoInternoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> svr_SubItemObrigatorioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char svr_TipoMedidaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double svr_AreaMinimaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string svr_CodigoUniversalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> svr_PctImpostoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> svr_ImpostoInclusoPrecoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> svr_ImprimeTicketPecaExclusivoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> svr_PctImpostoAIUField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string svr_DescricaoOriginalStagingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool svr_ProdExternField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string svr_ColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TabelaPrecoKiloCesto[] TabelaPrecoKiloCestoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TabelaPrecoKit[] TabelaPrecoKitField;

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
        public int svr_CodigoEmpresaLoja {
            get {
                return this.svr_CodigoEmpresaLojaField;
            }
            set {
                if ((this.svr_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.svr_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("svr_CodigoEmpresaLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int svr_Codigo {
            get {
                return this.svr_CodigoField;
            }
            set {
                if ((this.svr_CodigoField.Equals(value) != true)) {
                    this.svr_CodigoField = value;
                    this.RaisePropertyChanged("svr_Codigo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int svr_CodigoGrupo {
            get {
                return this.svr_CodigoGrupoField;
            }
            set {
                if ((this.svr_CodigoGrupoField.Equals(value) != true)) {
                    this.svr_CodigoGrupoField = value;
                    this.RaisePropertyChanged("svr_CodigoGrupo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string svr_Nome {
            get {
                return this.svr_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.svr_NomeField, value) != true)) {
                    this.svr_NomeField = value;
                    this.RaisePropertyChanged("svr_Nome");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char svr_Ativo {
            get {
                return this.svr_AtivoField;
            }
            set {
                if ((this.svr_AtivoField.Equals(value) != true)) {
                    this.svr_AtivoField = value;
                    this.RaisePropertyChanged("svr_Ativo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string svr_CodigoInterno {
            get {
                return this.svr_CodigoInternoField;
            }
            set {
                if ((object.ReferenceEquals(this.svr_CodigoInternoField, value) != true)) {
                    this.svr_CodigoInternoField = value;
                    this.RaisePropertyChanged("svr_CodigoInterno");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<char> svr_SubItemObrigatorio {
            get {
                return this.svr_SubItemObrigatorioField;
            }
            set {
                if ((this.svr_SubItemObrigatorioField.Equals(value) != true)) {
                    this.svr_SubItemObrigatorioField = value;
                    this.RaisePropertyChanged("svr_SubItemObrigatorio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char svr_TipoMedida {
            get {
                return this.svr_TipoMedidaField;
            }
            set {
                if ((this.svr_TipoMedidaField.Equals(value) != true)) {
                    this.svr_TipoMedidaField = value;
                    this.RaisePropertyChanged("svr_TipoMedida");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double svr_AreaMinima {
            get {
                return this.svr_AreaMinimaField;
            }
            set {
                if ((this.svr_AreaMinimaField.Equals(value) != true)) {
                    this.svr_AreaMinimaField = value;
                    this.RaisePropertyChanged("svr_AreaMinima");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string svr_CodigoUniversal {
            get {
                return this.svr_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.svr_CodigoUniversalField, value) != true)) {
                    this.svr_CodigoUniversalField = value;
                    this.RaisePropertyChanged("svr_CodigoUniversal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> svr_PctImposto {
            get {
                return this.svr_PctImpostoField;
            }
            set {
                if ((this.svr_PctImpostoField.Equals(value) != true)) {
                    this.svr_PctImpostoField = value;
                    this.RaisePropertyChanged("svr_PctImposto");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<char> svr_ImpostoInclusoPreco {
            get {
                return this.svr_ImpostoInclusoPrecoField;
            }
            set {
                if ((this.svr_ImpostoInclusoPrecoField.Equals(value) != true)) {
                    this.svr_ImpostoInclusoPrecoField = value;
                    this.RaisePropertyChanged("svr_ImpostoInclusoPreco");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<char> svr_ImprimeTicketPecaExclusivo {
            get {
                return this.svr_ImprimeTicketPecaExclusivoField;
            }
            set {
                if ((this.svr_ImprimeTicketPecaExclusivoField.Equals(value) != true)) {
                    this.svr_ImprimeTicketPecaExclusivoField = value;
                    this.RaisePropertyChanged("svr_ImprimeTicketPecaExclusivo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> svr_PctImpostoAIU {
            get {
                return this.svr_PctImpostoAIUField;
            }
            set {
                if ((this.svr_PctImpostoAIUField.Equals(value) != true)) {
                    this.svr_PctImpostoAIUField = value;
                    this.RaisePropertyChanged("svr_PctImpostoAIU");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string svr_DescricaoOriginalStaging {
            get {
                return this.svr_DescricaoOriginalStagingField;
            }
            set {
                if ((object.ReferenceEquals(this.svr_DescricaoOriginalStagingField, value) != true)) {
                    this.svr_DescricaoOriginalStagingField = value;
                    this.RaisePropertyChanged("svr_DescricaoOriginalStaging");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool svr_ProdExtern {
            get {
                return this.svr_ProdExternField;
            }
            set {
                if ((this.svr_ProdExternField.Equals(value) != true)) {
                    this.svr_ProdExternField = value;
                    this.RaisePropertyChanged("svr_ProdExtern");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string svr_Color {
            get {
                return this.svr_ColorField;
            }
            set {
                if ((object.ReferenceEquals(this.svr_ColorField, value) != true)) {
                    this.svr_ColorField = value;
                    this.RaisePropertyChanged("svr_Color");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public TabelaPrecoKiloCesto[] TabelaPrecoKiloCesto {
            get {
                return this.TabelaPrecoKiloCestoField;
            }
            set {
                if ((object.ReferenceEquals(this.TabelaPrecoKiloCestoField, value) != true)) {
                    this.TabelaPrecoKiloCestoField = value;
                    this.RaisePropertyChanged("TabelaPrecoKiloCesto");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public TabelaPrecoKit[] TabelaPrecoKit {
            get {
                return this.TabelaPrecoKitField;
            }
            set {
                if ((object.ReferenceEquals(this.TabelaPrecoKitField, value) != true)) {
                    this.TabelaPrecoKitField = value;
                    this.RaisePropertyChanged("TabelaPrecoKit");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabelaPrecoKiloCesto", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class TabelaPrecoKiloCesto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tkc_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tkc_CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tkc_NomeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tkc_TipoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tkc_ValorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tkc_AtivoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double tkc_QuantidadeMinimaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double tkc_QuantidadeMaximaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tkc_CodigoServicoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkc_CodigoProdutoVinculadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkc_CodigoPecaUnicaField;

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

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabelaPrecoKit", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class TabelaPrecoKit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpk_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpk_CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpk_NomeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpk_ValorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tpk_AtivoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tpk_QuantidadeMaximaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpk_CodigoServicoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpk_KitFixoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpk_PagamentoAntecipadoField;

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

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
