/*
 * Carries one product item record, contract name OrcamentoProduto, between this client and a
 * service through DataContractSerializer, using the same pattern as OrcamentoPeca1: private fields
 * behind public properties, setters that store and notify only on a real change via
 * RaisePropertyChanged, and ExtensionData keeping unknown elements for the return trip. Unlike
 * that type it has no nested array, and most members from opr_ValorOriginalTabela onward are
 * nullable decimals, so an absent amount reads as null rather than zero.
 */
namespace _renriZo.SRSynchro {
    
    /// <summary>
    /// Only the contract Name and Namespace identify the type to the serializer; the trailing 1 in
    /// the class name never appears in the XML.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrcamentoProduto", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class OrcamentoProduto1 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of classic formatter output; it is reached
        /// only through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// When a classic formatter stream lacks this field it is left at its default instead of
        /// failing deserialization; the remaining fields are marked the same way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int opr_CodigoLojaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int opr_CodigoOrcamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short opr_NumeroItemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int opr_CodigoProdutoField;
        
        /// <summary>
        /// A double rather than the nullable short used in OrcamentoPeca1, so fractional amounts
        /// such as 1.5 fit; absent input leaves 0.0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double opr_QuantidadeField;
        
        /// <summary>
        /// Non-nullable, so a missing value deserializes as 0m and cannot be told apart from an
        /// explicit zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal opr_PrecoUnitarioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal opr_DescontoUnitarioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_ValorOriginalTabelaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_ValorDescontoSobreValorOriginalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_PctDescontoSobreValorOriginalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string opr_OrigemDescontoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_PctImpostoVATField;
        
        /// <summary>
        /// A nullable char keeps "not sent" (null) apart from any single character that was sent,
        /// including '\0'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> opr_VATInclusoValorOriginalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_ValorVATSobreValorOriginalDescontoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> opr_PctImpostoAIUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> opr_VolumeQuiloPorPrecificacaoField;
        
        /// <summary>
        /// Unknown elements read from the wire land here and are written out again on the next
        /// serialization; assigning it raises no PropertyChanged, and property grids do not show
        /// it.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// opr_CodigoLoja, opr_CodigoOrcamento and opr_NumeroItem carry no Order, so they come
        /// first, alphabetically, before the members numbered 3 to 15.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double opr_Quantidade {
            get {
                return this.opr_QuantidadeField;
            }
            set {
                // As with every double member here, NaN assigned over NaN and -0.0 assigned over
                // 0.0 count as no change, so nothing is stored or raised.
                if ((this.opr_QuantidadeField.Equals(value) != true)) {
                    this.opr_QuantidadeField = value;
                    this.RaisePropertyChanged("opr_Quantidade");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal opr_PrecoUnitario {
            get {
                return this.opr_PrecoUnitarioField;
            }
            set {
                // decimal.Equals ignores scale: with 1.0m stored, assigning 1.00m is seen as no
                // change, so the field keeps 1.0m with its scale and no event fires.
                if ((this.opr_PrecoUnitarioField.Equals(value) != true)) {
                    this.opr_PrecoUnitarioField = value;
                    this.RaisePropertyChanged("opr_PrecoUnitario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> opr_ValorOriginalTabela {
            get {
                return this.opr_ValorOriginalTabelaField;
            }
            set {
                // Null and a value compare unequal both ways, so clearing a stored 10.5m to null
                // raises the event, while null over null does not.
                if ((this.opr_ValorOriginalTabelaField.Equals(value) != true)) {
                    this.opr_ValorOriginalTabelaField = value;
                    this.RaisePropertyChanged("opr_ValorOriginalTabela");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string opr_OrigemDesconto {
            get {
                return this.opr_OrigemDescontoField;
            }
            set {
                // ReferenceEquals decides: a new string with equal text counts as a change and
                // notifies, so listeners can get events with no visible difference in the text.
                if ((object.ReferenceEquals(this.opr_OrigemDescontoField, value) != true)) {
                    this.opr_OrigemDescontoField = value;
                    this.RaisePropertyChanged("opr_OrigemDesconto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<char> opr_VATInclusoValorOriginal {
            get {
                return this.opr_VATInclusoValorOriginalField;
            }
            set {
                // Both presence and the character code count: 'S' over 's' is a change, and null
                // over a held '\0' is a change too, because a stored '\0' is not the same as no
                // value.
                if ((this.opr_VATInclusoValorOriginalField.Equals(value) != true)) {
                    this.opr_VATInclusoValorOriginalField = value;
                    this.RaisePropertyChanged("opr_VATInclusoValorOriginal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        /// <summary>
        /// Highest Order in this contract; a new member given no Order would be written before all
        /// the ordered ones, not after this one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        /// <summary>
        /// Handlers run synchronously on the thread that calls the setter, after the new value is
        /// stored, once per effective change.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the delegate into a local once guards against another thread removing the
            // last handler between the check and the call; with no handlers, no event args object
            // is created.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
