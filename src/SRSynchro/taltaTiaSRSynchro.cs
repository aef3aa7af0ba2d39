using System;
using System.Runtime.Serialization;

namespace _renriZo.SRSynchro
{
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "pWS_SynchroDown_PacoteResult", Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class pWS_SynchroDown_PacoteResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long szl_KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoEmpresaLojaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoTabelaPrecoServicoPacoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> tci_ID_CodigoLojaPacoteOperacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tci_CodigoBarrasCartaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoServicoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoPecaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tci_ValorOriginalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tci_QuantidadeUtilizadaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_CodigoLojaAdquiriuPacoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_NumeroTicketAdquiriuPacoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tci_NumeroSerieTicketAdquiriuPacoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tci_DataAdquiriuPacoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_DataVencimentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tci_QuantidadePecasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tci_ValorMedioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tci_ClienteIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tci_QuantidadeMaximaPacoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_DataInclusaoCentralField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentralField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_CRMDateLastExportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool tci_AutoRenewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tci_ApplicationDateChangeAPPB2CField;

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
        public long szl_Key
        {
            get
            {
                return this.szl_KeyField;
            }
            set
            {
                if ((this.szl_KeyField.Equals(value) != true))
                {
                    this.szl_KeyField = value;
                    this.RaisePropertyChanged("szl_Key");
                }
            }
        }

        [DataMember()]
        public int tci_CodigoEmpresaLoja
        {
            get
            {
                return this.tci_CodigoEmpresaLojaField;
            }
            set
            {
                if ((this.tci_CodigoEmpresaLojaField.Equals(value) != true))
                {
                    this.tci_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("tci_CodigoEmpresaLoja");
                }
            }
        }

        [DataMember()]
        public int tci_CodigoTabelaPrecoServicoPacote
        {
            get
            {
                return this.tci_CodigoTabelaPrecoServicoPacoteField;
            }
            set
            {
                if ((this.tci_CodigoTabelaPrecoServicoPacoteField.Equals(value) != true))
                {
                    this.tci_CodigoTabelaPrecoServicoPacoteField = value;
                    this.RaisePropertyChanged("tci_CodigoTabelaPrecoServicoPacote");
                }
            }
        }

        [DataMember()]
        public System.Nullable<long> tci_ID_CodigoLojaPacoteOperacao
        {
            get
            {
                return this.tci_ID_CodigoLojaPacoteOperacaoField;
            }
            set
            {
                if ((this.tci_ID_CodigoLojaPacoteOperacaoField.Equals(value) != true))
                {
                    this.tci_ID_CodigoLojaPacoteOperacaoField = value;
                    this.RaisePropertyChanged("tci_ID_CodigoLojaPacoteOperacao");
                }
            }
        }

        [DataMember(Order = 4)]
        public string tci_CodigoBarrasCartao
        {
            get
            {
                return this.tci_CodigoBarrasCartaoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tci_CodigoBarrasCartaoField, value) != true))
                {
                    this.tci_CodigoBarrasCartaoField = value;
                    this.RaisePropertyChanged("tci_CodigoBarrasCartao");
                }
            }
        }

        [DataMember(Order = 5)]
        public int tci_CodigoServico
        {
            get
            {
                return this.tci_CodigoServicoField;
            }
            set
            {
                if ((this.tci_CodigoServicoField.Equals(value) != true))
                {
                    this.tci_CodigoServicoField = value;
                    this.RaisePropertyChanged("tci_CodigoServico");
                }
            }
        }

        [DataMember(Order = 6)]
        public int tci_CodigoPeca
        {
            get
            {
                return this.tci_CodigoPecaField;
            }
            set
            {
                if ((this.tci_CodigoPecaField.Equals(value) != true))
                {
                    this.tci_CodigoPecaField = value;
                    this.RaisePropertyChanged("tci_CodigoPeca");
                }
            }
        }

        [DataMember(Order = 7)]
        public decimal tci_ValorOriginal
        {
            get
            {
                return this.tci_ValorOriginalField;
            }
            set
            {
                if ((this.tci_ValorOriginalField.Equals(value) != true))
                {
                    this.tci_ValorOriginalField = value;
                    this.RaisePropertyChanged("tci_ValorOriginal");
                }
            }
        }

        [DataMember(Order = 8)]
        public short tci_QuantidadeUtilizada
        {
            get
            {
                return this.tci_QuantidadeUtilizadaField;
            }
            set
            {
                if ((this.tci_QuantidadeUtilizadaField.Equals(value) != true))
                {
                    this.tci_QuantidadeUtilizadaField = value;
                    this.RaisePropertyChanged("tci_QuantidadeUtilizada");
                }
            }
        }

        [DataMember(Order = 9)]
        public int tci_CodigoLojaAdquiriuPacote
        {
            get
            {
                return this.tci_CodigoLojaAdquiriuPacoteField;
            }
            set
            {
                if ((this.tci_CodigoLojaAdquiriuPacoteField.Equals(value) != true))
                {
                    this.tci_CodigoLojaAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_CodigoLojaAdquiriuPacote");
                }
            }
        }

        [DataMember(Order = 10)]
        public int tci_NumeroTicketAdquiriuPacote
        {
            get
            {
                return this.tci_NumeroTicketAdquiriuPacoteField;
            }
            set
            {
                if ((this.tci_NumeroTicketAdquiriuPacoteField.Equals(value) != true))
                {
                    this.tci_NumeroTicketAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_NumeroTicketAdquiriuPacote");
                }
            }
        }

        [DataMember(Order = 11)]
        public int tci_NumeroSerieTicketAdquiriuPacote
        {
            get
            {
                return this.tci_NumeroSerieTicketAdquiriuPacoteField;
            }
            set
            {
                if ((this.tci_NumeroSerieTicketAdquiriuPacoteField.Equals(value) != true))
                {
                    this.tci_NumeroSerieTicketAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_NumeroSerieTicketAdquiriuPacote");
                }
            }
        }

        [DataMember(Order = 12)]
        public System.DateTime tci_DataAdquiriuPacote
        {
            get
            {
                return this.tci_DataAdquiriuPacoteField;
            }
            set
            {
                if ((this.tci_DataAdquiriuPacoteField.Equals(value) != true))
                {
                    this.tci_DataAdquiriuPacoteField = value;
                    this.RaisePropertyChanged("tci_DataAdquiriuPacote");
                }
            }
        }

        [DataMember(Order = 13)]
        public System.Nullable<System.DateTime> tci_DataVencimento
        {
            get
            {
                return this.tci_DataVencimentoField;
            }
            set
            {
                if ((this.tci_DataVencimentoField.Equals(value) != true))
                {
                    this.tci_DataVencimentoField = value;
                    this.RaisePropertyChanged("tci_DataVencimento");
                }
            }
        }

        [DataMember(Order = 14)]
        public System.Nullable<int> tci_QuantidadePecas
        {
            get
            {
                return this.tci_QuantidadePecasField;
            }
            set
            {
                if ((this.tci_QuantidadePecasField.Equals(value) != true))
                {
                    this.tci_QuantidadePecasField = value;
                    this.RaisePropertyChanged("tci_QuantidadePecas");
                }
            }
        }

        [DataMember(Order = 15)]
        public System.Nullable<decimal> tci_ValorMedio
        {
            get
            {
                return this.tci_ValorMedioField;
            }
            set
            {
                if ((this.tci_ValorMedioField.Equals(value) != true))
                {
                    this.tci_ValorMedioField = value;
                    this.RaisePropertyChanged("tci_ValorMedio");
                }
            }
        }

        [DataMember(Order = 16)]
        public string tci_ClienteID
        {
            get
            {
                return this.tci_ClienteIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tci_ClienteIDField, value) != true))
                {
                    this.tci_ClienteIDField = value;
                    this.RaisePropertyChanged("tci_ClienteID");
                }
            }
        }

        [DataMember(Order = 17)]
        public System.Nullable<int> tci_QuantidadeMaximaPacote
        {
            get
            {
                return this.tci_QuantidadeMaximaPacoteField;
            }
            set
            {
                if ((this.tci_QuantidadeMaximaPacoteField.Equals(value) != true))
                {
                    this.tci_QuantidadeMaximaPacoteField = value;
                    this.RaisePropertyChanged("tci_QuantidadeMaximaPacote");
                }
            }
        }

        [DataMember(Order = 18)]
        public System.Nullable<System.DateTime> tci_DataInclusaoCentral
        {
            get
            {
                return this.tci_DataInclusaoCentralField;
            }
            set
            {
                if ((this.tci_DataInclusaoCentralField.Equals(value) != true))
                {
                    this.tci_DataInclusaoCentralField = value;
                    this.RaisePropertyChanged("tci_DataInclusaoCentral");
                }
            }
        }

        [DataMember(Order = 19)]
        public System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentral
        {
            get
            {
                return this.tci_DataUltimaAlteracaoCentralField;
            }
            set
            {
                if ((this.tci_DataUltimaAlteracaoCentralField.Equals(value) != true))
                {
                    this.tci_DataUltimaAlteracaoCentralField = value;
                    this.RaisePropertyChanged("tci_DataUltimaAlteracaoCentral");
                }
            }
        }

        [DataMember(Order = 20)]
        public System.Nullable<System.DateTime> tci_CRMDateLastExport
        {
            get
            {
                return this.tci_CRMDateLastExportField;
            }
            set
            {
                if ((this.tci_CRMDateLastExportField.Equals(value) != true))
                {
                    this.tci_CRMDateLastExportField = value;
                    this.RaisePropertyChanged("tci_CRMDateLastExport");
                }
            }
        }

        [DataMember(Order = 21)]
        public bool tci_AutoRenew
        {
            get
            {
                return this.tci_AutoRenewField;
            }
            set
            {
                if ((this.tci_AutoRenewField.Equals(value) != true))
                {
                    this.tci_AutoRenewField = value;
                    this.RaisePropertyChanged("tci_AutoRenew");
                }
            }
        }

        [DataMember(Order = 22)]
        public System.Nullable<System.DateTime> tci_ApplicationDateChangeAPPB2C
        {
            get
            {
                return this.tci_ApplicationDateChangeAPPB2CField;
            }
            set
            {
                if ((this.tci_ApplicationDateChangeAPPB2CField.Equals(value) != true))
                {
                    this.tci_ApplicationDateChangeAPPB2CField = value;
                    this.RaisePropertyChanged("tci_ApplicationDateChangeAPPB2C");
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

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData", Name = "INI")]
    public class INI : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ini_ComputadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ini_CampoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ini_ConteudoField;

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
        public string ini_Computador
        {
            get
            {
                return this.ini_ComputadorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ini_ComputadorField, value) != true))
                {
                    this.ini_ComputadorField = value;
                    this.RaisePropertyChanged("ini_Computador");
                }
            }
        }

        [DataMember(Order = 1)]
        public string ini_Campo
        {
            get
            {
                return this.ini_CampoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ini_CampoField, value) != true))
                {
                    this.ini_CampoField = value;
                    this.RaisePropertyChanged("ini_Campo");
                }
            }
        }

        [DataMember(Order = 2)]
        public string ini_Conteudo
        {
            get
            {
                return this.ini_ConteudoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ini_ConteudoField, value) != true))
                {
                    this.ini_ConteudoField = value;
                    this.RaisePropertyChanged("ini_Conteudo");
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

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral", Name = "SubscriptionsSynchro")]
    public class SubscriptionsSynchro : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long suh_IDSubscrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string suh_IDClienteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> suh_DatePurchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> suh_CodLojPurchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> suh_TikSeriePurchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> suh_TikNumPurchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> suh_DateExpiryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> suh_IDModeleSubscrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> suh_ValuePurchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> suh_ValueConsumByPceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> suh_NrPcesPurchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> suh_NrPcesConsumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> suh_DateInsertCentralField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> suh_DateUpdCentralField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> suh_DateUpdCounterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> suh_SoftUpdCounterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> suh_CodLojUpdCounterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> suh_APPB2CAuroRenewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> suh_APPB2CDateRenewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> suh_CRMDateLastExportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string suh_CodeCarteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int suh_CodeServiceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int suh_CodeArticleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime suh_DateLastUpdLocalField;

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
        public long suh_IDSubscr
        {
            get
            {
                return this.suh_IDSubscrField;
            }
            set
            {
                if ((this.suh_IDSubscrField.Equals(value) != true))
                {
                    this.suh_IDSubscrField = value;
                    this.RaisePropertyChanged("suh_IDSubscr");
                }
            }
        }

        [DataMember(Order = 1)]
        public string suh_IDCliente
        {
            get
            {
                return this.suh_IDClienteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.suh_IDClienteField, value) != true))
                {
                    this.suh_IDClienteField = value;
                    this.RaisePropertyChanged("suh_IDCliente");
                }
            }
        }

        [DataMember(Order = 2)]
        public System.Nullable<System.DateTime> suh_DatePurch
        {
            get
            {
                return this.suh_DatePurchField;
            }
            set
            {
                if ((this.suh_DatePurchField.Equals(value) != true))
                {
                    this.suh_DatePurchField = value;
                    this.RaisePropertyChanged("suh_DatePurch");
                }
            }
        }

        [DataMember(Order = 3)]
        public System.Nullable<int> suh_CodLojPurch
        {
            get
            {
                return this.suh_CodLojPurchField;
            }
            set
            {
                if ((this.suh_CodLojPurchField.Equals(value) != true))
                {
                    this.suh_CodLojPurchField = value;
                    this.RaisePropertyChanged("suh_CodLojPurch");
                }
            }
        }

        [DataMember(Order = 4)]
        public System.Nullable<int> suh_TikSeriePurch
        {
            get
            {
                return this.suh_TikSeriePurchField;
            }
            set
            {
                if ((this.suh_TikSeriePurchField.Equals(value) != true))
                {
                    this.suh_TikSeriePurchField = value;
                    this.RaisePropertyChanged("suh_TikSeriePurch");
                }
            }
        }

        [DataMember(Order = 5)]
        public System.Nullable<int> suh_TikNumPurch
        {
            get
            {
                return this.suh_TikNumPurchField;
            }
            set
            {
                if ((this.suh_TikNumPurchField.Equals(value) != true))
                {
                    this.suh_TikNumPurchField = value;
                    this.RaisePropertyChanged("suh_TikNumPurch");
                }
            }
        }

        [DataMember(Order = 6)]
        public System.Nullable<System.DateTime> suh_DateExpiry
        {
            get
            {
                return this.suh_DateExpiryField;
            }
            set
            {
                if ((this.suh_DateExpiryField.Equals(value) != true))
                {
                    this.suh_DateExpiryField = value;
                    this.RaisePropertyChanged("suh_DateExpiry");
                }
            }
        }

        [DataMember(Order = 7)]
        public System.Nullable<int> suh_IDModeleSubscr
        {
            get
            {
                return this.suh_IDModeleSubscrField;
            }
            set
            {
                if ((this.suh_IDModeleSubscrField.Equals(value) != true))
                {
                    this.suh_IDModeleSubscrField = value;
                    this.RaisePropertyChanged("suh_IDModeleSubscr");
                }
            }
        }

        [DataMember(Order = 8)]
        public System.Nullable<decimal> suh_ValuePurch
        {
            get
            {
                return this.suh_ValuePurchField;
            }
            set
            {
                if ((this.suh_ValuePurchField.Equals(value) != true))
                {
                    this.suh_ValuePurchField = value;
                    this.RaisePropertyChanged("suh_ValuePurch");
                }
            }
        }

        [DataMember(Order = 9)]
        public System.Nullable<decimal> suh_ValueConsumByPce
        {
            get
            {
                return this.suh_ValueConsumByPceField;
            }
            set
            {
                if ((this.suh_ValueConsumByPceField.Equals(value) != true))
                {
                    this.suh_ValueConsumByPceField = value;
                    this.RaisePropertyChanged("suh_ValueConsumByPce");
                }
            }
        }

        [DataMember(Order = 10)]
        public System.Nullable<int> suh_NrPcesPurch
        {
            get
            {
                return this.suh_NrPcesPurchField;
            }
            set
            {
                if ((this.suh_NrPcesPurchField.Equals(value) != true))
                {
                    this.suh_NrPcesPurchField = value;
                    this.RaisePropertyChanged("suh_NrPcesPurch");
                }
            }
        }

        [DataMember(Order = 11)]
        public System.Nullable<short> suh_NrPcesConsum
        {
            get
            {
                return this.suh_NrPcesConsumField;
            }
            set
            {
                if ((this.suh_NrPcesConsumField.Equals(value) != true))
                {
                    this.suh_NrPcesConsumField = value;
                    this.RaisePropertyChanged("suh_NrPcesConsum");
                }
            }
        }

        [DataMember(Order = 12)]
        public System.Nullable<System.DateTime> suh_DateInsertCentral
        {
            get
            {
                return this.suh_DateInsertCentralField;
            }
            set
            {
                if ((this.suh_DateInsertCentralField.Equals(value) != true))
                {
                    this.suh_DateInsertCentralField = value;
                    this.RaisePropertyChanged("suh_DateInsertCentral");
                }
            }
        }

        [DataMember(Order = 13)]
        public System.Nullable<System.DateTime> suh_DateUpdCentral
        {
            get
            {
                return this.suh_DateUpdCentralField;
            }
            set
            {
                if ((this.suh_DateUpdCentralField.Equals(value) != true))
                {
                    this.suh_DateUpdCentralField = value;
                    this.RaisePropertyChanged("suh_DateUpdCentral");
                }
            }
        }

        [DataMember(Order = 14)]
        public System.Nullable<System.DateTime> suh_DateUpdCounter
        {
            get
            {
                return this.suh_DateUpdCounterField;
            }
            set
            {
                if ((this.suh_DateUpdCounterField.Equals(value) != true))
                {
                    this.suh_DateUpdCounterField = value;
                    this.RaisePropertyChanged("suh_DateUpdCounter");
                }
            }
        }

        [DataMember(Order = 15)]
        public System.Nullable<int> suh_SoftUpdCounter
        {
            get
            {
                return this.suh_SoftUpdCounterField;
            }
            set
            {
                if ((this.suh_SoftUpdCounterField.Equals(value) != true))
                {
                    this.suh_SoftUpdCounterField = value;
                    this.RaisePropertyChanged("suh_SoftUpdCounter");
                }
            }
        }

        [DataMember(Order = 16)]
        public System.Nullable<int> suh_CodLojUpdCounter
        {
            get
            {
                return this.suh_CodLojUpdCounterField;
            }
            set
            {
                if ((this.suh_CodLojUpdCounterField.Equals(value) != true))
                {
                    this.suh_CodLojUpdCounterField = value;
                    this.RaisePropertyChanged("suh_CodLojUpdCounter");
                }
            }
        }

        [DataMember(Order = 17)]
        public System.Nullable<bool> suh_APPB2CAuroRenew
        {
            get
            {
                return this.suh_APPB2CAuroRenewField;
            }
            set
            {
                if ((this.suh_APPB2CAuroRenewField.Equals(value) != true))
                {
                    this.suh_APPB2CAuroRenewField = value;
                    this.RaisePropertyChanged("suh_APPB2CAuroRenew");
                }
            }
        }

        [DataMember(Order = 18)]
        public System.Nullable<System.DateTime> suh_APPB2CDateRenew
        {
            get
            {
                return this.suh_APPB2CDateRenewField;
            }
            set
            {
                if ((this.suh_APPB2CDateRenewField.Equals(value) != true))
                {
                    this.suh_APPB2CDateRenewField = value;
                    this.RaisePropertyChanged("suh_APPB2CDateRenew");
                }
            }
        }

        [DataMember(Order = 19)]
        public System.Nullable<System.DateTime> suh_CRMDateLastExport
        {
            get
            {
                return this.suh_CRMDateLastExportField;
            }
            set
            {
                if ((this.suh_CRMDateLastExportField.Equals(value) != true))
                {
                    this.suh_CRMDateLastExportField = value;
                    this.RaisePropertyChanged("suh_CRMDateLastExport");
                }
            }
        }

        [DataMember(Order = 20)]
        public string suh_CodeCarte
        {
            get
            {
                return this.suh_CodeCarteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.suh_CodeCarteField, value) != true))
                {
                    this.suh_CodeCarteField = value;
                    this.RaisePropertyChanged("suh_CodeCarte");
                }
            }
        }

        [DataMember(Order = 21)]
        public int suh_CodeService
        {
            get
            {
                return this.suh_CodeServiceField;
            }
            set
            {
                if ((this.suh_CodeServiceField.Equals(value) != true))
                {
                    this.suh_CodeServiceField = value;
                    this.RaisePropertyChanged("suh_CodeService");
                }
            }
        }

        [DataMember(Order = 22)]
        public int suh_CodeArticle
        {
            get
            {
                return this.suh_CodeArticleField;
            }
            set
            {
                if ((this.suh_CodeArticleField.Equals(value) != true))
                {
                    this.suh_CodeArticleField = value;
                    this.RaisePropertyChanged("suh_CodeArticle");
                }
            }
        }

        [DataMember(Order = 23)]
        public System.DateTime suh_DateLastUpdLocal
        {
            get
            {
                return this.suh_DateLastUpdLocalField;
            }
            set
            {
                if ((this.suh_DateLastUpdLocalField.Equals(value) != true))
                {
                    this.suh_DateLastUpdLocalField = value;
                    this.RaisePropertyChanged("suh_DateLastUpdLocal");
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
