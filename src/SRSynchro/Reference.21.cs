namespace _renriZo.SRSynchro {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_Servico", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class FechamentoMes_Servico : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcs_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcs_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcs_MesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcs_AnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcs_QuantidadeServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcs_ValorServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcs_DescontoServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fcs_TipoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcs_CodigoServicoField;
        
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
        public System.Nullable<System.DateTime> fcs_DataBase {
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
        public int fcs_Mes {
            get {
                return this.fcs_MesField;
            }
            set {
                if ((this.fcs_MesField.Equals(value) != true)) {
                    this.fcs_MesField = value;
                    this.RaisePropertyChanged("fcs_Mes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int fcs_Ano {
            get {
                return this.fcs_AnoField;
            }
            set {
                if ((this.fcs_AnoField.Equals(value) != true)) {
                    this.fcs_AnoField = value;
                    this.RaisePropertyChanged("fcs_Ano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> fcs_ValorServicos {
            get {
                return this.fcs_ValorServicosField;
            }
            set {
                if ((this.fcs_ValorServicosField.Equals(value) != true)) {
                    this.fcs_ValorServicosField = value;
                    this.RaisePropertyChanged("fcs_ValorServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> fcs_DescontoServicos {
            get {
                return this.fcs_DescontoServicosField;
            }
            set {
                if ((this.fcs_DescontoServicosField.Equals(value) != true)) {
                    this.fcs_DescontoServicosField = value;
                    this.RaisePropertyChanged("fcs_DescontoServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char fcs_TipoServico {
            get {
                return this.fcs_TipoServicoField;
            }
            set {
                if ((this.fcs_TipoServicoField.Equals(value) != true)) {
                    this.fcs_TipoServicoField = value;
                    this.RaisePropertyChanged("fcs_TipoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> fcs_CodigoServico {
            get {
                return this.fcs_CodigoServicoField;
            }
            set {
                if ((this.fcs_CodigoServicoField.Equals(value) != true)) {
                    this.fcs_CodigoServicoField = value;
                    this.RaisePropertyChanged("fcs_CodigoServico");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_TipoPeca", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class FechamentoMes_TipoPeca : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fcp_DataBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcp_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcp_MesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fcp_AnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcp_QuantidadePecasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fcp_ValorServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fcp_QtdServicosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fcp_TipoMedidaField;
        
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
        public System.Nullable<System.DateTime> fcp_DataBase {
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
        public int fcp_Mes {
            get {
                return this.fcp_MesField;
            }
            set {
                if ((this.fcp_MesField.Equals(value) != true)) {
                    this.fcp_MesField = value;
                    this.RaisePropertyChanged("fcp_Mes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int fcp_Ano {
            get {
                return this.fcp_AnoField;
            }
            set {
                if ((this.fcp_AnoField.Equals(value) != true)) {
                    this.fcp_AnoField = value;
                    this.RaisePropertyChanged("fcp_Ano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> fcp_ValorServicos {
            get {
                return this.fcp_ValorServicosField;
            }
            set {
                if ((this.fcp_ValorServicosField.Equals(value) != true)) {
                    this.fcp_ValorServicosField = value;
                    this.RaisePropertyChanged("fcp_ValorServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> fcp_QtdServicos {
            get {
                return this.fcp_QtdServicosField;
            }
            set {
                if ((this.fcp_QtdServicosField.Equals(value) != true)) {
                    this.fcp_QtdServicosField = value;
                    this.RaisePropertyChanged("fcp_QtdServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string fcp_TipoMedida {
            get {
                return this.fcp_TipoMedidaField;
            }
            set {
                if ((object.ReferenceEquals(this.fcp_TipoMedidaField, value) != true)) {
                    this.fcp_TipoMedidaField = value;
                    this.RaisePropertyChanged("fcp_TipoMedida");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FechamentoMes_TipoTicket", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    [System.SerializableAttribute()]
    public class FechamentoMes_TipoTicket : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
}
