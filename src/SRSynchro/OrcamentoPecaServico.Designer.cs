#pragma warning disable 1591

namespace _renriZo.SRSynchro {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrcamentoPecaServico", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class OrcamentoPecaServico : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ops_CodigoLojaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ops_CodigoOrcamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ops_NumeroItemField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ops_SequenciaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ops_CodigoServicoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ops_QuantidadeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ops_PrecoUnitarioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ops_DescontoUnitarioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ops_StatusField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> ops_CodigoServicoSubItem1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> ops_CodigoServicoSubItem2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ops_LacreField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> ops_CodigoServicoSubItem3Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> ops_ValorOriginalTabelaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> ops_ValorDescontoSobreValorOriginalField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> ops_PctDescontoSobreValorOriginalField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ops_OrigemDescontoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> ops_PctImpostoVATField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<char> ops_VATInclusoValorOriginalField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> ops_ValorVATSobreValorOriginalDescontoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> ops_PctImpostoAIUField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> ops_CodigoOperadorAvaliadorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ops_CodigoLoja {
            get {
                return this.ops_CodigoLojaField;
            }
            set {
                if ((this.ops_CodigoLojaField.Equals(value) != true)) {
                    this.ops_CodigoLojaField = value;
                    this.RaisePropertyChanged("ops_CodigoLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ops_CodigoOrcamento {
            get {
                return this.ops_CodigoOrcamentoField;
            }
            set {
                if ((this.ops_CodigoOrcamentoField.Equals(value) != true)) {
                    this.ops_CodigoOrcamentoField = value;
                    this.RaisePropertyChanged("ops_CodigoOrcamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short ops_NumeroItem {
            get {
                return this.ops_NumeroItemField;
            }
            set {
                if ((this.ops_NumeroItemField.Equals(value) != true)) {
                    this.ops_NumeroItemField = value;
                    this.RaisePropertyChanged("ops_NumeroItem");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short ops_Sequencia {
            get {
                return this.ops_SequenciaField;
            }
            set {
                if ((this.ops_SequenciaField.Equals(value) != true)) {
                    this.ops_SequenciaField = value;
                    this.RaisePropertyChanged("ops_Sequencia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ops_CodigoServico {
            get {
                return this.ops_CodigoServicoField;
            }
            set {
                if ((this.ops_CodigoServicoField.Equals(value) != true)) {
                    this.ops_CodigoServicoField = value;
                    this.RaisePropertyChanged("ops_CodigoServico");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short ops_Quantidade {
            get {
                return this.ops_QuantidadeField;
            }
            set {
                if ((this.ops_QuantidadeField.Equals(value) != true)) {
                    this.ops_QuantidadeField = value;
                    this.RaisePropertyChanged("ops_Quantidade");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal ops_PrecoUnitario {
            get {
                return this.ops_PrecoUnitarioField;
            }
            set {
                if ((this.ops_PrecoUnitarioField.Equals(value) != true)) {
                    this.ops_PrecoUnitarioField = value;
                    this.RaisePropertyChanged("ops_PrecoUnitario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal ops_DescontoUnitario {
            get {
                return this.ops_DescontoUnitarioField;
            }
            set {
                if ((this.ops_DescontoUnitarioField.Equals(value) != true)) {
                    this.ops_DescontoUnitarioField = value;
                    this.RaisePropertyChanged("ops_DescontoUnitario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public char ops_Status {
            get {
                return this.ops_StatusField;
            }
            set {
                if ((this.ops_StatusField.Equals(value) != true)) {
                    this.ops_StatusField = value;
                    this.RaisePropertyChanged("ops_Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public global::System.Nullable<int> ops_CodigoServicoSubItem1 {
            get {
                return this.ops_CodigoServicoSubItem1Field;
            }
            set {
                if ((this.ops_CodigoServicoSubItem1Field.Equals(value) != true)) {
                    this.ops_CodigoServicoSubItem1Field = value;
                    this.RaisePropertyChanged("ops_CodigoServicoSubItem1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public global::System.Nullable<int> ops_CodigoServicoSubItem2 {
            get {
                return this.ops_CodigoServicoSubItem2Field;
            }
            set {
                if ((this.ops_CodigoServicoSubItem2Field.Equals(value) != true)) {
                    this.ops_CodigoServicoSubItem2Field = value;
                    this.RaisePropertyChanged("ops_CodigoServicoSubItem2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ops_Lacre {
            get {
                return this.ops_LacreField;
            }
            set {
                if ((object.ReferenceEquals(this.ops_LacreField, value) != true)) {
                    this.ops_LacreField = value;
                    this.RaisePropertyChanged("ops_Lacre");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public global::System.Nullable<int> ops_CodigoServicoSubItem3 {
            get {
                return this.ops_CodigoServicoSubItem3Field;
            }
            set {
                if ((this.ops_CodigoServicoSubItem3Field.Equals(value) != true)) {
                    this.ops_CodigoServicoSubItem3Field = value;
                    this.RaisePropertyChanged("ops_CodigoServicoSubItem3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public global::System.Nullable<decimal> ops_ValorOriginalTabela {
            get {
                return this.ops_ValorOriginalTabelaField;
            }
            set {
                if ((this.ops_ValorOriginalTabelaField.Equals(value) != true)) {
                    this.ops_ValorOriginalTabelaField = value;
                    this.RaisePropertyChanged("ops_ValorOriginalTabela");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public global::System.Nullable<decimal> ops_ValorDescontoSobreValorOriginal {
            get {
                return this.ops_ValorDescontoSobreValorOriginalField;
            }
            set {
                if ((this.ops_ValorDescontoSobreValorOriginalField.Equals(value) != true)) {
                    this.ops_ValorDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("ops_ValorDescontoSobreValorOriginal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public global::System.Nullable<decimal> ops_PctDescontoSobreValorOriginal {
            get {
                return this.ops_PctDescontoSobreValorOriginalField;
            }
            set {
                if ((this.ops_PctDescontoSobreValorOriginalField.Equals(value) != true)) {
                    this.ops_PctDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("ops_PctDescontoSobreValorOriginal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ops_OrigemDesconto {
            get {
                return this.ops_OrigemDescontoField;
            }
            set {
                if ((object.ReferenceEquals(this.ops_OrigemDescontoField, value) != true)) {
                    this.ops_OrigemDescontoField = value;
                    this.RaisePropertyChanged("ops_OrigemDesconto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public global::System.Nullable<decimal> ops_PctImpostoVAT {
            get {
                return this.ops_PctImpostoVATField;
            }
            set {
                if ((this.ops_PctImpostoVATField.Equals(value) != true)) {
                    this.ops_PctImpostoVATField = value;
                    this.RaisePropertyChanged("ops_PctImpostoVAT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public global::System.Nullable<char> ops_VATInclusoValorOriginal {
            get {
                return this.ops_VATInclusoValorOriginalField;
            }
            set {
                if ((this.ops_VATInclusoValorOriginalField.Equals(value) != true)) {
                    this.ops_VATInclusoValorOriginalField = value;
                    this.RaisePropertyChanged("ops_VATInclusoValorOriginal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public global::System.Nullable<decimal> ops_ValorVATSobreValorOriginalDesconto {
            get {
                return this.ops_ValorVATSobreValorOriginalDescontoField;
            }
            set {
                if ((this.ops_ValorVATSobreValorOriginalDescontoField.Equals(value) != true)) {
                    this.ops_ValorVATSobreValorOriginalDescontoField = value;
                    this.RaisePropertyChanged("ops_ValorVATSobreValorOriginalDesconto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public global::System.Nullable<decimal> ops_PctImpostoAIU {
            get {
                return this.ops_PctImpostoAIUField;
            }
            set {
                if ((this.ops_PctImpostoAIUField.Equals(value) != true)) {
                    this.ops_PctImpostoAIUField = value;
                    this.RaisePropertyChanged("ops_PctImpostoAIU");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public global::System.Nullable<int> ops_CodigoOperadorAvaliador {
            get {
                return this.ops_CodigoOperadorAvaliadorField;
            }
            set {
                if ((this.ops_CodigoOperadorAvaliadorField.Equals(value) != true)) {
                    this.ops_CodigoOperadorAvaliadorField = value;
                    this.RaisePropertyChanged("ops_CodigoOperadorAvaliador");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
