namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_PromocaoPeixeUrbano", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class FechamentoMes_PromocaoPeixeUrbano : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fct_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fct_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fct_MesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fct_AnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fct_TipoTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fct_CodigoTabelaPrecoKiloCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fct_VolumeKiloCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fct_CodigoTabelaPrecoKitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fct_CodigoPromocaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fct_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fct_QuantidadeServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fct_QuantidadeTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fct_CodigoConvenioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fct_ValorServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fct_TaxaAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fct_DescontoServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fct_QuantidadeProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fct_ValorProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fct_DescontoProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fct_ValorDescontoEntregaField;
        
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
        public System.Nullable<System.DateTime> fct_DataBase {
            get {
                return this.fct_DataBaseField;
            }
            set {
                if ((this.fct_DataBaseField.Equals(value) != true)) {
                    this.fct_DataBaseField = value;
                    this.RaisePropertyChanged("fct_DataBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fct_CodigoLoja {
            get {
                return this.fct_CodigoLojaField;
            }
            set {
                if ((this.fct_CodigoLojaField.Equals(value) != true)) {
                    this.fct_CodigoLojaField = value;
                    this.RaisePropertyChanged("fct_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int fct_Mes {
            get {
                return this.fct_MesField;
            }
            set {
                if ((this.fct_MesField.Equals(value) != true)) {
                    this.fct_MesField = value;
                    this.RaisePropertyChanged("fct_Mes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int fct_Ano {
            get {
                return this.fct_AnoField;
            }
            set {
                if ((this.fct_AnoField.Equals(value) != true)) {
                    this.fct_AnoField = value;
                    this.RaisePropertyChanged("fct_Ano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char fct_TipoTicket {
            get {
                return this.fct_TipoTicketField;
            }
            set {
                if ((this.fct_TipoTicketField.Equals(value) != true)) {
                    this.fct_TipoTicketField = value;
                    this.RaisePropertyChanged("fct_TipoTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> fct_CodigoTabelaPrecoKiloCesto {
            get {
                return this.fct_CodigoTabelaPrecoKiloCestoField;
            }
            set {
                if ((this.fct_CodigoTabelaPrecoKiloCestoField.Equals(value) != true)) {
                    this.fct_CodigoTabelaPrecoKiloCestoField = value;
                    this.RaisePropertyChanged("fct_CodigoTabelaPrecoKiloCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> fct_VolumeKiloCesto {
            get {
                return this.fct_VolumeKiloCestoField;
            }
            set {
                if ((this.fct_VolumeKiloCestoField.Equals(value) != true)) {
                    this.fct_VolumeKiloCestoField = value;
                    this.RaisePropertyChanged("fct_VolumeKiloCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> fct_CodigoTabelaPrecoKit {
            get {
                return this.fct_CodigoTabelaPrecoKitField;
            }
            set {
                if ((this.fct_CodigoTabelaPrecoKitField.Equals(value) != true)) {
                    this.fct_CodigoTabelaPrecoKitField = value;
                    this.RaisePropertyChanged("fct_CodigoTabelaPrecoKit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> fct_CodigoPromocao {
            get {
                return this.fct_CodigoPromocaoField;
            }
            set {
                if ((this.fct_CodigoPromocaoField.Equals(value) != true)) {
                    this.fct_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("fct_CodigoPromocao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> fct_QuantidadePecas {
            get {
                return this.fct_QuantidadePecasField;
            }
            set {
                if ((this.fct_QuantidadePecasField.Equals(value) != true)) {
                    this.fct_QuantidadePecasField = value;
                    this.RaisePropertyChanged("fct_QuantidadePecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> fct_QuantidadeServicos {
            get {
                return this.fct_QuantidadeServicosField;
            }
            set {
                if ((this.fct_QuantidadeServicosField.Equals(value) != true)) {
                    this.fct_QuantidadeServicosField = value;
                    this.RaisePropertyChanged("fct_QuantidadeServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> fct_QuantidadeTickets {
            get {
                return this.fct_QuantidadeTicketsField;
            }
            set {
                if ((this.fct_QuantidadeTicketsField.Equals(value) != true)) {
                    this.fct_QuantidadeTicketsField = value;
                    this.RaisePropertyChanged("fct_QuantidadeTickets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> fct_CodigoConvenio {
            get {
                return this.fct_CodigoConvenioField;
            }
            set {
                if ((this.fct_CodigoConvenioField.Equals(value) != true)) {
                    this.fct_CodigoConvenioField = value;
                    this.RaisePropertyChanged("fct_CodigoConvenio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> fct_ValorServicos {
            get {
                return this.fct_ValorServicosField;
            }
            set {
                if ((this.fct_ValorServicosField.Equals(value) != true)) {
                    this.fct_ValorServicosField = value;
                    this.RaisePropertyChanged("fct_ValorServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> fct_TaxaAdicional {
            get {
                return this.fct_TaxaAdicionalField;
            }
            set {
                if ((this.fct_TaxaAdicionalField.Equals(value) != true)) {
                    this.fct_TaxaAdicionalField = value;
                    this.RaisePropertyChanged("fct_TaxaAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> fct_DescontoServicos {
            get {
                return this.fct_DescontoServicosField;
            }
            set {
                if ((this.fct_DescontoServicosField.Equals(value) != true)) {
                    this.fct_DescontoServicosField = value;
                    this.RaisePropertyChanged("fct_DescontoServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> fct_QuantidadeProdutos {
            get {
                return this.fct_QuantidadeProdutosField;
            }
            set {
                if ((this.fct_QuantidadeProdutosField.Equals(value) != true)) {
                    this.fct_QuantidadeProdutosField = value;
                    this.RaisePropertyChanged("fct_QuantidadeProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> fct_ValorProdutos {
            get {
                return this.fct_ValorProdutosField;
            }
            set {
                if ((this.fct_ValorProdutosField.Equals(value) != true)) {
                    this.fct_ValorProdutosField = value;
                    this.RaisePropertyChanged("fct_ValorProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> fct_DescontoProdutos {
            get {
                return this.fct_DescontoProdutosField;
            }
            set {
                if ((this.fct_DescontoProdutosField.Equals(value) != true)) {
                    this.fct_DescontoProdutosField = value;
                    this.RaisePropertyChanged("fct_DescontoProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<decimal> fct_ValorDescontoEntrega {
            get {
                return this.fct_ValorDescontoEntregaField;
            }
            set {
                if ((this.fct_ValorDescontoEntregaField.Equals(value) != true)) {
                    this.fct_ValorDescontoEntregaField = value;
                    this.RaisePropertyChanged("fct_ValorDescontoEntrega");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_RecepcaoPorHora", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class FechamentoMes_RecepcaoPorHora : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fch_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fch_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fch_HoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fch_ValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fch_QuantidadeProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fch_QuantidadeServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fch_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fch_QuantidadeTicketsField;
        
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
        public System.DateTime fch_DataBase {
            get {
                return this.fch_DataBaseField;
            }
            set {
                if ((this.fch_DataBaseField.Equals(value) != true)) {
                    this.fch_DataBaseField = value;
                    this.RaisePropertyChanged("fch_DataBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fch_CodigoLoja {
            get {
                return this.fch_CodigoLojaField;
            }
            set {
                if ((this.fch_CodigoLojaField.Equals(value) != true)) {
                    this.fch_CodigoLojaField = value;
                    this.RaisePropertyChanged("fch_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> fch_Hora {
            get {
                return this.fch_HoraField;
            }
            set {
                if ((this.fch_HoraField.Equals(value) != true)) {
                    this.fch_HoraField = value;
                    this.RaisePropertyChanged("fch_Hora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> fch_Valor {
            get {
                return this.fch_ValorField;
            }
            set {
                if ((this.fch_ValorField.Equals(value) != true)) {
                    this.fch_ValorField = value;
                    this.RaisePropertyChanged("fch_Valor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> fch_QuantidadeProdutos {
            get {
                return this.fch_QuantidadeProdutosField;
            }
            set {
                if ((this.fch_QuantidadeProdutosField.Equals(value) != true)) {
                    this.fch_QuantidadeProdutosField = value;
                    this.RaisePropertyChanged("fch_QuantidadeProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> fch_QuantidadeServicos {
            get {
                return this.fch_QuantidadeServicosField;
            }
            set {
                if ((this.fch_QuantidadeServicosField.Equals(value) != true)) {
                    this.fch_QuantidadeServicosField = value;
                    this.RaisePropertyChanged("fch_QuantidadeServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> fch_QuantidadePecas {
            get {
                return this.fch_QuantidadePecasField;
            }
            set {
                if ((this.fch_QuantidadePecasField.Equals(value) != true)) {
                    this.fch_QuantidadePecasField = value;
                    this.RaisePropertyChanged("fch_QuantidadePecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> fch_QuantidadeTickets {
            get {
                return this.fch_QuantidadeTicketsField;
            }
            set {
                if ((this.fch_QuantidadeTicketsField.Equals(value) != true)) {
                    this.fch_QuantidadeTicketsField = value;
                    this.RaisePropertyChanged("fch_QuantidadeTickets");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_RecepcaoPorDiaSemana", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class FechamentoMes_RecepcaoPorDiaSemana : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fcs_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcs_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcs_DiaSemanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcs_ValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcs_QuantidadeProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcs_QuantidadeServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcs_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcs_QuantidadeTicketField;
        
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
        public System.DateTime fcs_DataBase {
            get {
                return this.fcs_DataBaseField;
            }
            set {
                if ((this.fcs_DataBaseField.Equals(value) != true)) {
                    this.fcs_DataBaseField = value;
                    this.RaisePropertyChanged("fcs_DataBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fcs_CodigoLoja {
            get {
                return this.fcs_CodigoLojaField;
            }
            set {
                if ((this.fcs_CodigoLojaField.Equals(value) != true)) {
                    this.fcs_CodigoLojaField = value;
                    this.RaisePropertyChanged("fcs_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> fcs_DiaSemana {
            get {
                return this.fcs_DiaSemanaField;
            }
            set {
                if ((this.fcs_DiaSemanaField.Equals(value) != true)) {
                    this.fcs_DiaSemanaField = value;
                    this.RaisePropertyChanged("fcs_DiaSemana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> fcs_Valor {
            get {
                return this.fcs_ValorField;
            }
            set {
                if ((this.fcs_ValorField.Equals(value) != true)) {
                    this.fcs_ValorField = value;
                    this.RaisePropertyChanged("fcs_Valor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> fcs_QuantidadeProdutos {
            get {
                return this.fcs_QuantidadeProdutosField;
            }
            set {
                if ((this.fcs_QuantidadeProdutosField.Equals(value) != true)) {
                    this.fcs_QuantidadeProdutosField = value;
                    this.RaisePropertyChanged("fcs_QuantidadeProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> fcs_QuantidadeServicos {
            get {
                return this.fcs_QuantidadeServicosField;
            }
            set {
                if ((this.fcs_QuantidadeServicosField.Equals(value) != true)) {
                    this.fcs_QuantidadeServicosField = value;
                    this.RaisePropertyChanged("fcs_QuantidadeServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> fcs_QuantidadePecas {
            get {
                return this.fcs_QuantidadePecasField;
            }
            set {
                if ((this.fcs_QuantidadePecasField.Equals(value) != true)) {
                    this.fcs_QuantidadePecasField = value;
                    this.RaisePropertyChanged("fcs_QuantidadePecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> fcs_QuantidadeTicket {
            get {
                return this.fcs_QuantidadeTicketField;
            }
            set {
                if ((this.fcs_QuantidadeTicketField.Equals(value) != true)) {
                    this.fcs_QuantidadeTicketField = value;
                    this.RaisePropertyChanged("fcs_QuantidadeTicket");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_RecepcaoTipoPagamento", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class FechamentoMes_RecepcaoTipoPagamento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fcp_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcp_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcp_QuantidadePagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcp_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcp_ValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcp_QuantidadeProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcp_QuantidadeServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcp_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcp_QuantidadeTicketField;
        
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
        public System.DateTime fcp_DataBase {
            get {
                return this.fcp_DataBaseField;
            }
            set {
                if ((this.fcp_DataBaseField.Equals(value) != true)) {
                    this.fcp_DataBaseField = value;
                    this.RaisePropertyChanged("fcp_DataBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fcp_CodigoLoja {
            get {
                return this.fcp_CodigoLojaField;
            }
            set {
                if ((this.fcp_CodigoLojaField.Equals(value) != true)) {
                    this.fcp_CodigoLojaField = value;
                    this.RaisePropertyChanged("fcp_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> fcp_QuantidadePagamento {
            get {
                return this.fcp_QuantidadePagamentoField;
            }
            set {
                if ((this.fcp_QuantidadePagamentoField.Equals(value) != true)) {
                    this.fcp_QuantidadePagamentoField = value;
                    this.RaisePropertyChanged("fcp_QuantidadePagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string fcp_Tipo {
            get {
                return this.fcp_TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.fcp_TipoField, value) != true)) {
                    this.fcp_TipoField = value;
                    this.RaisePropertyChanged("fcp_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> fcp_Valor {
            get {
                return this.fcp_ValorField;
            }
            set {
                if ((this.fcp_ValorField.Equals(value) != true)) {
                    this.fcp_ValorField = value;
                    this.RaisePropertyChanged("fcp_Valor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> fcp_QuantidadeProdutos {
            get {
                return this.fcp_QuantidadeProdutosField;
            }
            set {
                if ((this.fcp_QuantidadeProdutosField.Equals(value) != true)) {
                    this.fcp_QuantidadeProdutosField = value;
                    this.RaisePropertyChanged("fcp_QuantidadeProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> fcp_QuantidadeServicos {
            get {
                return this.fcp_QuantidadeServicosField;
            }
            set {
                if ((this.fcp_QuantidadeServicosField.Equals(value) != true)) {
                    this.fcp_QuantidadeServicosField = value;
                    this.RaisePropertyChanged("fcp_QuantidadeServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> fcp_QuantidadePecas {
            get {
                return this.fcp_QuantidadePecasField;
            }
            set {
                if ((this.fcp_QuantidadePecasField.Equals(value) != true)) {
                    this.fcp_QuantidadePecasField = value;
                    this.RaisePropertyChanged("fcp_QuantidadePecas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> fcp_QuantidadeTicket {
            get {
                return this.fcp_QuantidadeTicketField;
            }
            set {
                if ((this.fcp_QuantidadeTicketField.Equals(value) != true)) {
                    this.fcp_QuantidadeTicketField = value;
                    this.RaisePropertyChanged("fcp_QuantidadeTicket");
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
