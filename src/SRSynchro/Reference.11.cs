namespace _renriZo.SRSynchro {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="B2BClaim", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public partial class B2BClaim1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Cla_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Cla_B2BCustomerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Cla_CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_CreationUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_ClaimExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Cla_ClaimDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Cla_ClaimExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_ContactFamilyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_ContactFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_ContactPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_ContactEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Cla_LastChangeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_LastChangeUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Cla_ClaimStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Cla_LastStatusChangeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_LastStatusChangeUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_ClaimManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_ZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cla_civilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Cla_AmountCeilingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Cla_ShopIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BClaimArticleCategory1[] B2BClaimArticleCategoryField;

        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cla_Id {
            get {
                return this.Cla_IdField;
            }
            set {
                if ((this.Cla_IdField.Equals(value) != true)) {
                    this.Cla_IdField = value;
                    this.RaisePropertyChanged("Cla_Id");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Cla_B2BCustomerId {
            get {
                return this.Cla_B2BCustomerIdField;
            }
            set {
                if ((this.Cla_B2BCustomerIdField.Equals(value) != true)) {
                    this.Cla_B2BCustomerIdField = value;
                    this.RaisePropertyChanged("Cla_B2BCustomerId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime Cla_CreationDate {
            get {
                return this.Cla_CreationDateField;
            }
            set {
                if ((this.Cla_CreationDateField.Equals(value) != true)) {
                    this.Cla_CreationDateField = value;
                    this.RaisePropertyChanged("Cla_CreationDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Cla_CreationUser {
            get {
                return this.Cla_CreationUserField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_CreationUserField, value) != true)) {
                    this.Cla_CreationUserField = value;
                    this.RaisePropertyChanged("Cla_CreationUser");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Cla_ClaimExternalId {
            get {
                return this.Cla_ClaimExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_ClaimExternalIdField, value) != true)) {
                    this.Cla_ClaimExternalIdField = value;
                    this.RaisePropertyChanged("Cla_ClaimExternalId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.DateTime> Cla_ClaimDate {
            get {
                return this.Cla_ClaimDateField;
            }
            set {
                if ((this.Cla_ClaimDateField.Equals(value) != true)) {
                    this.Cla_ClaimDateField = value;
                    this.RaisePropertyChanged("Cla_ClaimDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> Cla_ClaimExpiry {
            get {
                return this.Cla_ClaimExpiryField;
            }
            set {
                if ((this.Cla_ClaimExpiryField.Equals(value) != true)) {
                    this.Cla_ClaimExpiryField = value;
                    this.RaisePropertyChanged("Cla_ClaimExpiry");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Cla_ContactFamilyName {
            get {
                return this.Cla_ContactFamilyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_ContactFamilyNameField, value) != true)) {
                    this.Cla_ContactFamilyNameField = value;
                    this.RaisePropertyChanged("Cla_ContactFamilyName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Cla_ContactFirstName {
            get {
                return this.Cla_ContactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_ContactFirstNameField, value) != true)) {
                    this.Cla_ContactFirstNameField = value;
                    this.RaisePropertyChanged("Cla_ContactFirstName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Cla_ContactPhone {
            get {
                return this.Cla_ContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_ContactPhoneField, value) != true)) {
                    this.Cla_ContactPhoneField = value;
                    this.RaisePropertyChanged("Cla_ContactPhone");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Cla_ContactEmail {
            get {
                return this.Cla_ContactEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_ContactEmailField, value) != true)) {
                    this.Cla_ContactEmailField = value;
                    this.RaisePropertyChanged("Cla_ContactEmail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> Cla_LastChangeDate {
            get {
                return this.Cla_LastChangeDateField;
            }
            set {
                if ((this.Cla_LastChangeDateField.Equals(value) != true)) {
                    this.Cla_LastChangeDateField = value;
                    this.RaisePropertyChanged("Cla_LastChangeDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Cla_LastChangeUser {
            get {
                return this.Cla_LastChangeUserField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_LastChangeUserField, value) != true)) {
                    this.Cla_LastChangeUserField = value;
                    this.RaisePropertyChanged("Cla_LastChangeUser");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> Cla_ClaimStatusId {
            get {
                return this.Cla_ClaimStatusIdField;
            }
            set {
                if ((this.Cla_ClaimStatusIdField.Equals(value) != true)) {
                    this.Cla_ClaimStatusIdField = value;
                    this.RaisePropertyChanged("Cla_ClaimStatusId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> Cla_LastStatusChangeDate {
            get {
                return this.Cla_LastStatusChangeDateField;
            }
            set {
                if ((this.Cla_LastStatusChangeDateField.Equals(value) != true)) {
                    this.Cla_LastStatusChangeDateField = value;
                    this.RaisePropertyChanged("Cla_LastStatusChangeDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Cla_LastStatusChangeUser {
            get {
                return this.Cla_LastStatusChangeUserField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_LastStatusChangeUserField, value) != true)) {
                    this.Cla_LastStatusChangeUserField = value;
                    this.RaisePropertyChanged("Cla_LastStatusChangeUser");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Cla_ClaimManager {
            get {
                return this.Cla_ClaimManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_ClaimManagerField, value) != true)) {
                    this.Cla_ClaimManagerField = value;
                    this.RaisePropertyChanged("Cla_ClaimManager");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Cla_Address1 {
            get {
                return this.Cla_Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_Address1Field, value) != true)) {
                    this.Cla_Address1Field = value;
                    this.RaisePropertyChanged("Cla_Address1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Cla_Address2 {
            get {
                return this.Cla_Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_Address2Field, value) != true)) {
                    this.Cla_Address2Field = value;
                    this.RaisePropertyChanged("Cla_Address2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Cla_City {
            get {
                return this.Cla_CityField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_CityField, value) != true)) {
                    this.Cla_CityField = value;
                    this.RaisePropertyChanged("Cla_City");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Cla_ZipCode {
            get {
                return this.Cla_ZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_ZipCodeField, value) != true)) {
                    this.Cla_ZipCodeField = value;
                    this.RaisePropertyChanged("Cla_ZipCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string Cla_civility {
            get {
                return this.Cla_civilityField;
            }
            set {
                if ((object.ReferenceEquals(this.Cla_civilityField, value) != true)) {
                    this.Cla_civilityField = value;
                    this.RaisePropertyChanged("Cla_civility");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> Cla_AmountCeiling {
            get {
                return this.Cla_AmountCeilingField;
            }
            set {
                if ((this.Cla_AmountCeilingField.Equals(value) != true)) {
                    this.Cla_AmountCeilingField = value;
                    this.RaisePropertyChanged("Cla_AmountCeiling");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<int> Cla_ShopId {
            get {
                return this.Cla_ShopIdField;
            }
            set {
                if ((this.Cla_ShopIdField.Equals(value) != true)) {
                    this.Cla_ShopIdField = value;
                    this.RaisePropertyChanged("Cla_ShopId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public B2BClaimArticleCategory1[] B2BClaimArticleCategory {
            get {
                return this.B2BClaimArticleCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.B2BClaimArticleCategoryField, value) != true)) {
                    this.B2BClaimArticleCategoryField = value;
                    this.RaisePropertyChanged("B2BClaimArticleCategory");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="B2BClaimArticleCategory", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public partial class B2BClaimArticleCategory1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Clc_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Clc_ClaimIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Clc_CategoryMobileIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Clc_MaxQtyArticlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Clc_QtyArticlesDeposesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Clc_CodigoLojaField;

        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Clc_Id {
            get {
                return this.Clc_IdField;
            }
            set {
                if ((this.Clc_IdField.Equals(value) != true)) {
                    this.Clc_IdField = value;
                    this.RaisePropertyChanged("Clc_Id");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long Clc_ClaimId {
            get {
                return this.Clc_ClaimIdField;
            }
            set {
                if ((this.Clc_ClaimIdField.Equals(value) != true)) {
                    this.Clc_ClaimIdField = value;
                    this.RaisePropertyChanged("Clc_ClaimId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Clc_CategoryMobileId {
            get {
                return this.Clc_CategoryMobileIdField;
            }
            set {
                if ((this.Clc_CategoryMobileIdField.Equals(value) != true)) {
                    this.Clc_CategoryMobileIdField = value;
                    this.RaisePropertyChanged("Clc_CategoryMobileId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Clc_MaxQtyArticles {
            get {
                return this.Clc_MaxQtyArticlesField;
            }
            set {
                if ((this.Clc_MaxQtyArticlesField.Equals(value) != true)) {
                    this.Clc_MaxQtyArticlesField = value;
                    this.RaisePropertyChanged("Clc_MaxQtyArticles");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> Clc_QtyArticlesDeposes {
            get {
                return this.Clc_QtyArticlesDeposesField;
            }
            set {
                if ((this.Clc_QtyArticlesDeposesField.Equals(value) != true)) {
                    this.Clc_QtyArticlesDeposesField = value;
                    this.RaisePropertyChanged("Clc_QtyArticlesDeposes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Clc_CodigoLoja {
            get {
                return this.Clc_CodigoLojaField;
            }
            set {
                if ((this.Clc_CodigoLojaField.Equals(value) != true)) {
                    this.Clc_CodigoLojaField = value;
                    this.RaisePropertyChanged("Clc_CodigoLoja");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PromocaoLoja", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public partial class PromocaoLoja : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pml_CodigoEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pml_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pml_CodigoPromocaoField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pml_CodigoEmpresa {
            get {
                return this.pml_CodigoEmpresaField;
            }
            set {
                if ((this.pml_CodigoEmpresaField.Equals(value) != true)) {
                    this.pml_CodigoEmpresaField = value;
                    this.RaisePropertyChanged("pml_CodigoEmpresa");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pml_CodigoLoja {
            get {
                return this.pml_CodigoLojaField;
            }
            set {
                if ((this.pml_CodigoLojaField.Equals(value) != true)) {
                    this.pml_CodigoLojaField = value;
                    this.RaisePropertyChanged("pml_CodigoLoja");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pml_CodigoPromocao {
            get {
                return this.pml_CodigoPromocaoField;
            }
            set {
                if ((this.pml_CodigoPromocaoField.Equals(value) != true)) {
                    this.pml_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("pml_CodigoPromocao");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubLot", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public partial class SubLot : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sbl_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_SerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sbl_IsDeliveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_CodigoPecaFamiliaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime sbl_DateCreationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime sbl_DateDeliveryPrevField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> sbl_DateDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_NumeroSerieTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sbl_CodigoOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> sbl_DateProductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> sbl_PositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubLotItem[] SubLotItemField;

        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid sbl_ID {
            get {
                return this.sbl_IDField;
            }
            set {
                if ((this.sbl_IDField.Equals(value) != true)) {
                    this.sbl_IDField = value;
                    this.RaisePropertyChanged("sbl_ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sbl_Serie {
            get {
                return this.sbl_SerieField;
            }
            set {
                if ((this.sbl_SerieField.Equals(value) != true)) {
                    this.sbl_SerieField = value;
                    this.RaisePropertyChanged("sbl_Serie");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int sbl_Numero {
            get {
                return this.sbl_NumeroField;
            }
            set {
                if ((this.sbl_NumeroField.Equals(value) != true)) {
                    this.sbl_NumeroField = value;
                    this.RaisePropertyChanged("sbl_Numero");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int sbl_NumeroItem {
            get {
                return this.sbl_NumeroItemField;
            }
            set {
                if ((this.sbl_NumeroItemField.Equals(value) != true)) {
                    this.sbl_NumeroItemField = value;
                    this.RaisePropertyChanged("sbl_NumeroItem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool sbl_IsDelivered {
            get {
                return this.sbl_IsDeliveredField;
            }
            set {
                if ((this.sbl_IsDeliveredField.Equals(value) != true)) {
                    this.sbl_IsDeliveredField = value;
                    this.RaisePropertyChanged("sbl_IsDelivered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int sbl_CodigoPecaFamilia {
            get {
                return this.sbl_CodigoPecaFamiliaField;
            }
            set {
                if ((this.sbl_CodigoPecaFamiliaField.Equals(value) != true)) {
                    this.sbl_CodigoPecaFamiliaField = value;
                    this.RaisePropertyChanged("sbl_CodigoPecaFamilia");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime sbl_DateCreation {
            get {
                return this.sbl_DateCreationField;
            }
            set {
                if ((this.sbl_DateCreationField.Equals(value) != true)) {
                    this.sbl_DateCreationField = value;
                    this.RaisePropertyChanged("sbl_DateCreation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime sbl_DateDeliveryPrev {
            get {
                return this.sbl_DateDeliveryPrevField;
            }
            set {
                if ((this.sbl_DateDeliveryPrevField.Equals(value) != true)) {
                    this.sbl_DateDeliveryPrevField = value;
                    this.RaisePropertyChanged("sbl_DateDeliveryPrev");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> sbl_DateDelivery {
            get {
                return this.sbl_DateDeliveryField;
            }
            set {
                if ((this.sbl_DateDeliveryField.Equals(value) != true)) {
                    this.sbl_DateDeliveryField = value;
                    this.RaisePropertyChanged("sbl_DateDelivery");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int sbl_CodigoLoja {
            get {
                return this.sbl_CodigoLojaField;
            }
            set {
                if ((this.sbl_CodigoLojaField.Equals(value) != true)) {
                    this.sbl_CodigoLojaField = value;
                    this.RaisePropertyChanged("sbl_CodigoLoja");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int sbl_NumeroTicket {
            get {
                return this.sbl_NumeroTicketField;
            }
            set {
                if ((this.sbl_NumeroTicketField.Equals(value) != true)) {
                    this.sbl_NumeroTicketField = value;
                    this.RaisePropertyChanged("sbl_NumeroTicket");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int sbl_NumeroSerieTicket {
            get {
                return this.sbl_NumeroSerieTicketField;
            }
            set {
                if ((this.sbl_NumeroSerieTicketField.Equals(value) != true)) {
                    this.sbl_NumeroSerieTicketField = value;
                    this.RaisePropertyChanged("sbl_NumeroSerieTicket");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int sbl_CodigoOperador {
            get {
                return this.sbl_CodigoOperadorField;
            }
            set {
                if ((this.sbl_CodigoOperadorField.Equals(value) != true)) {
                    this.sbl_CodigoOperadorField = value;
                    this.RaisePropertyChanged("sbl_CodigoOperador");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.DateTime> sbl_DateProduction {
            get {
                return this.sbl_DateProductionField;
            }
            set {
                if ((this.sbl_DateProductionField.Equals(value) != true)) {
                    this.sbl_DateProductionField = value;
                    this.RaisePropertyChanged("sbl_DateProduction");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> sbl_Position {
            get {
                return this.sbl_PositionField;
            }
            set {
                if ((this.sbl_PositionField.Equals(value) != true)) {
                    this.sbl_PositionField = value;
                    this.RaisePropertyChanged("sbl_Position");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public SubLotItem[] SubLotItem {
            get {
                return this.SubLotItemField;
            }
            set {
                if ((object.ReferenceEquals(this.SubLotItemField, value) != true)) {
                    this.SubLotItemField = value;
                    this.RaisePropertyChanged("SubLotItem");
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
