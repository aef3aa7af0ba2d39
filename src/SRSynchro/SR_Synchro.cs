namespace _renriZo.SRSynchro {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Impressora", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class Impressora : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int imp_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int imp_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short imp_NumeroColunasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_AtivaCodigoBarrasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_DesativaCodigoBarrasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char imp_CodigoEAN13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_AtivaExpandidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_DesativaExpandidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_AtivaNegritoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_DesativaNegritoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short imp_DistanciaGuilhotinaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_AtivaCorteParcialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_AtivaCorteTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_CodigoAberturaGavetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_InicializaTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_FinalizaTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_InicializaLinhaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_FinalizaLinhaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_AtivaCodigoBarrasTicketPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_DesativaCodigoBarrasTicketPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_AtivaLogotipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_AtivaAlturaExpandidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_DesativaAlturaExpandidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_AtivaLarguraExpandidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imp_DesativaLarguraExpandidaField;
        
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
        public int imp_CodigoEmpresaLoja {
            get {
                return this.imp_CodigoEmpresaLojaField;
            }
            set {
                if ((this.imp_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.imp_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("imp_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int imp_Codigo {
            get {
                return this.imp_CodigoField;
            }
            set {
                if ((this.imp_CodigoField.Equals(value) != true)) {
                    this.imp_CodigoField = value;
                    this.RaisePropertyChanged("imp_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string imp_Nome {
            get {
                return this.imp_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_NomeField, value) != true)) {
                    this.imp_NomeField = value;
                    this.RaisePropertyChanged("imp_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short imp_NumeroColunas {
            get {
                return this.imp_NumeroColunasField;
            }
            set {
                if ((this.imp_NumeroColunasField.Equals(value) != true)) {
                    this.imp_NumeroColunasField = value;
                    this.RaisePropertyChanged("imp_NumeroColunas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string imp_AtivaCodigoBarras {
            get {
                return this.imp_AtivaCodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_AtivaCodigoBarrasField, value) != true)) {
                    this.imp_AtivaCodigoBarrasField = value;
                    this.RaisePropertyChanged("imp_AtivaCodigoBarras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string imp_DesativaCodigoBarras {
            get {
                return this.imp_DesativaCodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_DesativaCodigoBarrasField, value) != true)) {
                    this.imp_DesativaCodigoBarrasField = value;
                    this.RaisePropertyChanged("imp_DesativaCodigoBarras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public char imp_CodigoEAN13 {
            get {
                return this.imp_CodigoEAN13Field;
            }
            set {
                if ((this.imp_CodigoEAN13Field.Equals(value) != true)) {
                    this.imp_CodigoEAN13Field = value;
                    this.RaisePropertyChanged("imp_CodigoEAN13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string imp_AtivaExpandido {
            get {
                return this.imp_AtivaExpandidoField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_AtivaExpandidoField, value) != true)) {
                    this.imp_AtivaExpandidoField = value;
                    this.RaisePropertyChanged("imp_AtivaExpandido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string imp_DesativaExpandido {
            get {
                return this.imp_DesativaExpandidoField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_DesativaExpandidoField, value) != true)) {
                    this.imp_DesativaExpandidoField = value;
                    this.RaisePropertyChanged("imp_DesativaExpandido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string imp_AtivaNegrito {
            get {
                return this.imp_AtivaNegritoField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_AtivaNegritoField, value) != true)) {
                    this.imp_AtivaNegritoField = value;
                    this.RaisePropertyChanged("imp_AtivaNegrito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string imp_DesativaNegrito {
            get {
                return this.imp_DesativaNegritoField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_DesativaNegritoField, value) != true)) {
                    this.imp_DesativaNegritoField = value;
                    this.RaisePropertyChanged("imp_DesativaNegrito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public short imp_DistanciaGuilhotina {
            get {
                return this.imp_DistanciaGuilhotinaField;
            }
            set {
                if ((this.imp_DistanciaGuilhotinaField.Equals(value) != true)) {
                    this.imp_DistanciaGuilhotinaField = value;
                    this.RaisePropertyChanged("imp_DistanciaGuilhotina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string imp_AtivaCorteParcial {
            get {
                return this.imp_AtivaCorteParcialField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_AtivaCorteParcialField, value) != true)) {
                    this.imp_AtivaCorteParcialField = value;
                    this.RaisePropertyChanged("imp_AtivaCorteParcial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string imp_AtivaCorteTotal {
            get {
                return this.imp_AtivaCorteTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_AtivaCorteTotalField, value) != true)) {
                    this.imp_AtivaCorteTotalField = value;
                    this.RaisePropertyChanged("imp_AtivaCorteTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string imp_CodigoAberturaGaveta {
            get {
                return this.imp_CodigoAberturaGavetaField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_CodigoAberturaGavetaField, value) != true)) {
                    this.imp_CodigoAberturaGavetaField = value;
                    this.RaisePropertyChanged("imp_CodigoAberturaGaveta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string imp_InicializaTicket {
            get {
                return this.imp_InicializaTicketField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_InicializaTicketField, value) != true)) {
                    this.imp_InicializaTicketField = value;
                    this.RaisePropertyChanged("imp_InicializaTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string imp_FinalizaTicket {
            get {
                return this.imp_FinalizaTicketField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_FinalizaTicketField, value) != true)) {
                    this.imp_FinalizaTicketField = value;
                    this.RaisePropertyChanged("imp_FinalizaTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string imp_InicializaLinha {
            get {
                return this.imp_InicializaLinhaField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_InicializaLinhaField, value) != true)) {
                    this.imp_InicializaLinhaField = value;
                    this.RaisePropertyChanged("imp_InicializaLinha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string imp_FinalizaLinha {
            get {
                return this.imp_FinalizaLinhaField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_FinalizaLinhaField, value) != true)) {
                    this.imp_FinalizaLinhaField = value;
                    this.RaisePropertyChanged("imp_FinalizaLinha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string imp_AtivaCodigoBarrasTicketPeca {
            get {
                return this.imp_AtivaCodigoBarrasTicketPecaField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_AtivaCodigoBarrasTicketPecaField, value) != true)) {
                    this.imp_AtivaCodigoBarrasTicketPecaField = value;
                    this.RaisePropertyChanged("imp_AtivaCodigoBarrasTicketPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string imp_DesativaCodigoBarrasTicketPeca {
            get {
                return this.imp_DesativaCodigoBarrasTicketPecaField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_DesativaCodigoBarrasTicketPecaField, value) != true)) {
                    this.imp_DesativaCodigoBarrasTicketPecaField = value;
                    this.RaisePropertyChanged("imp_DesativaCodigoBarrasTicketPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string imp_AtivaLogotipo {
            get {
                return this.imp_AtivaLogotipoField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_AtivaLogotipoField, value) != true)) {
                    this.imp_AtivaLogotipoField = value;
                    this.RaisePropertyChanged("imp_AtivaLogotipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string imp_AtivaAlturaExpandida {
            get {
                return this.imp_AtivaAlturaExpandidaField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_AtivaAlturaExpandidaField, value) != true)) {
                    this.imp_AtivaAlturaExpandidaField = value;
                    this.RaisePropertyChanged("imp_AtivaAlturaExpandida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string imp_DesativaAlturaExpandida {
            get {
                return this.imp_DesativaAlturaExpandidaField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_DesativaAlturaExpandidaField, value) != true)) {
                    this.imp_DesativaAlturaExpandidaField = value;
                    this.RaisePropertyChanged("imp_DesativaAlturaExpandida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string imp_AtivaLarguraExpandida {
            get {
                return this.imp_AtivaLarguraExpandidaField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_AtivaLarguraExpandidaField, value) != true)) {
                    this.imp_AtivaLarguraExpandidaField = value;
                    this.RaisePropertyChanged("imp_AtivaLarguraExpandida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string imp_DesativaLarguraExpandida {
            get {
                return this.imp_DesativaLarguraExpandidaField;
            }
            set {
                if ((object.ReferenceEquals(this.imp_DesativaLarguraExpandidaField, value) != true)) {
                    this.imp_DesativaLarguraExpandidaField = value;
                    this.RaisePropertyChanged("imp_DesativaLarguraExpandida");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JustificativaAbortarTicket", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class JustificativaAbortarTicket : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jat_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jat_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jat_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char jat_AtivoField;
        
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
        public int jat_CodigoEmpresaLoja {
            get {
                return this.jat_CodigoEmpresaLojaField;
            }
            set {
                if ((this.jat_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.jat_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("jat_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jat_Codigo {
            get {
                return this.jat_CodigoField;
            }
            set {
                if ((this.jat_CodigoField.Equals(value) != true)) {
                    this.jat_CodigoField = value;
                    this.RaisePropertyChanged("jat_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string jat_Nome {
            get {
                return this.jat_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.jat_NomeField, value) != true)) {
                    this.jat_NomeField = value;
                    this.RaisePropertyChanged("jat_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char jat_Ativo {
            get {
                return this.jat_AtivoField;
            }
            set {
                if ((this.jat_AtivoField.Equals(value) != true)) {
                    this.jat_AtivoField = value;
                    this.RaisePropertyChanged("jat_Ativo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JustificativaAlteracaoFormaPagamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class JustificativaAlteracaoFormaPagamento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jap_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jap_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jap_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char jap_AtivoField;
        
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
        public int jap_CodigoEmpresaLoja {
            get {
                return this.jap_CodigoEmpresaLojaField;
            }
            set {
                if ((this.jap_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.jap_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("jap_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jap_Codigo {
            get {
                return this.jap_CodigoField;
            }
            set {
                if ((this.jap_CodigoField.Equals(value) != true)) {
                    this.jap_CodigoField = value;
                    this.RaisePropertyChanged("jap_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string jap_Nome {
            get {
                return this.jap_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.jap_NomeField, value) != true)) {
                    this.jap_NomeField = value;
                    this.RaisePropertyChanged("jap_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char jap_Ativo {
            get {
                return this.jap_AtivoField;
            }
            set {
                if ((this.jap_AtivoField.Equals(value) != true)) {
                    this.jap_AtivoField = value;
                    this.RaisePropertyChanged("jap_Ativo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JustificativaAnulacao", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class JustificativaAnulacao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jan_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jan_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jan_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char jan_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jan_CodigoUniversalField;
        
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
        public int jan_CodigoEmpresaLoja {
            get {
                return this.jan_CodigoEmpresaLojaField;
            }
            set {
                if ((this.jan_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.jan_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("jan_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jan_Codigo {
            get {
                return this.jan_CodigoField;
            }
            set {
                if ((this.jan_CodigoField.Equals(value) != true)) {
                    this.jan_CodigoField = value;
                    this.RaisePropertyChanged("jan_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string jan_Nome {
            get {
                return this.jan_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.jan_NomeField, value) != true)) {
                    this.jan_NomeField = value;
                    this.RaisePropertyChanged("jan_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char jan_Ativo {
            get {
                return this.jan_AtivoField;
            }
            set {
                if ((this.jan_AtivoField.Equals(value) != true)) {
                    this.jan_AtivoField = value;
                    this.RaisePropertyChanged("jan_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string jan_CodigoUniversal {
            get {
                return this.jan_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.jan_CodigoUniversalField, value) != true)) {
                    this.jan_CodigoUniversalField = value;
                    this.RaisePropertyChanged("jan_CodigoUniversal");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JustificativaDesconto", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class JustificativaDesconto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jdd_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jdd_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jdd_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char jdd_AtivoField;
        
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
        public int jdd_CodigoEmpresaLoja {
            get {
                return this.jdd_CodigoEmpresaLojaField;
            }
            set {
                if ((this.jdd_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.jdd_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("jdd_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jdd_Codigo {
            get {
                return this.jdd_CodigoField;
            }
            set {
                if ((this.jdd_CodigoField.Equals(value) != true)) {
                    this.jdd_CodigoField = value;
                    this.RaisePropertyChanged("jdd_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string jdd_Nome {
            get {
                return this.jdd_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.jdd_NomeField, value) != true)) {
                    this.jdd_NomeField = value;
                    this.RaisePropertyChanged("jdd_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char jdd_Ativo {
            get {
                return this.jdd_AtivoField;
            }
            set {
                if ((this.jdd_AtivoField.Equals(value) != true)) {
                    this.jdd_AtivoField = value;
                    this.RaisePropertyChanged("jdd_Ativo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JustificativaForcarPreco", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class JustificativaForcarPreco : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jfp_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int jfp_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jfp_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char jfp_AtivoField;
        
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
        public int jfp_CodigoEmpresaLoja {
            get {
                return this.jfp_CodigoEmpresaLojaField;
            }
            set {
                if ((this.jfp_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.jfp_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("jfp_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jfp_Codigo {
            get {
                return this.jfp_CodigoField;
            }
            set {
                if ((this.jfp_CodigoField.Equals(value) != true)) {
                    this.jfp_CodigoField = value;
                    this.RaisePropertyChanged("jfp_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string jfp_Nome {
            get {
                return this.jfp_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.jfp_NomeField, value) != true)) {
                    this.jfp_NomeField = value;
                    this.RaisePropertyChanged("jfp_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char jfp_Ativo {
            get {
                return this.jfp_AtivoField;
            }
            set {
                if ((this.jfp_AtivoField.Equals(value) != true)) {
                    this.jfp_AtivoField = value;
                    this.RaisePropertyChanged("jfp_Ativo");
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
