namespace _renriZo.SRSynchro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrcamentoPecaServico", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class OrcamentoPecaServico1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ops_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ops_CodigoOrcamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ops_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ops_SequenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ops_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ops_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ops_PrecoUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ops_DescontoUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ops_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ops_CodigoServicoSubItem1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ops_CodigoServicoSubItem2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ops_LacreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ops_CodigoServicoSubItem3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ops_ValorOriginalTabelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ops_ValorDescontoSobreValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ops_PctDescontoSobreValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ops_OrigemDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ops_PctImpostoVATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ops_VATInclusoValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ops_ValorVATSobreValorOriginalDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ops_PctImpostoAIUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ops_CodigoOperadorAvaliadorField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> ops_CodigoServicoSubItem1 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> ops_CodigoServicoSubItem2 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> ops_CodigoServicoSubItem3 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> ops_ValorOriginalTabela {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> ops_ValorDescontoSobreValorOriginal {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> ops_PctDescontoSobreValorOriginal {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> ops_PctImpostoVAT {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<char> ops_VATInclusoValorOriginal {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<decimal> ops_ValorVATSobreValorOriginalDesconto {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<decimal> ops_PctImpostoAIU {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<int> ops_CodigoOperadorAvaliador {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OrdersDetails", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class OrdersDetails1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ordt_ord_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordt_UCArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordt_UCServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ordt_TypeLineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ordt_QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ordt_TotalPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordt_CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ordt_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ordt_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ordt_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ordt_IDDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ordt_CodigoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ordt_ValueDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordt_LibelleDiscountField;
        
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
        public System.Nullable<int> ordt_ord_ID {
            get {
                return this.ordt_ord_IDField;
            }
            set {
                if ((this.ordt_ord_IDField.Equals(value) != true)) {
                    this.ordt_ord_IDField = value;
                    this.RaisePropertyChanged("ordt_ord_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ordt_UCArticle {
            get {
                return this.ordt_UCArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ordt_UCArticleField, value) != true)) {
                    this.ordt_UCArticleField = value;
                    this.RaisePropertyChanged("ordt_UCArticle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ordt_UCService {
            get {
                return this.ordt_UCServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.ordt_UCServiceField, value) != true)) {
                    this.ordt_UCServiceField = value;
                    this.RaisePropertyChanged("ordt_UCService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> ordt_TypeLineID {
            get {
                return this.ordt_TypeLineIDField;
            }
            set {
                if ((this.ordt_TypeLineIDField.Equals(value) != true)) {
                    this.ordt_TypeLineIDField = value;
                    this.RaisePropertyChanged("ordt_TypeLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> ordt_Quantity {
            get {
                return this.ordt_QuantityField;
            }
            set {
                if ((this.ordt_QuantityField.Equals(value) != true)) {
                    this.ordt_QuantityField = value;
                    this.RaisePropertyChanged("ordt_Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> ordt_TotalPrice {
            get {
                return this.ordt_TotalPriceField;
            }
            set {
                if ((this.ordt_TotalPriceField.Equals(value) != true)) {
                    this.ordt_TotalPriceField = value;
                    this.RaisePropertyChanged("ordt_TotalPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ordt_Comment {
            get {
                return this.ordt_CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.ordt_CommentField, value) != true)) {
                    this.ordt_CommentField = value;
                    this.RaisePropertyChanged("ordt_Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int ordt_ID {
            get {
                return this.ordt_IDField;
            }
            set {
                if ((this.ordt_IDField.Equals(value) != true)) {
                    this.ordt_IDField = value;
                    this.RaisePropertyChanged("ordt_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> ordt_CodigoPeca {
            get {
                return this.ordt_CodigoPecaField;
            }
            set {
                if ((this.ordt_CodigoPecaField.Equals(value) != true)) {
                    this.ordt_CodigoPecaField = value;
                    this.RaisePropertyChanged("ordt_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> ordt_CodigoServico {
            get {
                return this.ordt_CodigoServicoField;
            }
            set {
                if ((this.ordt_CodigoServicoField.Equals(value) != true)) {
                    this.ordt_CodigoServicoField = value;
                    this.RaisePropertyChanged("ordt_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<long> ordt_IDDiscount {
            get {
                return this.ordt_IDDiscountField;
            }
            set {
                if ((this.ordt_IDDiscountField.Equals(value) != true)) {
                    this.ordt_IDDiscountField = value;
                    this.RaisePropertyChanged("ordt_IDDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> ordt_CodigoProduto {
            get {
                return this.ordt_CodigoProdutoField;
            }
            set {
                if ((this.ordt_CodigoProdutoField.Equals(value) != true)) {
                    this.ordt_CodigoProdutoField = value;
                    this.RaisePropertyChanged("ordt_CodigoProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> ordt_ValueDiscount {
            get {
                return this.ordt_ValueDiscountField;
            }
            set {
                if ((this.ordt_ValueDiscountField.Equals(value) != true)) {
                    this.ordt_ValueDiscountField = value;
                    this.RaisePropertyChanged("ordt_ValueDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ordt_LibelleDiscount {
            get {
                return this.ordt_LibelleDiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.ordt_LibelleDiscountField, value) != true)) {
                    this.ordt_LibelleDiscountField = value;
                    this.RaisePropertyChanged("ordt_LibelleDiscount");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Orders_Covers", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class Orders_Covers1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ocv_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ocv_ord_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ocv_cvr_BarCodeField;
        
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
        public int ocv_id {
            get {
                return this.ocv_idField;
            }
            set {
                if ((this.ocv_idField.Equals(value) != true)) {
                    this.ocv_idField = value;
                    this.RaisePropertyChanged("ocv_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ocv_ord_ID {
            get {
                return this.ocv_ord_IDField;
            }
            set {
                if ((this.ocv_ord_IDField.Equals(value) != true)) {
                    this.ocv_ord_IDField = value;
                    this.RaisePropertyChanged("ocv_ord_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ocv_cvr_BarCode {
            get {
                return this.ocv_cvr_BarCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ocv_cvr_BarCodeField, value) != true)) {
                    this.ocv_cvr_BarCodeField = value;
                    this.RaisePropertyChanged("ocv_cvr_BarCode");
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
