namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrdersDetails", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class OrdersDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Orders_Covers", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class Orders_Covers : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ocv_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ocv_ord_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ocv_BarCodeField;
        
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
        public int ocv_ID {
            get {
                return this.ocv_IDField;
            }
            set {
                if ((this.ocv_IDField.Equals(value) != true)) {
                    this.ocv_IDField = value;
                    this.RaisePropertyChanged("ocv_ID");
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
        public string ocv_BarCode {
            get {
                return this.ocv_BarCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ocv_BarCodeField, value) != true)) {
                    this.ocv_BarCodeField = value;
                    this.RaisePropertyChanged("ocv_BarCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CEPCidade", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class CEPCidade : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cec_EmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cec_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cec_CidadeField;
        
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
        public int cec_EmpresaLoja {
            get {
                return this.cec_EmpresaLojaField;
            }
            set {
                if ((this.cec_EmpresaLojaField.Equals(value) != true)) {
                    this.cec_EmpresaLojaField = value;
                    this.RaisePropertyChanged("cec_EmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string cec_Codigo {
            get {
                return this.cec_CodigoField;
            }
            set {
                if ((object.ReferenceEquals(this.cec_CodigoField, value) != true)) {
                    this.cec_CodigoField = value;
                    this.RaisePropertyChanged("cec_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cec_Cidade {
            get {
                return this.cec_CidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.cec_CidadeField, value) != true)) {
                    this.cec_CidadeField = value;
                    this.RaisePropertyChanged("cec_Cidade");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderCustomers", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class OrderCustomers : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int odc_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_NumCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> odc_GenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_PostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_Phone1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> odc_Phone1TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_Phone2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> odc_Phone2TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> odc_BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> odc_DateCardExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> odc_IDExternalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> odc_OptinsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_DoorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_DoorBellField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_PileDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odc_FloorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Covers[] CoversField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Orders[] OrdersField;
        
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
        public int odc_ID {
            get {
                return this.odc_IDField;
            }
            set {
                if ((this.odc_IDField.Equals(value) != true)) {
                    this.odc_IDField = value;
                    this.RaisePropertyChanged("odc_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string odc_NumCard {
            get {
                return this.odc_NumCardField;
            }
            set {
                if ((object.ReferenceEquals(this.odc_NumCardField, value) != true)) {
                    this.odc_NumCardField = value;
                    this.RaisePropertyChanged("odc_NumCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string odc_Name {
            get {
                return this.odc_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.odc_NameField, value) != true)) {
                    this.odc_NameField = value;
                    this.RaisePropertyChanged("odc_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string odc_FirstName {
            get {
                return this.odc_FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.odc_FirstNameField, value) != true)) {
                    this.odc_FirstNameField = value;
                    this.RaisePropertyChanged("odc_FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> odc_Gender {
            get {
                return this.odc_GenderField;
            }
            set {
                if ((this.odc_GenderField.Equals(value) != true)) {
                    this.odc_GenderField = value;
                    this.RaisePropertyChanged("odc_Gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string odc_Address1 {
            get {
                return this.odc_Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.odc_Address1Field, value) != true)) {
                    this.odc_Address1Field = value;
                    this.RaisePropertyChanged("odc_Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string odc_Address2 {
            get {
                return this.odc_Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.odc_Address2Field, value) != true)) {
                    this.odc_Address2Field = value;
                    this.RaisePropertyChanged("odc_Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string odc_PostCode {
            get {
                return this.odc_PostCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.odc_PostCodeField, value) != true)) {
                    this.odc_PostCodeField = value;
                    this.RaisePropertyChanged("odc_PostCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string odc_City {
            get {
                return this.odc_CityField;
            }
            set {
                if ((object.ReferenceEquals(this.odc_CityField, value) != true)) {
                    this.odc_CityField = value;
                    this.RaisePropertyChanged("odc_City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string odc_Phone1 {
            get {
                return this.odc_Phone1Field;
            }
            set {
                if ((object.ReferenceEquals(this.odc_Phone1Field, value) != true)) {
                    this.odc_Phone1Field = value;
                    this.RaisePropertyChanged("odc_Phone1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> odc_Phone1Type {
            get {
                return this.odc_Phone1TypeField;
            }
            set {
                if ((this.odc_Phone1TypeField.Equals(value) != true)) {
                    this.odc_Phone1TypeField = value;
                    this.RaisePropertyChanged("odc_Phone1Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string odc_Phone2 {
            get {
                return this.odc_Phone2Field;
            }
            set {
                if ((object.ReferenceEquals(this.odc_Phone2Field, value) != true)) {
                    this.odc_Phone2Field = value;
                    this.RaisePropertyChanged("odc_Phone2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> odc_Phone2Type {
            get {
                return this.odc_Phone2TypeField;
            }
            set {
                if ((this.odc_Phone2TypeField.Equals(value) != true)) {
                    this.odc_Phone2TypeField = value;
                    this.RaisePropertyChanged("odc_Phone2Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string odc_Email {
            get {
                return this.odc_EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.odc_EmailField, value) != true)) {
                    this.odc_EmailField = value;
                    this.RaisePropertyChanged("odc_Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> odc_BirthDate {
            get {
                return this.odc_BirthDateField;
            }
            set {
                if ((this.odc_BirthDateField.Equals(value) != true)) {
                    this.odc_BirthDateField = value;
                    this.RaisePropertyChanged("odc_BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<System.DateTime> odc_DateCardExpiry {
            get {
                return this.odc_DateCardExpiryField;
            }
            set {
                if ((this.odc_DateCardExpiryField.Equals(value) != true)) {
                    this.odc_DateCardExpiryField = value;
                    this.RaisePropertyChanged("odc_DateCardExpiry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> odc_IDExternal {
            get {
                return this.odc_IDExternalField;
            }
            set {
                if ((this.odc_IDExternalField.Equals(value) != true)) {
                    this.odc_IDExternalField = value;
                    this.RaisePropertyChanged("odc_IDExternal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> odc_Optins {
            get {
                return this.odc_OptinsField;
            }
            set {
                if ((this.odc_OptinsField.Equals(value) != true)) {
                    this.odc_OptinsField = value;
                    this.RaisePropertyChanged("odc_Optins");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string odc_DoorCode {
            get {
                return this.odc_DoorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.odc_DoorCodeField, value) != true)) {
                    this.odc_DoorCodeField = value;
                    this.RaisePropertyChanged("odc_DoorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string odc_DoorBell {
            get {
                return this.odc_DoorBellField;
            }
            set {
                if ((object.ReferenceEquals(this.odc_DoorBellField, value) != true)) {
                    this.odc_DoorBellField = value;
                    this.RaisePropertyChanged("odc_DoorBell");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string odc_PileDriver {
            get {
                return this.odc_PileDriverField;
            }
            set {
                if ((object.ReferenceEquals(this.odc_PileDriverField, value) != true)) {
                    this.odc_PileDriverField = value;
                    this.RaisePropertyChanged("odc_PileDriver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string odc_Floor {
            get {
                return this.odc_FloorField;
            }
            set {
                if ((object.ReferenceEquals(this.odc_FloorField, value) != true)) {
                    this.odc_FloorField = value;
                    this.RaisePropertyChanged("odc_Floor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public _renriZo.SRSynchro.Covers[] Covers {
            get {
                return this.CoversField;
            }
            set {
                if ((object.ReferenceEquals(this.CoversField, value) != true)) {
                    this.CoversField = value;
                    this.RaisePropertyChanged("Covers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public _renriZo.SRSynchro.Orders[] Orders {
            get {
                return this.OrdersField;
            }
            set {
                if ((object.ReferenceEquals(this.OrdersField, value) != true)) {
                    this.OrdersField = value;
                    this.RaisePropertyChanged("Orders");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Covers", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class Covers : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cvr_CoversIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cvr_ClienteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cvr_BarCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cvr_CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool cvr_ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cvr_CustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Binary cvr_TimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cvr_TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _renriZo.SRSynchro.Orders_Covers[] Orders_CoversField;
        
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
        public int cvr_CoversID {
            get {
                return this.cvr_CoversIDField;
            }
            set {
                if ((this.cvr_CoversIDField.Equals(value) != true)) {
                    this.cvr_CoversIDField = value;
                    this.RaisePropertyChanged("cvr_CoversID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string cvr_ClienteID {
            get {
                return this.cvr_ClienteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.cvr_ClienteIDField, value) != true)) {
                    this.cvr_ClienteIDField = value;
                    this.RaisePropertyChanged("cvr_ClienteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cvr_BarCode {
            get {
                return this.cvr_BarCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cvr_BarCodeField, value) != true)) {
                    this.cvr_BarCodeField = value;
                    this.RaisePropertyChanged("cvr_BarCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime cvr_CreationDate {
            get {
                return this.cvr_CreationDateField;
            }
            set {
                if ((this.cvr_CreationDateField.Equals(value) != true)) {
                    this.cvr_CreationDateField = value;
                    this.RaisePropertyChanged("cvr_CreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool cvr_Active {
            get {
                return this.cvr_ActiveField;
            }
            set {
                if ((this.cvr_ActiveField.Equals(value) != true)) {
                    this.cvr_ActiveField = value;
                    this.RaisePropertyChanged("cvr_Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> cvr_CustomerID {
            get {
                return this.cvr_CustomerIDField;
            }
            set {
                if ((this.cvr_CustomerIDField.Equals(value) != true)) {
                    this.cvr_CustomerIDField = value;
                    this.RaisePropertyChanged("cvr_CustomerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public _renriZo.SRSynchro.Binary cvr_TimeStamp {
            get {
                return this.cvr_TimeStampField;
            }
            set {
                if ((object.ReferenceEquals(this.cvr_TimeStampField, value) != true)) {
                    this.cvr_TimeStampField = value;
                    this.RaisePropertyChanged("cvr_TimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> cvr_Type {
            get {
                return this.cvr_TypeField;
            }
            set {
                if ((this.cvr_TypeField.Equals(value) != true)) {
                    this.cvr_TypeField = value;
                    this.RaisePropertyChanged("cvr_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public _renriZo.SRSynchro.Orders_Covers[] Orders_Covers {
            get {
                return this.Orders_CoversField;
            }
            set {
                if ((object.ReferenceEquals(this.Orders_CoversField, value) != true)) {
                    this.Orders_CoversField = value;
                    this.RaisePropertyChanged("Orders_Covers");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Binary", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Linq")]
    [System.SerializableAttribute()]
    public partial class Binary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] BytesField;
        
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
        public byte[] Bytes {
            get {
                return this.BytesField;
            }
            set {
                if ((object.ReferenceEquals(this.BytesField, value) != true)) {
                    this.BytesField = value;
                    this.RaisePropertyChanged("Bytes");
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
