/*
 * Carries one item record across a service boundary as a plain property bag:
 * DataContractSerializer reads and writes the public members under the contract name
 * OrcamentoPeca, and client code reads or changes them through the same properties. Each property
 * sits on a private backing field. Every setter except ExtensionData stores a new value only when
 * it differs from the old one, then calls RaisePropertyChanged, so bound listeners hear about real
 * changes only. Elements the local contract does not know are kept in ExtensionData so they
 * survive a read-then-write cycle. The record nests its own array of OrcamentoPecaServico1
 * entries.
 */
namespace _renriZo.SRSynchro {
    
    /// <summary>
    /// The contract Name, not the class name, is what appears in the XML, so the class can be
    /// renamed freely while changing Name or Namespace breaks matching with the other side. The
    /// Serializable mark lets the classic formatter handle the type too, and DebuggerStepThrough
    /// makes the debugger step over these accessors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrcamentoPeca", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class OrcamentoPeca1 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this out of classic formatter output; DataContractSerializer fills
        /// and reads it only through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets the classic formatter read a stream that lacks this field; the
        /// default, here 0, is left in place instead of failing. Every field below is marked the
        /// same way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orp_CodigoLojaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orp_CodigoOrcamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short orp_NumeroItemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orp_CodigoPecaField;
        
        /// <summary>
        /// Nullable, unlike the key fields above, so an absent or nil quantity stays null and is
        /// not confused with a real 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> orp_QuantidadeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoCorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoMarcaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoEstampaField;
        
        /// <summary>
        /// A char left unset holds '\0', which differs from any printable letter a sender might put
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char orp_StatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orp_EtiquetaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orp_TamanhoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char orp_TipoMedidaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double orp_Medida1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double orp_Medida2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoCor2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoCor3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> orp_CodigoObservacaoTamanhoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double orp_Medida3Field;
        
        /// <summary>
        /// Stays null until assigned or deserialized; no empty array is created for it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrcamentoPecaServico1[] OrcamentoPecaServicoField;
        
        /// <summary>
        /// On deserialization the serializer stores here any elements it does not map to a member
        /// and writes them back on the next serialization, so fields the sender's contract has and
        /// this one lacks are not lost on the round trip. Its setter raises no change event, and
        /// Browsable(false) hides it from property grids.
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
        /// The three members without an Order value are written first, alphabetically:
        /// orp_CodigoLoja, orp_CodigoOrcamento, then orp_NumeroItem; the ordered members follow
        /// them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int orp_CodigoLoja {
            get {
                return this.orp_CodigoLojaField;
            }
            set {
                // Equals on the int compares values, so assigning 5 when the field already holds 5
                // skips both the store and the event.
                if ((this.orp_CodigoLojaField.Equals(value) != true)) {
                    this.orp_CodigoLojaField = value;
                    this.RaisePropertyChanged("orp_CodigoLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// From here each member has an explicit Order, 3 through 18, and is written in that
        /// sequence after the unordered ones. The serializer expects elements in this order when
        /// reading, so changing an Order value or inserting a member in between changes what the
        /// other side must send.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<short> orp_Quantidade {
            get {
                return this.orp_QuantidadeField;
            }
            set {
                // Nullable Equals treats two nulls as equal and null as unequal to any value: null
                // to null raises nothing, null to 0 raises the event, 2 to 2 raises nothing.
                if ((this.orp_QuantidadeField.Equals(value) != true)) {
                    this.orp_QuantidadeField = value;
                    this.RaisePropertyChanged("orp_Quantidade");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string orp_Etiqueta {
            get {
                return this.orp_EtiquetaField;
            }
            set {
                // Strings are compared by reference, not content: a different string instance with
                // the same text is still stored and raises the event, while the same instance, or
                // null over null, does nothing.
                if ((object.ReferenceEquals(this.orp_EtiquetaField, value) != true)) {
                    this.orp_EtiquetaField = value;
                    this.RaisePropertyChanged("orp_Etiqueta");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double orp_Medida1 {
            get {
                return this.orp_Medida1Field;
            }
            set {
                // double.Equals counts NaN as equal to NaN and 0.0 as equal to -0.0, so setting
                // NaN twice raises one event, and setting -0.0 over 0.0 neither stores the new
                // sign nor notifies.
                if ((this.orp_Medida1Field.Equals(value) != true)) {
                    this.orp_Medida1Field = value;
                    this.RaisePropertyChanged("orp_Medida1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        /// <summary>
        /// EmitDefaultValue=false leaves the element out entirely when the array is null instead of
        /// writing a nil element; no other member of this type has that setting.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public OrcamentoPecaServico1[] OrcamentoPecaServico {
            get {
                return this.OrcamentoPecaServicoField;
            }
            set {
                // Only replacing the array instance raises the event; changing an element of the
                // array already held goes unnoticed by listeners.
                if ((object.ReferenceEquals(this.OrcamentoPecaServicoField, value) != true)) {
                    this.OrcamentoPecaServicoField = value;
                    this.RaisePropertyChanged("OrcamentoPecaServico");
                }
            }
        }
        
        /// <summary>
        /// Handlers run synchronously inside the setter, after the backing field already holds the
        /// new value, so a handler that reads the property sees the change.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the delegate into a local once means a handler removed on another thread
            // between the null check and the call cannot make the call throw. The method is
            // protected, so subclasses can raise the event for their own members.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
