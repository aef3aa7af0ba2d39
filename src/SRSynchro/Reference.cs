namespace _renriZo.SRSynchro
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketPressing", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class TicketPressing1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpg_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpg_CodigoBarrasTicketPessingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpg_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpg_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpg_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tpg_DataLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpg_CodigoClienteB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpg_NumeroItemField;
        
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
        public int tpg_Codigo {
            get {
                return this.tpg_CodigoField;
            }
            set {
                if ((this.tpg_CodigoField.Equals(value) != true)) {
                    this.tpg_CodigoField = value;
                    this.RaisePropertyChanged("tpg_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tpg_CodigoBarrasTicketPessing {
            get {
                return this.tpg_CodigoBarrasTicketPessingField;
            }
            set {
                if ((object.ReferenceEquals(this.tpg_CodigoBarrasTicketPessingField, value) != true)) {
                    this.tpg_CodigoBarrasTicketPessingField = value;
                    this.RaisePropertyChanged("tpg_CodigoBarrasTicketPessing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpg_CodigoLoja {
            get {
                return this.tpg_CodigoLojaField;
            }
            set {
                if ((this.tpg_CodigoLojaField.Equals(value) != true)) {
                    this.tpg_CodigoLojaField = value;
                    this.RaisePropertyChanged("tpg_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpg_NumeroSerie {
            get {
                return this.tpg_NumeroSerieField;
            }
            set {
                if ((this.tpg_NumeroSerieField.Equals(value) != true)) {
                    this.tpg_NumeroSerieField = value;
                    this.RaisePropertyChanged("tpg_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpg_NumeroTicket {
            get {
                return this.tpg_NumeroTicketField;
            }
            set {
                if ((this.tpg_NumeroTicketField.Equals(value) != true)) {
                    this.tpg_NumeroTicketField = value;
                    this.RaisePropertyChanged("tpg_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.DateTime> tpg_DataLog {
            get {
                return this.tpg_DataLogField;
            }
            set {
                if ((this.tpg_DataLogField.Equals(value) != true)) {
                    this.tpg_DataLogField = value;
                    this.RaisePropertyChanged("tpg_DataLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int tpg_CodigoClienteB2B {
            get {
                return this.tpg_CodigoClienteB2BField;
            }
            set {
                if ((this.tpg_CodigoClienteB2BField.Equals(value) != true)) {
                    this.tpg_CodigoClienteB2BField = value;
                    this.RaisePropertyChanged("tpg_CodigoClienteB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> tpg_NumeroItem {
            get {
                return this.tpg_NumeroItemField;
            }
            set {
                if ((this.tpg_NumeroItemField.Equals(value) != true)) {
                    this.tpg_NumeroItemField = value;
                    this.RaisePropertyChanged("tpg_NumeroItem");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="B2BFuncionario", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class B2BFuncionario : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bfu_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bfu_CodigoClienteB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_SobrenomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_CodigoFuncionarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_CartaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_LocalArmazenagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_LocalRetiradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_DepartamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bfu_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> bfu_QuantidadeDisponivelTerminoUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> bfu_QuantidadeDisponivelProximoTerminoUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bfu_ContratoAtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_CodigoExternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bfu_DataCadastramentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_ComentarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bfu_DesativadoTerminantementeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_NomeUsuarioAlteracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> bfu_AplicacaoFezAlteracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bfu_LastChangeShopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bfu_LastShopDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private B2BUniforme[] B2BUniformeField;
        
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
        public int bfu_Codigo {
            get {
                return this.bfu_CodigoField;
            }
            set {
                if ((this.bfu_CodigoField.Equals(value) != true)) {
                    this.bfu_CodigoField = value;
                    this.RaisePropertyChanged("bfu_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bfu_CodigoClienteB2B {
            get {
                return this.bfu_CodigoClienteB2BField;
            }
            set {
                if ((this.bfu_CodigoClienteB2BField.Equals(value) != true)) {
                    this.bfu_CodigoClienteB2BField = value;
                    this.RaisePropertyChanged("bfu_CodigoClienteB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bfu_Nome {
            get {
                return this.bfu_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_NomeField, value) != true)) {
                    this.bfu_NomeField = value;
                    this.RaisePropertyChanged("bfu_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bfu_Sobrenome {
            get {
                return this.bfu_SobrenomeField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_SobrenomeField, value) != true)) {
                    this.bfu_SobrenomeField = value;
                    this.RaisePropertyChanged("bfu_Sobrenome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string bfu_CodigoFuncionario {
            get {
                return this.bfu_CodigoFuncionarioField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_CodigoFuncionarioField, value) != true)) {
                    this.bfu_CodigoFuncionarioField = value;
                    this.RaisePropertyChanged("bfu_CodigoFuncionario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string bfu_Cartao {
            get {
                return this.bfu_CartaoField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_CartaoField, value) != true)) {
                    this.bfu_CartaoField = value;
                    this.RaisePropertyChanged("bfu_Cartao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string bfu_LocalArmazenagem {
            get {
                return this.bfu_LocalArmazenagemField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_LocalArmazenagemField, value) != true)) {
                    this.bfu_LocalArmazenagemField = value;
                    this.RaisePropertyChanged("bfu_LocalArmazenagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string bfu_LocalRetirada {
            get {
                return this.bfu_LocalRetiradaField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_LocalRetiradaField, value) != true)) {
                    this.bfu_LocalRetiradaField = value;
                    this.RaisePropertyChanged("bfu_LocalRetirada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string bfu_Departamento {
            get {
                return this.bfu_DepartamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_DepartamentoField, value) != true)) {
                    this.bfu_DepartamentoField = value;
                    this.RaisePropertyChanged("bfu_Departamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public char bfu_Ativo {
            get {
                return this.bfu_AtivoField;
            }
            set {
                if ((this.bfu_AtivoField.Equals(value) != true)) {
                    this.bfu_AtivoField = value;
                    this.RaisePropertyChanged("bfu_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<short> bfu_QuantidadeDisponivelTerminoUso {
            get {
                return this.bfu_QuantidadeDisponivelTerminoUsoField;
            }
            set {
                if ((this.bfu_QuantidadeDisponivelTerminoUsoField.Equals(value) != true)) {
                    this.bfu_QuantidadeDisponivelTerminoUsoField = value;
                    this.RaisePropertyChanged("bfu_QuantidadeDisponivelTerminoUso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<short> bfu_QuantidadeDisponivelProximoTerminoUso {
            get {
                return this.bfu_QuantidadeDisponivelProximoTerminoUsoField;
            }
            set {
                if ((this.bfu_QuantidadeDisponivelProximoTerminoUsoField.Equals(value) != true)) {
                    this.bfu_QuantidadeDisponivelProximoTerminoUsoField = value;
                    this.RaisePropertyChanged("bfu_QuantidadeDisponivelProximoTerminoUso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<char> bfu_ContratoAtivo {
            get {
                return this.bfu_ContratoAtivoField;
            }
            set {
                if ((this.bfu_ContratoAtivoField.Equals(value) != true)) {
                    this.bfu_ContratoAtivoField = value;
                    this.RaisePropertyChanged("bfu_ContratoAtivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string bfu_CodigoExterno {
            get {
                return this.bfu_CodigoExternoField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_CodigoExternoField, value) != true)) {
                    this.bfu_CodigoExternoField = value;
                    this.RaisePropertyChanged("bfu_CodigoExterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> bfu_DataCadastramento {
            get {
                return this.bfu_DataCadastramentoField;
            }
            set {
                if ((this.bfu_DataCadastramentoField.Equals(value) != true)) {
                    this.bfu_DataCadastramentoField = value;
                    this.RaisePropertyChanged("bfu_DataCadastramento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string bfu_Comentario {
            get {
                return this.bfu_ComentarioField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_ComentarioField, value) != true)) {
                    this.bfu_ComentarioField = value;
                    this.RaisePropertyChanged("bfu_Comentario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<char> bfu_DesativadoTerminantemente {
            get {
                return this.bfu_DesativadoTerminantementeField;
            }
            set {
                if ((this.bfu_DesativadoTerminantementeField.Equals(value) != true)) {
                    this.bfu_DesativadoTerminantementeField = value;
                    this.RaisePropertyChanged("bfu_DesativadoTerminantemente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string bfu_Email {
            get {
                return this.bfu_EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_EmailField, value) != true)) {
                    this.bfu_EmailField = value;
                    this.RaisePropertyChanged("bfu_Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string bfu_NomeUsuarioAlteracao {
            get {
                return this.bfu_NomeUsuarioAlteracaoField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_NomeUsuarioAlteracaoField, value) != true)) {
                    this.bfu_NomeUsuarioAlteracaoField = value;
                    this.RaisePropertyChanged("bfu_NomeUsuarioAlteracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<char> bfu_AplicacaoFezAlteracao {
            get {
                return this.bfu_AplicacaoFezAlteracaoField;
            }
            set {
                if ((this.bfu_AplicacaoFezAlteracaoField.Equals(value) != true)) {
                    this.bfu_AplicacaoFezAlteracaoField = value;
                    this.RaisePropertyChanged("bfu_AplicacaoFezAlteracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string bfu_LastChangeShop {
            get {
                return this.bfu_LastChangeShopField;
            }
            set {
                if ((object.ReferenceEquals(this.bfu_LastChangeShopField, value) != true)) {
                    this.bfu_LastChangeShopField = value;
                    this.RaisePropertyChanged("bfu_LastChangeShop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<System.DateTime> bfu_LastShopDate {
            get {
                return this.bfu_LastShopDateField;
            }
            set {
                if ((this.bfu_LastShopDateField.Equals(value) != true)) {
                    this.bfu_LastShopDateField = value;
                    this.RaisePropertyChanged("bfu_LastShopDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public B2BUniforme[] B2BUniforme {
            get {
                return this.B2BUniformeField;
            }
            set {
                if ((object.ReferenceEquals(this.B2BUniformeField, value) != true)) {
                    this.B2BUniformeField = value;
                    this.RaisePropertyChanged("B2BUniforme");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="B2BUniforme", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    [System.SerializableAttribute()]
    public partial class B2BUniforme : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bun_CodigoFuncionarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bun_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bun_CodigoBarrasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> bun_MaximoLavagensPermitidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> bun_NumeroLavagensFaltandoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char bun_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> bun_NumeroLavagensRealizadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bun_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bun_CodigoExternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> bun_DataCadastramentoField;
        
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
        public int bun_CodigoFuncionario {
            get {
                return this.bun_CodigoFuncionarioField;
            }
            set {
                if ((this.bun_CodigoFuncionarioField.Equals(value) != true)) {
                    this.bun_CodigoFuncionarioField = value;
                    this.RaisePropertyChanged("bun_CodigoFuncionario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bun_CodigoPeca {
            get {
                return this.bun_CodigoPecaField;
            }
            set {
                if ((this.bun_CodigoPecaField.Equals(value) != true)) {
                    this.bun_CodigoPecaField = value;
                    this.RaisePropertyChanged("bun_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string bun_CodigoBarras {
            get {
                return this.bun_CodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.bun_CodigoBarrasField, value) != true)) {
                    this.bun_CodigoBarrasField = value;
                    this.RaisePropertyChanged("bun_CodigoBarras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<short> bun_MaximoLavagensPermitida {
            get {
                return this.bun_MaximoLavagensPermitidaField;
            }
            set {
                if ((this.bun_MaximoLavagensPermitidaField.Equals(value) != true)) {
                    this.bun_MaximoLavagensPermitidaField = value;
                    this.RaisePropertyChanged("bun_MaximoLavagensPermitida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<short> bun_NumeroLavagensFaltando {
            get {
                return this.bun_NumeroLavagensFaltandoField;
            }
            set {
                if ((this.bun_NumeroLavagensFaltandoField.Equals(value) != true)) {
                    this.bun_NumeroLavagensFaltandoField = value;
                    this.RaisePropertyChanged("bun_NumeroLavagensFaltando");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char bun_Ativo {
            get {
                return this.bun_AtivoField;
            }
            set {
                if ((this.bun_AtivoField.Equals(value) != true)) {
                    this.bun_AtivoField = value;
                    this.RaisePropertyChanged("bun_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> bun_NumeroLavagensRealizada {
            get {
                return this.bun_NumeroLavagensRealizadaField;
            }
            set {
                if ((this.bun_NumeroLavagensRealizadaField.Equals(value) != true)) {
                    this.bun_NumeroLavagensRealizadaField = value;
                    this.RaisePropertyChanged("bun_NumeroLavagensRealizada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int bun_Codigo {
            get {
                return this.bun_CodigoField;
            }
            set {
                if ((this.bun_CodigoField.Equals(value) != true)) {
                    this.bun_CodigoField = value;
                    this.RaisePropertyChanged("bun_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string bun_CodigoExterno {
            get {
                return this.bun_CodigoExternoField;
            }
            set {
                if ((object.ReferenceEquals(this.bun_CodigoExternoField, value) != true)) {
                    this.bun_CodigoExternoField = value;
                    this.RaisePropertyChanged("bun_CodigoExterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.DateTime> bun_DataCadastramento {
            get {
                return this.bun_DataCadastramentoField;
            }
            set {
                if ((this.bun_DataCadastramentoField.Equals(value) != true)) {
                    this.bun_DataCadastramentoField = value;
                    this.RaisePropertyChanged("bun_DataCadastramento");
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
