namespace _renriZo.SRSynchro {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZDia", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class ZDia1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdi_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short zdi_SequenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime zdi_DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdi_CodigoOperadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalEmitidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalRecebidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalDescontoEntregaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalDepositoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalSangriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdi_UltimoTicketEmitidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdi_TotalTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int zdi_TotalTicketsAnuladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zdi_ValorTotalAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> zdi_FechouCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> zdi_DataLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zdi_VersaoAtendimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZDiaDetalhe1[] ZDiaDetalheField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZdiaDetalheFormatoContagem1[] ZdiaDetalheFormatoContagemField;
        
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
        public int zdi_CodigoLoja {
            get {
                return this.zdi_CodigoLojaField;
            }
            set {
                if ((this.zdi_CodigoLojaField.Equals(value) != true)) {
                    this.zdi_CodigoLojaField = value;
                    this.RaisePropertyChanged("zdi_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short zdi_Sequencia {
            get {
                return this.zdi_SequenciaField;
            }
            set {
                if ((this.zdi_SequenciaField.Equals(value) != true)) {
                    this.zdi_SequenciaField = value;
                    this.RaisePropertyChanged("zdi_Sequencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime zdi_Data {
            get {
                return this.zdi_DataField;
            }
            set {
                if ((this.zdi_DataField.Equals(value) != true)) {
                    this.zdi_DataField = value;
                    this.RaisePropertyChanged("zdi_Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int zdi_CodigoOperador {
            get {
                return this.zdi_CodigoOperadorField;
            }
            set {
                if ((this.zdi_CodigoOperadorField.Equals(value) != true)) {
                    this.zdi_CodigoOperadorField = value;
                    this.RaisePropertyChanged("zdi_CodigoOperador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal zdi_ValorTotalEmitido {
            get {
                return this.zdi_ValorTotalEmitidoField;
            }
            set {
                if ((this.zdi_ValorTotalEmitidoField.Equals(value) != true)) {
                    this.zdi_ValorTotalEmitidoField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalEmitido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal zdi_ValorTotalRecebido {
            get {
                return this.zdi_ValorTotalRecebidoField;
            }
            set {
                if ((this.zdi_ValorTotalRecebidoField.Equals(value) != true)) {
                    this.zdi_ValorTotalRecebidoField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalRecebido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal zdi_ValorTotalDescontoEntrega {
            get {
                return this.zdi_ValorTotalDescontoEntregaField;
            }
            set {
                if ((this.zdi_ValorTotalDescontoEntregaField.Equals(value) != true)) {
                    this.zdi_ValorTotalDescontoEntregaField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalDescontoEntrega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal zdi_ValorTotalDeposito {
            get {
                return this.zdi_ValorTotalDepositoField;
            }
            set {
                if ((this.zdi_ValorTotalDepositoField.Equals(value) != true)) {
                    this.zdi_ValorTotalDepositoField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalDeposito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal zdi_ValorTotalSangria {
            get {
                return this.zdi_ValorTotalSangriaField;
            }
            set {
                if ((this.zdi_ValorTotalSangriaField.Equals(value) != true)) {
                    this.zdi_ValorTotalSangriaField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalSangria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int zdi_UltimoTicketEmitido {
            get {
                return this.zdi_UltimoTicketEmitidoField;
            }
            set {
                if ((this.zdi_UltimoTicketEmitidoField.Equals(value) != true)) {
                    this.zdi_UltimoTicketEmitidoField = value;
                    this.RaisePropertyChanged("zdi_UltimoTicketEmitido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int zdi_TotalTickets {
            get {
                return this.zdi_TotalTicketsField;
            }
            set {
                if ((this.zdi_TotalTicketsField.Equals(value) != true)) {
                    this.zdi_TotalTicketsField = value;
                    this.RaisePropertyChanged("zdi_TotalTickets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int zdi_TotalTicketsAnulados {
            get {
                return this.zdi_TotalTicketsAnuladosField;
            }
            set {
                if ((this.zdi_TotalTicketsAnuladosField.Equals(value) != true)) {
                    this.zdi_TotalTicketsAnuladosField = value;
                    this.RaisePropertyChanged("zdi_TotalTicketsAnulados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal zdi_ValorTotalAnulado {
            get {
                return this.zdi_ValorTotalAnuladoField;
            }
            set {
                if ((this.zdi_ValorTotalAnuladoField.Equals(value) != true)) {
                    this.zdi_ValorTotalAnuladoField = value;
                    this.RaisePropertyChanged("zdi_ValorTotalAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<char> zdi_FechouCaixa {
            get {
                return this.zdi_FechouCaixaField;
            }
            set {
                if ((this.zdi_FechouCaixaField.Equals(value) != true)) {
                    this.zdi_FechouCaixaField = value;
                    this.RaisePropertyChanged("zdi_FechouCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> zdi_DataLog {
            get {
                return this.zdi_DataLogField;
            }
            set {
                if ((this.zdi_DataLogField.Equals(value) != true)) {
                    this.zdi_DataLogField = value;
                    this.RaisePropertyChanged("zdi_DataLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string zdi_VersaoAtendimento {
            get {
                return this.zdi_VersaoAtendimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.zdi_VersaoAtendimentoField, value) != true)) {
                    this.zdi_VersaoAtendimentoField = value;
                    this.RaisePropertyChanged("zdi_VersaoAtendimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public ZDiaDetalhe1[] ZDiaDetalhe {
            get {
                return this.ZDiaDetalheField;
            }
            set {
                if ((object.ReferenceEquals(this.ZDiaDetalheField, value) != true)) {
                    this.ZDiaDetalheField = value;
                    this.RaisePropertyChanged("ZDiaDetalhe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public ZdiaDetalheFormatoContagem1[] ZdiaDetalheFormatoContagem {
            get {
                return this.ZdiaDetalheFormatoContagemField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdiaDetalheFormatoContagemField, value) != true)) {
                    this.ZdiaDetalheFormatoContagemField = value;
                    this.RaisePropertyChanged("ZdiaDetalheFormatoContagem");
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
