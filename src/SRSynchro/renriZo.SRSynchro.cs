namespace _renriZo.SRSynchro {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicadorHeterogeneoIndividual", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class IndicadorHeterogeneoIndividual : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ihi_CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ihi_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ihi_CodigoIndicadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ihi_DataLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ihi_DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ihi_PecasProduzidasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ihi_PecasAProduzirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ihi_CodigoEtiquetaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ihi_CodigoParcelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ihi_CodigoUniversalLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ihi_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ihi_ValorTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ihi_VoucherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ihi_TipoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ihi_ConsumoAguaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ihi_DataOcorrenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ihi_HoraInicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ihi_HoraTerminoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ihi_TipoOcorrenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ihi_MotivoOcorrenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ihi_CodigoTecnicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ihi_IDMotivoIntervencaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ihi_IDTipoIntervencaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ihi_AtivoField;
        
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
        public int ihi_Codigo {
            get {
                return this.ihi_CodigoField;
            }
            set {
                if ((this.ihi_CodigoField.Equals(value) != true)) {
                    this.ihi_CodigoField = value;
                    this.RaisePropertyChanged("ihi_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ihi_CodigoEmpresaLoja {
            get {
                return this.ihi_CodigoEmpresaLojaField;
            }
            set {
                if ((this.ihi_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.ihi_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("ihi_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ihi_CodigoIndicador {
            get {
                return this.ihi_CodigoIndicadorField;
            }
            set {
                if ((this.ihi_CodigoIndicadorField.Equals(value) != true)) {
                    this.ihi_CodigoIndicadorField = value;
                    this.RaisePropertyChanged("ihi_CodigoIndicador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ihi_DataLog {
            get {
                return this.ihi_DataLogField;
            }
            set {
                if ((this.ihi_DataLogField.Equals(value) != true)) {
                    this.ihi_DataLogField = value;
                    this.RaisePropertyChanged("ihi_DataLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> ihi_Data {
            get {
                return this.ihi_DataField;
            }
            set {
                if ((this.ihi_DataField.Equals(value) != true)) {
                    this.ihi_DataField = value;
                    this.RaisePropertyChanged("ihi_Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> ihi_PecasProduzidas {
            get {
                return this.ihi_PecasProduzidasField;
            }
            set {
                if ((this.ihi_PecasProduzidasField.Equals(value) != true)) {
                    this.ihi_PecasProduzidasField = value;
                    this.RaisePropertyChanged("ihi_PecasProduzidas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> ihi_PecasAProduzir {
            get {
                return this.ihi_PecasAProduzirField;
            }
            set {
                if ((this.ihi_PecasAProduzirField.Equals(value) != true)) {
                    this.ihi_PecasAProduzirField = value;
                    this.RaisePropertyChanged("ihi_PecasAProduzir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string ihi_CodigoEtiquetaLoja {
            get {
                return this.ihi_CodigoEtiquetaLojaField;
            }
            set {
                if ((object.ReferenceEquals(this.ihi_CodigoEtiquetaLojaField, value) != true)) {
                    this.ihi_CodigoEtiquetaLojaField = value;
                    this.RaisePropertyChanged("ihi_CodigoEtiquetaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string ihi_CodigoParcela {
            get {
                return this.ihi_CodigoParcelaField;
            }
            set {
                if ((object.ReferenceEquals(this.ihi_CodigoParcelaField, value) != true)) {
                    this.ihi_CodigoParcelaField = value;
                    this.RaisePropertyChanged("ihi_CodigoParcela");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ihi_CodigoUniversalLoja {
            get {
                return this.ihi_CodigoUniversalLojaField;
            }
            set {
                if ((object.ReferenceEquals(this.ihi_CodigoUniversalLojaField, value) != true)) {
                    this.ihi_CodigoUniversalLojaField = value;
                    this.RaisePropertyChanged("ihi_CodigoUniversalLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<double> ihi_Quantidade {
            get {
                return this.ihi_QuantidadeField;
            }
            set {
                if ((this.ihi_QuantidadeField.Equals(value) != true)) {
                    this.ihi_QuantidadeField = value;
                    this.RaisePropertyChanged("ihi_Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> ihi_ValorTotal {
            get {
                return this.ihi_ValorTotalField;
            }
            set {
                if ((this.ihi_ValorTotalField.Equals(value) != true)) {
                    this.ihi_ValorTotalField = value;
                    this.RaisePropertyChanged("ihi_ValorTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ihi_Voucher {
            get {
                return this.ihi_VoucherField;
            }
            set {
                if ((object.ReferenceEquals(this.ihi_VoucherField, value) != true)) {
                    this.ihi_VoucherField = value;
                    this.RaisePropertyChanged("ihi_Voucher");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<short> ihi_TipoPeca {
            get {
                return this.ihi_TipoPecaField;
            }
            set {
                if ((this.ihi_TipoPecaField.Equals(value) != true)) {
                    this.ihi_TipoPecaField = value;
                    this.RaisePropertyChanged("ihi_TipoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<double> ihi_ConsumoAgua {
            get {
                return this.ihi_ConsumoAguaField;
            }
            set {
                if ((this.ihi_ConsumoAguaField.Equals(value) != true)) {
                    this.ihi_ConsumoAguaField = value;
                    this.RaisePropertyChanged("ihi_ConsumoAgua");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<System.DateTime> ihi_DataOcorrencia {
            get {
                return this.ihi_DataOcorrenciaField;
            }
            set {
                if ((this.ihi_DataOcorrenciaField.Equals(value) != true)) {
                    this.ihi_DataOcorrenciaField = value;
                    this.RaisePropertyChanged("ihi_DataOcorrencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<System.DateTime> ihi_HoraInicio {
            get {
                return this.ihi_HoraInicioField;
            }
            set {
                if ((this.ihi_HoraInicioField.Equals(value) != true)) {
                    this.ihi_HoraInicioField = value;
                    this.RaisePropertyChanged("ihi_HoraInicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> ihi_HoraTermino {
            get {
                return this.ihi_HoraTerminoField;
            }
            set {
                if ((this.ihi_HoraTerminoField.Equals(value) != true)) {
                    this.ihi_HoraTerminoField = value;
                    this.RaisePropertyChanged("ihi_HoraTermino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ihi_TipoOcorrencia {
            get {
                return this.ihi_TipoOcorrenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ihi_TipoOcorrenciaField, value) != true)) {
                    this.ihi_TipoOcorrenciaField = value;
                    this.RaisePropertyChanged("ihi_TipoOcorrencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ihi_MotivoOcorrencia {
            get {
                return this.ihi_MotivoOcorrenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ihi_MotivoOcorrenciaField, value) != true)) {
                    this.ihi_MotivoOcorrenciaField = value;
                    this.RaisePropertyChanged("ihi_MotivoOcorrencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> ihi_CodigoTecnico {
            get {
                return this.ihi_CodigoTecnicoField;
            }
            set {
                if ((this.ihi_CodigoTecnicoField.Equals(value) != true)) {
                    this.ihi_CodigoTecnicoField = value;
                    this.RaisePropertyChanged("ihi_CodigoTecnico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<int> ihi_IDMotivoIntervencao {
            get {
                return this.ihi_IDMotivoIntervencaoField;
            }
            set {
                if ((this.ihi_IDMotivoIntervencaoField.Equals(value) != true)) {
                    this.ihi_IDMotivoIntervencaoField = value;
                    this.RaisePropertyChanged("ihi_IDMotivoIntervencao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> ihi_IDTipoIntervencao {
            get {
                return this.ihi_IDTipoIntervencaoField;
            }
            set {
                if ((this.ihi_IDTipoIntervencaoField.Equals(value) != true)) {
                    this.ihi_IDTipoIntervencaoField = value;
                    this.RaisePropertyChanged("ihi_IDTipoIntervencao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<char> ihi_Ativo {
            get {
                return this.ihi_AtivoField;
            }
            set {
                if ((this.ihi_AtivoField.Equals(value) != true)) {
                    this.ihi_AtivoField = value;
                    this.RaisePropertyChanged("ihi_Ativo");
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
