namespace _renriZo.SRSynchro
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Lot", Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class Lot : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid lot_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime lot_CreationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime lot_UpdateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lot_CodigoLojaLotField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lot_SerieTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lot_NumeroTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lot_CodigoOperadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid lot_LastPositionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lot_CodigoExternoLojaLotField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid lot_ID
        {
            get
            {
                return this.lot_IDField;
            }
            set
            {
                if ((this.lot_IDField.Equals(value) != true))
                {
                    this.lot_IDField = value;
                    this.RaisePropertyChanged("lot_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.DateTime lot_CreationDate
        {
            get
            {
                return this.lot_CreationDateField;
            }
            set
            {
                if ((this.lot_CreationDateField.Equals(value) != true))
                {
                    this.lot_CreationDateField = value;
                    this.RaisePropertyChanged("lot_CreationDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.DateTime lot_UpdateDate
        {
            get
            {
                return this.lot_UpdateDateField;
            }
            set
            {
                if ((this.lot_UpdateDateField.Equals(value) != true))
                {
                    this.lot_UpdateDateField = value;
                    this.RaisePropertyChanged("lot_UpdateDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int lot_CodigoLojaLot
        {
            get
            {
                return this.lot_CodigoLojaLotField;
            }
            set
            {
                if ((this.lot_CodigoLojaLotField.Equals(value) != true))
                {
                    this.lot_CodigoLojaLotField = value;
                    this.RaisePropertyChanged("lot_CodigoLojaLot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int lot_SerieTicket
        {
            get
            {
                return this.lot_SerieTicketField;
            }
            set
            {
                if ((this.lot_SerieTicketField.Equals(value) != true))
                {
                    this.lot_SerieTicketField = value;
                    this.RaisePropertyChanged("lot_SerieTicket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int lot_NumeroTicket
        {
            get
            {
                return this.lot_NumeroTicketField;
            }
            set
            {
                if ((this.lot_NumeroTicketField.Equals(value) != true))
                {
                    this.lot_NumeroTicketField = value;
                    this.RaisePropertyChanged("lot_NumeroTicket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int lot_CodigoOperador
        {
            get
            {
                return this.lot_CodigoOperadorField;
            }
            set
            {
                if ((this.lot_CodigoOperadorField.Equals(value) != true))
                {
                    this.lot_CodigoOperadorField = value;
                    this.RaisePropertyChanged("lot_CodigoOperador");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public System.Guid lot_LastPosition
        {
            get
            {
                return this.lot_LastPositionField;
            }
            set
            {
                if ((this.lot_LastPositionField.Equals(value) != true))
                {
                    this.lot_LastPositionField = value;
                    this.RaisePropertyChanged("lot_LastPosition");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public int lot_CodigoExternoLojaLot
        {
            get
            {
                return this.lot_CodigoExternoLojaLotField;
            }
            set
            {
                if ((this.lot_CodigoExternoLojaLotField.Equals(value) != true))
                {
                    this.lot_CodigoExternoLojaLotField = value;
                    this.RaisePropertyChanged("lot_CodigoExternoLojaLot");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace _renriZo.SRSynchro
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Delivery", Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class Delivery1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dly_CodigoLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dly_CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char dly_TipoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dly_DataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dly_CodigoColetorEntregadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dly_CodigoClienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> dly_NumeroSerieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> dly_NumeroTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char dly_StatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dly_NumeroOSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dly_ControlePocketPCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dly_DataCancelamentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> dly_CodigoOperadorCancelouField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dly_DataSolicitacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> dly_CodigoOperadorSolicitouField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dly_PecasAColetarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> dly_StatusColetorEntregadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> dly_ValorPrevistoColetaField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dly_CodigoLoja
        {
            get
            {
                return this.dly_CodigoLojaField;
            }
            set
            {
                if ((this.dly_CodigoLojaField.Equals(value) != true))
                {
                    this.dly_CodigoLojaField = value;
                    this.RaisePropertyChanged("dly_CodigoLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int dly_Codigo
        {
            get
            {
                return this.dly_CodigoField;
            }
            set
            {
                if ((this.dly_CodigoField.Equals(value) != true))
                {
                    this.dly_CodigoField = value;
                    this.RaisePropertyChanged("dly_Codigo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public char dly_Tipo
        {
            get
            {
                return this.dly_TipoField;
            }
            set
            {
                if ((this.dly_TipoField.Equals(value) != true))
                {
                    this.dly_TipoField = value;
                    this.RaisePropertyChanged("dly_Tipo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public System.DateTime dly_Data
        {
            get
            {
                return this.dly_DataField;
            }
            set
            {
                if ((this.dly_DataField.Equals(value) != true))
                {
                    this.dly_DataField = value;
                    this.RaisePropertyChanged("dly_Data");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int dly_CodigoColetorEntregador
        {
            get
            {
                return this.dly_CodigoColetorEntregadorField;
            }
            set
            {
                if ((this.dly_CodigoColetorEntregadorField.Equals(value) != true))
                {
                    this.dly_CodigoColetorEntregadorField = value;
                    this.RaisePropertyChanged("dly_CodigoColetorEntregador");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int dly_CodigoCliente
        {
            get
            {
                return this.dly_CodigoClienteField;
            }
            set
            {
                if ((this.dly_CodigoClienteField.Equals(value) != true))
                {
                    this.dly_CodigoClienteField = value;
                    this.RaisePropertyChanged("dly_CodigoCliente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public System.Nullable<int> dly_NumeroSerie
        {
            get
            {
                return this.dly_NumeroSerieField;
            }
            set
            {
                if ((this.dly_NumeroSerieField.Equals(value) != true))
                {
                    this.dly_NumeroSerieField = value;
                    this.RaisePropertyChanged("dly_NumeroSerie");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public System.Nullable<int> dly_NumeroTicket
        {
            get
            {
                return this.dly_NumeroTicketField;
            }
            set
            {
                if ((this.dly_NumeroTicketField.Equals(value) != true))
                {
                    this.dly_NumeroTicketField = value;
                    this.RaisePropertyChanged("dly_NumeroTicket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public char dly_Status
        {
            get
            {
                return this.dly_StatusField;
            }
            set
            {
                if ((this.dly_StatusField.Equals(value) != true))
                {
                    this.dly_StatusField = value;
                    this.RaisePropertyChanged("dly_Status");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string dly_NumeroOS
        {
            get
            {
                return this.dly_NumeroOSField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dly_NumeroOSField, value) != true))
                {
                    this.dly_NumeroOSField = value;
                    this.RaisePropertyChanged("dly_NumeroOS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string dly_ControlePocketPC
        {
            get
            {
                return this.dly_ControlePocketPCField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dly_ControlePocketPCField, value) != true))
                {
                    this.dly_ControlePocketPCField = value;
                    this.RaisePropertyChanged("dly_ControlePocketPC");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public System.Nullable<System.DateTime> dly_DataCancelamento
        {
            get
            {
                return this.dly_DataCancelamentoField;
            }
            set
            {
                if ((this.dly_DataCancelamentoField.Equals(value) != true))
                {
                    this.dly_DataCancelamentoField = value;
                    this.RaisePropertyChanged("dly_DataCancelamento");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.Nullable<int> dly_CodigoOperadorCancelou
        {
            get
            {
                return this.dly_CodigoOperadorCancelouField;
            }
            set
            {
                if ((this.dly_CodigoOperadorCancelouField.Equals(value) != true))
                {
                    this.dly_CodigoOperadorCancelouField = value;
                    this.RaisePropertyChanged("dly_CodigoOperadorCancelou");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public System.Nullable<System.DateTime> dly_DataSolicitacao
        {
            get
            {
                return this.dly_DataSolicitacaoField;
            }
            set
            {
                if ((this.dly_DataSolicitacaoField.Equals(value) != true))
                {
                    this.dly_DataSolicitacaoField = value;
                    this.RaisePropertyChanged("dly_DataSolicitacao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public System.Nullable<int> dly_CodigoOperadorSolicitou
        {
            get
            {
                return this.dly_CodigoOperadorSolicitouField;
            }
            set
            {
                if ((this.dly_CodigoOperadorSolicitouField.Equals(value) != true))
                {
                    this.dly_CodigoOperadorSolicitouField = value;
                    this.RaisePropertyChanged("dly_CodigoOperadorSolicitou");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string dly_PecasAColetar
        {
            get
            {
                return this.dly_PecasAColetarField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dly_PecasAColetarField, value) != true))
                {
                    this.dly_PecasAColetarField = value;
                    this.RaisePropertyChanged("dly_PecasAColetar");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public System.Nullable<char> dly_StatusColetorEntregador
        {
            get
            {
                return this.dly_StatusColetorEntregadorField;
            }
            set
            {
                if ((this.dly_StatusColetorEntregadorField.Equals(value) != true))
                {
                    this.dly_StatusColetorEntregadorField = value;
                    this.RaisePropertyChanged("dly_StatusColetorEntregador");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public System.Nullable<decimal> dly_ValorPrevistoColeta
        {
            get
            {
                return this.dly_ValorPrevistoColetaField;
            }
            set
            {
                if ((this.dly_ValorPrevistoColetaField.Equals(value) != true))
                {
                    this.dly_ValorPrevistoColetaField = value;
                    this.RaisePropertyChanged("dly_ValorPrevistoColeta");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace _renriZo.SRSynchro
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FluxoCaixaAPagarEmissao", Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class FluxoCaixaAPagarEmissao1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fap_CodigoLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fap_CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fap_DataOriginalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal fap_ValorOriginalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fap_TipoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fap_CodigoClienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fap_StatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fap_NumeroSerieTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fap_NumeroTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fap_CodigoCategoriaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char fap_OrigemLancamentoField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fap_CodigoLoja
        {
            get
            {
                return this.fap_CodigoLojaField;
            }
            set
            {
                if ((this.fap_CodigoLojaField.Equals(value) != true))
                {
                    this.fap_CodigoLojaField = value;
                    this.RaisePropertyChanged("fap_CodigoLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int fap_Codigo
        {
            get
            {
                return this.fap_CodigoField;
            }
            set
            {
                if ((this.fap_CodigoField.Equals(value) != true))
                {
                    this.fap_CodigoField = value;
                    this.RaisePropertyChanged("fap_Codigo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.DateTime fap_DataOriginal
        {
            get
            {
                return this.fap_DataOriginalField;
            }
            set
            {
                if ((this.fap_DataOriginalField.Equals(value) != true))
                {
                    this.fap_DataOriginalField = value;
                    this.RaisePropertyChanged("fap_DataOriginal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public decimal fap_ValorOriginal
        {
            get
            {
                return this.fap_ValorOriginalField;
            }
            set
            {
                if ((this.fap_ValorOriginalField.Equals(value) != true))
                {
                    this.fap_ValorOriginalField = value;
                    this.RaisePropertyChanged("fap_ValorOriginal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public char fap_Tipo
        {
            get
            {
                return this.fap_TipoField;
            }
            set
            {
                if ((this.fap_TipoField.Equals(value) != true))
                {
                    this.fap_TipoField = value;
                    this.RaisePropertyChanged("fap_Tipo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public System.Nullable<int> fap_CodigoCliente
        {
            get
            {
                return this.fap_CodigoClienteField;
            }
            set
            {
                if ((this.fap_CodigoClienteField.Equals(value) != true))
                {
                    this.fap_CodigoClienteField = value;
                    this.RaisePropertyChanged("fap_CodigoCliente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public char fap_Status
        {
            get
            {
                return this.fap_StatusField;
            }
            set
            {
                if ((this.fap_StatusField.Equals(value) != true))
                {
                    this.fap_StatusField = value;
                    this.RaisePropertyChanged("fap_Status");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public System.Nullable<int> fap_NumeroSerieTicket
        {
            get
            {
                return this.fap_NumeroSerieTicketField;
            }
            set
            {
                if ((this.fap_NumeroSerieTicketField.Equals(value) != true))
                {
                    this.fap_NumeroSerieTicketField = value;
                    this.RaisePropertyChanged("fap_NumeroSerieTicket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public System.Nullable<int> fap_NumeroTicket
        {
            get
            {
                return this.fap_NumeroTicketField;
            }
            set
            {
                if ((this.fap_NumeroTicketField.Equals(value) != true))
                {
                    this.fap_NumeroTicketField = value;
                    this.RaisePropertyChanged("fap_NumeroTicket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public System.Nullable<int> fap_CodigoCategoria
        {
            get
            {
                return this.fap_CodigoCategoriaField;
            }
            set
            {
                if ((this.fap_CodigoCategoriaField.Equals(value) != true))
                {
                    this.fap_CodigoCategoriaField = value;
                    this.RaisePropertyChanged("fap_CodigoCategoria");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public char fap_OrigemLancamento
        {
            get
            {
                return this.fap_OrigemLancamentoField;
            }
            set
            {
                if ((this.fap_OrigemLancamentoField.Equals(value) != true))
                {
                    this.fap_OrigemLancamentoField = value;
                    this.RaisePropertyChanged("fap_OrigemLancamento");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace _renriZo.SRSynchro
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PromocaoBeneficioDescontoAcumulado", Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class PromocaoBeneficioDescontoAcumulado : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pda_CodigoLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pda_CodigoPromocaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pda_NumeroSerieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pda_NumeroTicketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pda_ItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pda_CodigoClienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pda_QtdPecasAcumuladasGeralField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> pda_ValorBeneficioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> pda_DataVencimentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pda_NumeroSerieResgatouBeneficioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pda_NumeroTicketResgatouBeneficioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> pda_DataResgateBeneficioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> pda_FaturamentoAcumuladosGeralField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pda_CodigoLoja
        {
            get
            {
                return this.pda_CodigoLojaField;
            }
            set
            {
                if ((this.pda_CodigoLojaField.Equals(value) != true))
                {
                    this.pda_CodigoLojaField = value;
                    this.RaisePropertyChanged("pda_CodigoLoja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pda_CodigoPromocao
        {
            get
            {
                return this.pda_CodigoPromocaoField;
            }
            set
            {
                if ((this.pda_CodigoPromocaoField.Equals(value) != true))
                {
                    this.pda_CodigoPromocaoField = value;
                    this.RaisePropertyChanged("pda_CodigoPromocao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pda_NumeroSerie
        {
            get
            {
                return this.pda_NumeroSerieField;
            }
            set
            {
                if ((this.pda_NumeroSerieField.Equals(value) != true))
                {
                    this.pda_NumeroSerieField = value;
                    this.RaisePropertyChanged("pda_NumeroSerie");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pda_NumeroTicket
        {
            get
            {
                return this.pda_NumeroTicketField;
            }
            set
            {
                if ((this.pda_NumeroTicketField.Equals(value) != true))
                {
                    this.pda_NumeroTicketField = value;
                    this.RaisePropertyChanged("pda_NumeroTicket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int pda_Item
        {
            get
            {
                return this.pda_ItemField;
            }
            set
            {
                if ((this.pda_ItemField.Equals(value) != true))
                {
                    this.pda_ItemField = value;
                    this.RaisePropertyChanged("pda_Item");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int pda_CodigoCliente
        {
            get
            {
                return this.pda_CodigoClienteField;
            }
            set
            {
                if ((this.pda_CodigoClienteField.Equals(value) != true))
                {
                    this.pda_CodigoClienteField = value;
                    this.RaisePropertyChanged("pda_CodigoCliente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public System.Nullable<int> pda_QtdPecasAcumuladasGeral
        {
            get
            {
                return this.pda_QtdPecasAcumuladasGeralField;
            }
            set
            {
                if ((this.pda_QtdPecasAcumuladasGeralField.Equals(value) != true))
                {
                    this.pda_QtdPecasAcumuladasGeralField = value;
                    this.RaisePropertyChanged("pda_QtdPecasAcumuladasGeral");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public System.Nullable<double> pda_ValorBeneficio
        {
            get
            {
                return this.pda_ValorBeneficioField;
            }
            set
            {
                if ((this.pda_ValorBeneficioField.Equals(value) != true))
                {
                    this.pda_ValorBeneficioField = value;
                    this.RaisePropertyChanged("pda_ValorBeneficio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public System.Nullable<System.DateTime> pda_DataVencimento
        {
            get
            {
                return this.pda_DataVencimentoField;
            }
            set
            {
                if ((this.pda_DataVencimentoField.Equals(value) != true))
                {
                    this.pda_DataVencimentoField = value;
                    this.RaisePropertyChanged("pda_DataVencimento");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public System.Nullable<int> pda_NumeroSerieResgatouBeneficio
        {
            get
            {
                return this.pda_NumeroSerieResgatouBeneficioField;
            }
            set
            {
                if ((this.pda_NumeroSerieResgatouBeneficioField.Equals(value) != true))
                {
                    this.pda_NumeroSerieResgatouBeneficioField = value;
                    this.RaisePropertyChanged("pda_NumeroSerieResgatouBeneficio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public System.Nullable<int> pda_NumeroTicketResgatouBeneficio
        {
            get
            {
                return this.pda_NumeroTicketResgatouBeneficioField;
            }
            set
            {
                if ((this.pda_NumeroTicketResgatouBeneficioField.Equals(value) != true))
                {
                    this.pda_NumeroTicketResgatouBeneficioField = value;
                    this.RaisePropertyChanged("pda_NumeroTicketResgatouBeneficio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public System.Nullable<System.DateTime> pda_DataResgateBeneficio
        {
            get
            {
                return this.pda_DataResgateBeneficioField;
            }
            set
            {
                if ((this.pda_DataResgateBeneficioField.Equals(value) != true))
                {
                    this.pda_DataResgateBeneficioField = value;
                    this.RaisePropertyChanged("pda_DataResgateBeneficio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.Nullable<decimal> pda_FaturamentoAcumuladosGeral
        {
            get
            {
                return this.pda_FaturamentoAcumuladosGeralField;
            }
            set
            {
                if ((this.pda_FaturamentoAcumuladosGeralField.Equals(value) != true))
                {
                    this.pda_FaturamentoAcumuladosGeralField = value;
                    this.RaisePropertyChanged("pda_FaturamentoAcumuladosGeral");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
