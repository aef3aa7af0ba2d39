namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicadorMeta", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class IndicadorMeta : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int imt_CodigoEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int imt_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int imt_CodigoIndicadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short imt_AnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte imt_MesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double imt_AnteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double imt_PrevistoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double imt_RealizadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> imt_PrevistoCentralField;
        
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
        public int imt_CodigoEmpresa {
            get {
                return this.imt_CodigoEmpresaField;
            }
            set {
                if ((this.imt_CodigoEmpresaField.Equals(value) != true)) {
                    this.imt_CodigoEmpresaField = value;
                    this.RaisePropertyChanged("imt_CodigoEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int imt_CodigoLoja {
            get {
                return this.imt_CodigoLojaField;
            }
            set {
                if ((this.imt_CodigoLojaField.Equals(value) != true)) {
                    this.imt_CodigoLojaField = value;
                    this.RaisePropertyChanged("imt_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int imt_CodigoIndicador {
            get {
                return this.imt_CodigoIndicadorField;
            }
            set {
                if ((this.imt_CodigoIndicadorField.Equals(value) != true)) {
                    this.imt_CodigoIndicadorField = value;
                    this.RaisePropertyChanged("imt_CodigoIndicador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short imt_Ano {
            get {
                return this.imt_AnoField;
            }
            set {
                if ((this.imt_AnoField.Equals(value) != true)) {
                    this.imt_AnoField = value;
                    this.RaisePropertyChanged("imt_Ano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public byte imt_Mes {
            get {
                return this.imt_MesField;
            }
            set {
                if ((this.imt_MesField.Equals(value) != true)) {
                    this.imt_MesField = value;
                    this.RaisePropertyChanged("imt_Mes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double imt_Anterior {
            get {
                return this.imt_AnteriorField;
            }
            set {
                if ((this.imt_AnteriorField.Equals(value) != true)) {
                    this.imt_AnteriorField = value;
                    this.RaisePropertyChanged("imt_Anterior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double imt_Previsto {
            get {
                return this.imt_PrevistoField;
            }
            set {
                if ((this.imt_PrevistoField.Equals(value) != true)) {
                    this.imt_PrevistoField = value;
                    this.RaisePropertyChanged("imt_Previsto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public double imt_Realizado {
            get {
                return this.imt_RealizadoField;
            }
            set {
                if ((this.imt_RealizadoField.Equals(value) != true)) {
                    this.imt_RealizadoField = value;
                    this.RaisePropertyChanged("imt_Realizado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<double> imt_PrevistoCentral {
            get {
                return this.imt_PrevistoCentralField;
            }
            set {
                if ((this.imt_PrevistoCentralField.Equals(value) != true)) {
                    this.imt_PrevistoCentralField = value;
                    this.RaisePropertyChanged("imt_PrevistoCentral");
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
