using System;
namespace _renriZo.SRSynchro {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Equipamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class Equipamento : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int eqp_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int eqp_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eqp_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eqp_NomeField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField  = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eqp_CodigoEmpresaLoja {
            get {
                return this.eqp_CodigoEmpresaLojaField;
            }
            set {
                if ((this.eqp_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.eqp_CodigoEmpresaLojaField  = value;
                    this.RaisePropertyChanged("eqp_CodigoEmpresaLoja");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int eqp_Codigo {
            get {
                return this.eqp_CodigoField;
            }
            set {
                if ((this.eqp_CodigoField.Equals(value) != true)) {
                    this.eqp_CodigoField  = value;
                    this.RaisePropertyChanged("eqp_Codigo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string eqp_Tipo {
            get {
                return this.eqp_TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.eqp_TipoField, value) != true)) {
                    this.eqp_TipoField  = value;
                    this.RaisePropertyChanged("eqp_Tipo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string eqp_Nome {
            get {
                return this.eqp_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.eqp_NomeField, value) != true)) {
                    this.eqp_NomeField  = value;
                    this.RaisePropertyChanged("eqp_Nome");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceList", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public class PriceList : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tps_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tps_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tps_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> tps_HomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tps_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_PossuiPontuacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tsi_AreaMinimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tsi_B2BPrecoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tsi_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tsi_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tsi_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tsi_CodigoTabelaPrecoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tsi_ConfirmaPrecoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tsi_CustoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tsi_DescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tsi_DificuldadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tsi_EntregaAutomaticaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tsi_ExclusionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> tsi_ForcedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsi_MaximumArticlesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> tsi_MobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tsi_MobileCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsi_PontosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsi_PontosUnidadeLavagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsi_ProductionPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tsi_ProductionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tsi_ServicoPadraoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tsi_TipoMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tsi_ValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tsi_ValueEnduserField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField  = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tps_Ativo {
            get {
                return this.tps_AtivoField;
            }
            set {
                if ((this.tps_AtivoField.Equals(value) != true)) {
                    this.tps_AtivoField  = value;
                    this.RaisePropertyChanged("tps_Ativo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tps_Codigo {
            get {
                return this.tps_CodigoField;
            }
            set {
                if ((this.tps_CodigoField.Equals(value) != true)) {
                    this.tps_CodigoField  = value;
                    this.RaisePropertyChanged("tps_Codigo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tps_CodigoEmpresaLoja {
            get {
                return this.tps_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tps_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tps_CodigoEmpresaLojaField  = value;
                    this.RaisePropertyChanged("tps_CodigoEmpresaLoja");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> tps_Home {
            get {
                return this.tps_HomeField;
            }
            set {
                if ((this.tps_HomeField.Equals(value) != true)) {
                    this.tps_HomeField  = value;
                    this.RaisePropertyChanged("tps_Home");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tps_Nome {
            get {
                return this.tps_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.tps_NomeField, value) != true)) {
                    this.tps_NomeField  = value;
                    this.RaisePropertyChanged("tps_Nome");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tps_PossuiPontuacao {
            get {
                return this.tps_PossuiPontuacaoField;
            }
            set {
                if ((this.tps_PossuiPontuacaoField.Equals(value) != true)) {
                    this.tps_PossuiPontuacaoField  = value;
                    this.RaisePropertyChanged("tps_PossuiPontuacao");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> tsi_AreaMinima {
            get {
                return this.tsi_AreaMinimaField;
            }
            set {
                if ((this.tsi_AreaMinimaField.Equals(value) != true)) {
                    this.tsi_AreaMinimaField  = value;
                    this.RaisePropertyChanged("tsi_AreaMinima");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tsi_B2BPrecoLoja {
            get {
                return this.tsi_B2BPrecoLojaField;
            }
            set {
                if ((this.tsi_B2BPrecoLojaField.Equals(value) != true)) {
                    this.tsi_B2BPrecoLojaField  = value;
                    this.RaisePropertyChanged("tsi_B2BPrecoLoja");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tsi_CodigoEmpresaLoja {
            get {
                return this.tsi_CodigoEmpresaLojaField;
            }
            set {
                if ((this.tsi_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.tsi_CodigoEmpresaLojaField  = value;
                    this.RaisePropertyChanged("tsi_CodigoEmpresaLoja");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tsi_CodigoPeca {
            get {
                return this.tsi_CodigoPecaField;
            }
            set {
                if ((this.tsi_CodigoPecaField.Equals(value) != true)) {
                    this.tsi_CodigoPecaField  = value;
                    this.RaisePropertyChanged("tsi_CodigoPeca");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tsi_CodigoServico {
            get {
                return this.tsi_CodigoServicoField;
            }
            set {
                if ((this.tsi_CodigoServicoField.Equals(value) != true)) {
                    this.tsi_CodigoServicoField  = value;
                    this.RaisePropertyChanged("tsi_CodigoServico");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tsi_CodigoTabelaPrecoServico {
            get {
                return this.tsi_CodigoTabelaPrecoServicoField;
            }
            set {
                if ((this.tsi_CodigoTabelaPrecoServicoField.Equals(value) != true)) {
                    this.tsi_CodigoTabelaPrecoServicoField  = value;
                    this.RaisePropertyChanged("tsi_CodigoTabelaPrecoServico");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tsi_ConfirmaPrecoLoja {
            get {
                return this.tsi_ConfirmaPrecoLojaField;
            }
            set {
                if ((this.tsi_ConfirmaPrecoLojaField.Equals(value) != true)) {
                    this.tsi_ConfirmaPrecoLojaField  = value;
                    this.RaisePropertyChanged("tsi_ConfirmaPrecoLoja");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal tsi_Custo {
            get {
                return this.tsi_CustoField;
            }
            set {
                if ((this.tsi_CustoField.Equals(value) != true)) {
                    this.tsi_CustoField  = value;
                    this.RaisePropertyChanged("tsi_Custo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal tsi_Desconto {
            get {
                return this.tsi_DescontoField;
            }
            set {
                if ((this.tsi_DescontoField.Equals(value) != true)) {
                    this.tsi_DescontoField  = value;
                    this.RaisePropertyChanged("tsi_Desconto");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short tsi_Dificuldade {
            get {
                return this.tsi_DificuldadeField;
            }
            set {
                if ((this.tsi_DificuldadeField.Equals(value) != true)) {
                    this.tsi_DificuldadeField  = value;
                    this.RaisePropertyChanged("tsi_Dificuldade");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char tsi_EntregaAutomatica {
            get {
                return this.tsi_EntregaAutomaticaField;
            }
            set {
                if ((this.tsi_EntregaAutomaticaField.Equals(value) != true)) {
                    this.tsi_EntregaAutomaticaField  = value;
                    this.RaisePropertyChanged("tsi_EntregaAutomatica");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tsi_Exclusion {
            get {
                return this.tsi_ExclusionField;
            }
            set {
                if ((this.tsi_ExclusionField.Equals(value) != true)) {
                    this.tsi_ExclusionField  = value;
                    this.RaisePropertyChanged("tsi_Exclusion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> tsi_Forced {
            get {
                return this.tsi_ForcedField;
            }
            set {
                if ((this.tsi_ForcedField.Equals(value) != true)) {
                    this.tsi_ForcedField  = value;
                    this.RaisePropertyChanged("tsi_Forced");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsi_MaximumArticles {
            get {
                return this.tsi_MaximumArticlesField;
            }
            set {
                if ((this.tsi_MaximumArticlesField.Equals(value) != true)) {
                    this.tsi_MaximumArticlesField  = value;
                    this.RaisePropertyChanged("tsi_MaximumArticles");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> tsi_Mobile {
            get {
                return this.tsi_MobileField;
            }
            set {
                if ((this.tsi_MobileField.Equals(value) != true)) {
                    this.tsi_MobileField  = value;
                    this.RaisePropertyChanged("tsi_Mobile");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tsi_MobileCategory {
            get {
                return this.tsi_MobileCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.tsi_MobileCategoryField, value) != true)) {
                    this.tsi_MobileCategoryField  = value;
                    this.RaisePropertyChanged("tsi_MobileCategory");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsi_Pontos {
            get {
                return this.tsi_PontosField;
            }
            set {
                if ((this.tsi_PontosField.Equals(value) != true)) {
                    this.tsi_PontosField  = value;
                    this.RaisePropertyChanged("tsi_Pontos");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsi_PontosUnidadeLavagem {
            get {
                return this.tsi_PontosUnidadeLavagemField;
            }
            set {
                if ((this.tsi_PontosUnidadeLavagemField.Equals(value) != true)) {
                    this.tsi_PontosUnidadeLavagemField  = value;
                    this.RaisePropertyChanged("tsi_PontosUnidadeLavagem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsi_ProductionPlace {
            get {
                return this.tsi_ProductionPlaceField;
            }
            set {
                if ((this.tsi_ProductionPlaceField.Equals(value) != true)) {
                    this.tsi_ProductionPlaceField  = value;
                    this.RaisePropertyChanged("tsi_ProductionPlace");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tsi_ProductionTime {
            get {
                return this.tsi_ProductionTimeField;
            }
            set {
                if ((this.tsi_ProductionTimeField.Equals(value) != true)) {
                    this.tsi_ProductionTimeField  = value;
                    this.RaisePropertyChanged("tsi_ProductionTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tsi_ServicoPadrao {
            get {
                return this.tsi_ServicoPadraoField;
            }
            set {
                if ((this.tsi_ServicoPadraoField.Equals(value) != true)) {
                    this.tsi_ServicoPadraoField  = value;
                    this.RaisePropertyChanged("tsi_ServicoPadrao");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> tsi_TipoMedida {
            get {
                return this.tsi_TipoMedidaField;
            }
            set {
                if ((this.tsi_TipoMedidaField.Equals(value) != true)) {
                    this.tsi_TipoMedidaField  = value;
                    this.RaisePropertyChanged("tsi_TipoMedida");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal tsi_Valor {
            get {
                return this.tsi_ValorField;
            }
            set {
                if ((this.tsi_ValorField.Equals(value) != true)) {
                    this.tsi_ValorField  = value;
                    this.RaisePropertyChanged("tsi_Valor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> tsi_ValueEnduser {
            get {
                return this.tsi_ValueEnduserField;
            }
            set {
                if ((this.tsi_ValueEnduserField.Equals(value) != true)) {
                    this.tsi_ValueEnduserField  = value;
                    this.RaisePropertyChanged("tsi_ValueEnduser");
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
