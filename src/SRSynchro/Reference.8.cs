namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="B2BClaim", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class B2BClaim : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private B2BClaimArticleCategory[] B2BClaimArticleCategoryField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public B2BClaimArticleCategory[] B2BClaimArticleCategory {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SincronizacaoLoja", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class SincronizacaoLoja : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int szl_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string szl_PrefixoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int szl_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> szl_InformacaoAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> szl_DateInsertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> szl_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string szl_CodeCarteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Szl_IdClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Szl_KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> szl_IdOtherField;
        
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
        public int szl_CodigoLoja {
            get {
                return this.szl_CodigoLojaField;
            }
            set {
                if ((this.szl_CodigoLojaField.Equals(value) != true)) {
                    this.szl_CodigoLojaField = value;
                    this.RaisePropertyChanged("szl_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string szl_Prefixo {
            get {
                return this.szl_PrefixoField;
            }
            set {
                if ((object.ReferenceEquals(this.szl_PrefixoField, value) != true)) {
                    this.szl_PrefixoField = value;
                    this.RaisePropertyChanged("szl_Prefixo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int szl_Codigo {
            get {
                return this.szl_CodigoField;
            }
            set {
                if ((this.szl_CodigoField.Equals(value) != true)) {
                    this.szl_CodigoField = value;
                    this.RaisePropertyChanged("szl_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<char> szl_InformacaoAdicional {
            get {
                return this.szl_InformacaoAdicionalField;
            }
            set {
                if ((this.szl_InformacaoAdicionalField.Equals(value) != true)) {
                    this.szl_InformacaoAdicionalField = value;
                    this.RaisePropertyChanged("szl_InformacaoAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> szl_DateInsert {
            get {
                return this.szl_DateInsertField;
            }
            set {
                if ((this.szl_DateInsertField.Equals(value) != true)) {
                    this.szl_DateInsertField = value;
                    this.RaisePropertyChanged("szl_DateInsert");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.Guid> szl_ID {
            get {
                return this.szl_IDField;
            }
            set {
                if ((this.szl_IDField.Equals(value) != true)) {
                    this.szl_IDField = value;
                    this.RaisePropertyChanged("szl_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string szl_CodeCarte {
            get {
                return this.szl_CodeCarteField;
            }
            set {
                if ((object.ReferenceEquals(this.szl_CodeCarteField, value) != true)) {
                    this.szl_CodeCarteField = value;
                    this.RaisePropertyChanged("szl_CodeCarte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Szl_IdCliente {
            get {
                return this.Szl_IdClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.Szl_IdClienteField, value) != true)) {
                    this.Szl_IdClienteField = value;
                    this.RaisePropertyChanged("Szl_IdCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long Szl_Key {
            get {
                return this.Szl_KeyField;
            }
            set {
                if ((this.Szl_KeyField.Equals(value) != true)) {
                    this.Szl_KeyField = value;
                    this.RaisePropertyChanged("Szl_Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<long> szl_IdOther {
            get {
                return this.szl_IdOtherField;
            }
            set {
                if ((this.szl_IdOtherField.Equals(value) != true)) {
                    this.szl_IdOtherField = value;
                    this.RaisePropertyChanged("szl_IdOther");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ZDiaDetalhe", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class ZDiaDetalhe : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdd_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short zdd_SequenciaZDiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdd_CodigoFormaPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdd_ValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdd_TaxaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short zdd_PrazoField;
        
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
        public int zdd_CodigoLoja {
            get {
                return this.zdd_CodigoLojaField;
            }
            set {
                if ((this.zdd_CodigoLojaField.Equals(value) != true)) {
                    this.zdd_CodigoLojaField = value;
                    this.RaisePropertyChanged("zdd_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short zdd_SequenciaZDia {
            get {
                return this.zdd_SequenciaZDiaField;
            }
            set {
                if ((this.zdd_SequenciaZDiaField.Equals(value) != true)) {
                    this.zdd_SequenciaZDiaField = value;
                    this.RaisePropertyChanged("zdd_SequenciaZDia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int zdd_CodigoFormaPagamento {
            get {
                return this.zdd_CodigoFormaPagamentoField;
            }
            set {
                if ((this.zdd_CodigoFormaPagamentoField.Equals(value) != true)) {
                    this.zdd_CodigoFormaPagamentoField = value;
                    this.RaisePropertyChanged("zdd_CodigoFormaPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal zdd_Valor {
            get {
                return this.zdd_ValorField;
            }
            set {
                if ((this.zdd_ValorField.Equals(value) != true)) {
                    this.zdd_ValorField = value;
                    this.RaisePropertyChanged("zdd_Valor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal zdd_Taxa {
            get {
                return this.zdd_TaxaField;
            }
            set {
                if ((this.zdd_TaxaField.Equals(value) != true)) {
                    this.zdd_TaxaField = value;
                    this.RaisePropertyChanged("zdd_Taxa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short zdd_Prazo {
            get {
                return this.zdd_PrazoField;
            }
            set {
                if ((this.zdd_PrazoField.Equals(value) != true)) {
                    this.zdd_PrazoField = value;
                    this.RaisePropertyChanged("zdd_Prazo");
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
