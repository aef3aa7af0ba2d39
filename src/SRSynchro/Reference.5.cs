namespace _renriZo.SRSynchro {
    [System.Runtime.Serialization.DataContractAttribute(Name="OrcamentoPeca", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrcamentoPeca : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orp_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orp_CodigoOrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short orp_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orp_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> orp_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoCorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoMarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoEstampaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char orp_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orp_EtiquetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orp_TamanhoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char orp_TipoMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double orp_Medida1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double orp_Medida2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoCor2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoCor3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoTamanhoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double orp_Medida3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.OrcamentoPecaServico[] OrcamentoPecaServicoField;
        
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
        public int orp_CodigoLoja {
            get {
                return this.orp_CodigoLojaField;
            }
            set {
                if ((this.orp_CodigoLojaField.Equals(value) != true)) {
                    this.orp_CodigoLojaField = value;
                    this.RaisePropertyChanged("orp_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int orp_CodigoOrcamento {
            get {
                return this.orp_CodigoOrcamentoField;
            }
            set {
                if ((this.orp_CodigoOrcamentoField.Equals(value) != true)) {
                    this.orp_CodigoOrcamentoField = value;
                    this.RaisePropertyChanged("orp_CodigoOrcamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short orp_NumeroItem {
            get {
                return this.orp_NumeroItemField;
            }
            set {
                if ((this.orp_NumeroItemField.Equals(value) != true)) {
                    this.orp_NumeroItemField = value;
                    this.RaisePropertyChanged("orp_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int orp_CodigoPeca {
            get {
                return this.orp_CodigoPecaField;
            }
            set {
                if ((this.orp_CodigoPecaField.Equals(value) != true)) {
                    this.orp_CodigoPecaField = value;
                    this.RaisePropertyChanged("orp_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<short> orp_Quantidade {
            get {
                return this.orp_QuantidadeField;
            }
            set {
                if ((this.orp_QuantidadeField.Equals(value) != true)) {
                    this.orp_QuantidadeField = value;
                    this.RaisePropertyChanged("orp_Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> orp_CodigoObservacaoCor {
            get {
                return this.orp_CodigoObservacaoCorField;
            }
            set {
                if ((this.orp_CodigoObservacaoCorField.Equals(value) != true)) {
                    this.orp_CodigoObservacaoCorField = value;
                    this.RaisePropertyChanged("orp_CodigoObservacaoCor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> orp_CodigoObservacaoMarca {
            get {
                return this.orp_CodigoObservacaoMarcaField;
            }
            set {
                if ((this.orp_CodigoObservacaoMarcaField.Equals(value) != true)) {
                    this.orp_CodigoObservacaoMarcaField = value;
                    this.RaisePropertyChanged("orp_CodigoObservacaoMarca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> orp_CodigoObservacaoEstampa {
            get {
                return this.orp_CodigoObservacaoEstampaField;
            }
            set {
                if ((this.orp_CodigoObservacaoEstampaField.Equals(value) != true)) {
                    this.orp_CodigoObservacaoEstampaField = value;
                    this.RaisePropertyChanged("orp_CodigoObservacaoEstampa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public char orp_Status {
            get {
                return this.orp_StatusField;
            }
            set {
                if ((this.orp_StatusField.Equals(value) != true)) {
                    this.orp_StatusField = value;
                    this.RaisePropertyChanged("orp_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string orp_Etiqueta {
            get {
                return this.orp_EtiquetaField;
            }
            set {
                if ((object.ReferenceEquals(this.orp_EtiquetaField, value) != true)) {
                    this.orp_EtiquetaField = value;
                    this.RaisePropertyChanged("orp_Etiqueta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string orp_Tamanho {
            get {
                return this.orp_TamanhoField;
            }
            set {
                if ((object.ReferenceEquals(this.orp_TamanhoField, value) != true)) {
                    this.orp_TamanhoField = value;
                    this.RaisePropertyChanged("orp_Tamanho");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public char orp_TipoMedida {
            get {
                return this.orp_TipoMedidaField;
            }
            set {
                if ((this.orp_TipoMedidaField.Equals(value) != true)) {
                    this.orp_TipoMedidaField = value;
                    this.RaisePropertyChanged("orp_TipoMedida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double orp_Medida1 {
            get {
                return this.orp_Medida1Field;
            }
            set {
                if ((this.orp_Medida1Field.Equals(value) != true)) {
                    this.orp_Medida1Field = value;
                    this.RaisePropertyChanged("orp_Medida1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double orp_Medida2 {
            get {
                return this.orp_Medida2Field;
            }
            set {
                if ((this.orp_Medida2Field.Equals(value) != true)) {
                    this.orp_Medida2Field = value;
                    this.RaisePropertyChanged("orp_Medida2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> orp_CodigoObservacaoCor2 {
            get {
                return this.orp_CodigoObservacaoCor2Field;
            }
            set {
                if ((this.orp_CodigoObservacaoCor2Field.Equals(value) != true)) {
                    this.orp_CodigoObservacaoCor2Field = value;
                    this.RaisePropertyChanged("orp_CodigoObservacaoCor2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> orp_CodigoObservacaoCor3 {
            get {
                return this.orp_CodigoObservacaoCor3Field;
            }
            set {
                if ((this.orp_CodigoObservacaoCor3Field.Equals(value) != true)) {
                    this.orp_CodigoObservacaoCor3Field = value;
                    this.RaisePropertyChanged("orp_CodigoObservacaoCor3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> orp_CodigoObservacaoTamanho {
            get {
                return this.orp_CodigoObservacaoTamanhoField;
            }
            set {
                if ((this.orp_CodigoObservacaoTamanhoField.Equals(value) != true)) {
                    this.orp_CodigoObservacaoTamanhoField = value;
                    this.RaisePropertyChanged("orp_CodigoObservacaoTamanho");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double orp_Medida3 {
            get {
                return this.orp_Medida3Field;
            }
            set {
                if ((this.orp_Medida3Field.Equals(value) != true)) {
                    this.orp_Medida3Field = value;
                    this.RaisePropertyChanged("orp_Medida3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public _renriZo.SRSynchro.OrcamentoPecaServico[] OrcamentoPecaServico {
            get {
                return this.OrcamentoPecaServicoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrcamentoPecaServicoField, value) != true)) {
                    this.OrcamentoPecaServicoField = value;
                    this.RaisePropertyChanged("OrcamentoPecaServico");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OrcamentoProduto", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrcamentoProduto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int opr_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int opr_CodigoOrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short opr_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int opr_CodigoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double opr_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal opr_PrecoUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal opr_DescontoUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_ValorOriginalTabelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_ValorDescontoSobreValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_PctDescontoSobreValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string opr_OrigemDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_PctImpostoVATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> opr_VATInclusoValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_ValorVATSobreValorOriginalDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_PctImpostoAIUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> opr_VolumeQuiloPorPrecificacaoField;
        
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
        public int opr_CodigoLoja {
            get {
                return this.opr_CodigoLojaField;
            }
            set {
                if ((this.opr_CodigoLojaField.Equals(value) != true)) {
                    this.opr_CodigoLojaField = value;
                    this.RaisePropertyChanged("opr_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opr_CodigoOrcamento {
            get {
                return this.opr_CodigoOrcamentoField;
            }
            set {
                if ((this.opr_CodigoOrcamentoField.Equals(value) != true)) {
                    this.opr_CodigoOrcamentoField = value;
                    this.RaisePropertyChanged("opr_CodigoOrcamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short opr_NumeroItem {
            get {
                return this.opr_NumeroItemField;
            }
            set {
                if ((this.opr_NumeroItemField.Equals(value) != true)) {
                    this.opr_NumeroItemField = value;
                    this.RaisePropertyChanged("opr_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int opr_CodigoProduto {
            get {
                return this.opr_CodigoProdutoField;
            }
            set {
                if ((this.opr_CodigoProdutoField.Equals(value) != true)) {
                    this.opr_CodigoProdutoField = value;
                    this.RaisePropertyChanged("opr_CodigoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double opr_Quantidade {
            get {
                return this.opr_QuantidadeField;
            }
            set {
                if ((this.opr_QuantidadeField.Equals(value) != true)) {
                    this.opr_QuantidadeField = value;
                    this.RaisePropertyChanged("opr_Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal opr_PrecoUnitario {
            get {
                return this.opr_PrecoUnitarioField;
            }
            set {
                if ((this.opr_PrecoUnitarioField.Equals(value) != true)) {
                    this.opr_PrecoUnitarioField = value;
                    this.RaisePropertyChanged("opr_PrecoUnitario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal opr_DescontoUnitario {
            get {
                return this.opr_DescontoUnitarioField;
            }
            set {
                if ((this.opr_DescontoUnitarioField.Equals(value) != true)) {
                    this.opr_DescontoUnitarioField = value;
                    this.RaisePropertyChanged("opr_DescontoUnitario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> opr_ValorOriginalTabela {
            get {
                return this.opr_ValorOriginalTabelaField;
            }
            set {
                if ((this.opr_ValorOriginalTabelaField.Equals(value) != true)) {
                    this.opr_ValorOriginalTabelaField = value;
                    this.RaisePropertyChanged("opr_ValorOriginalTabela");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> opr_ValorDescontoSobreValorOriginal {
            get {
                return this.opr_ValorDescontoSobreValorOriginalField;
            }
            set {
                if ((this.opr_ValorDescontoSobreValorOriginalField.Equals(value) != true)) {
                    this.opr_ValorDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("opr_ValorDescontoSobreValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> opr_PctDescontoSobreValorOriginal {
            get {
                return this.opr_PctDescontoSobreValorOriginalField;
            }
            set {
                if ((this.opr_PctDescontoSobreValorOriginalField.Equals(value) != true)) {
                    this.opr_PctDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("opr_PctDescontoSobreValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string opr_OrigemDesconto {
            get {
                return this.opr_OrigemDescontoField;
            }
            set {
                if ((object.ReferenceEquals(this.opr_OrigemDescontoField, value) != true)) {
                    this.opr_OrigemDescontoField = value;
                    this.RaisePropertyChanged("opr_OrigemDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> opr_PctImpostoVAT {
            get {
                return this.opr_PctImpostoVATField;
            }
            set {
                if ((this.opr_PctImpostoVATField.Equals(value) != true)) {
                    this.opr_PctImpostoVATField = value;
                    this.RaisePropertyChanged("opr_PctImpostoVAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<char> opr_VATInclusoValorOriginal {
            get {
                return this.opr_VATInclusoValorOriginalField;
            }
            set {
                if ((this.opr_VATInclusoValorOriginalField.Equals(value) != true)) {
                    this.opr_VATInclusoValorOriginalField = value;
                    this.RaisePropertyChanged("opr_VATInclusoValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> opr_ValorVATSobreValorOriginalDesconto {
            get {
                return this.opr_ValorVATSobreValorOriginalDescontoField;
            }
            set {
                if ((this.opr_ValorVATSobreValorOriginalDescontoField.Equals(value) != true)) {
                    this.opr_ValorVATSobreValorOriginalDescontoField = value;
                    this.RaisePropertyChanged("opr_ValorVATSobreValorOriginalDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> opr_PctImpostoAIU {
            get {
                return this.opr_PctImpostoAIUField;
            }
            set {
                if ((this.opr_PctImpostoAIUField.Equals(value) != true)) {
                    this.opr_PctImpostoAIUField = value;
                    this.RaisePropertyChanged("opr_PctImpostoAIU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<double> opr_VolumeQuiloPorPrecificacao {
            get {
                return this.opr_VolumeQuiloPorPrecificacaoField;
            }
            set {
                if ((this.opr_VolumeQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.opr_VolumeQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("opr_VolumeQuiloPorPrecificacao");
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
