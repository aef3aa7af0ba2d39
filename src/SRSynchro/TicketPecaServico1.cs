using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using _renriZo.SRSynchro;
using System.Web;
using Newtonsoft.Json;

namespace _renriZo.SRSynchro
{
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "TicketPecaServico", Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class TicketPecaServico1 : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalFieldAttribute()]
        private int tps_CodigoLojaField;

        [OptionalFieldAttribute()]
        private int tps_NumeroSerieField;

        [OptionalFieldAttribute()]
        private int tps_NumeroTicketField;

        [OptionalFieldAttribute()]
        private short tps_NumeroItemField;

        [OptionalFieldAttribute()]
        private short tps_SequenciaField;

        [OptionalFieldAttribute()]
        private int tps_CodigoServicoField;

        [OptionalFieldAttribute()]
        private short tps_QuantidadeField;

        [OptionalFieldAttribute()]
        private decimal tps_PrecoUnitarioField;

        [OptionalFieldAttribute()]
        private decimal tps_DescontoUnitarioField;

        [OptionalFieldAttribute()]
        private char tps_StatusField;

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tps_DataExecucaoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoOperadorExecutouField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoServicoSubItem1Field;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoServicoSubItem2Field;

        [OptionalFieldAttribute()]
        private short tps_DificuldadeField;

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tps_DataDisponibilizacaoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoOperadorDisponibilizouField;

        [OptionalFieldAttribute()]
        private char tps_ComissionouAtendenteField;

        [OptionalFieldAttribute()]
        private char tps_ComissionouVendedorField;

        [OptionalFieldAttribute()]
        private char tps_ComissionouExecutorField;

        [OptionalFieldAttribute()]
        private char tps_ComissionouDisponibilizadorField;

        [OptionalFieldAttribute()]
        private string tps_LacreField;

        [OptionalFieldAttribute()]
        private System.Nullable<char> tps_PagouTerceiroField;

        [OptionalFieldAttribute()]
        private char tps_TipoServicoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoServicoSubItem3Field;

        [OptionalFieldAttribute()]
        private char tps_DiversosField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoOperadorAvaliadorField;

        [OptionalFieldAttribute()]
        private System.Nullable<char> tps_ComissionouAvaliadorField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoLojaParceiraField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoFuncionarioLojaParceiraField;

        [OptionalFieldAttribute()]
        private char tps_TipoMedidaField;

        [OptionalFieldAttribute()]
        private double tps_Medida1Field;

        [OptionalFieldAttribute()]
        private double tps_Medida2Field;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorOriginalTabelaField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorDescontoSobreValorOriginalField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_PctDescontoSobreValorOriginalField;

        [OptionalFieldAttribute()]
        private string tps_OrigemDescontoField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_PctImpostoVATField;

        [OptionalFieldAttribute()]
        private System.Nullable<char> tps_VATInclusoValorOriginalField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorVATSobreValorOriginalDescontoField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorOriginalForcarPrecoField;

        [OptionalFieldAttribute()]
        private string tps_JustificativaForcarPrecoField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorDescontoFidelidadeField;

        [OptionalFieldAttribute()]
        private System.Nullable<double> tps_VolumeQuiloPorPrecificacaoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_QtdPecasQuiloPorPrecificacaoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_QtdPecasCestoPorPrecificacaoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_NumeroCestosPorPrecificacaoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoDescontoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoJustivicativaDescontoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoPromocaoDescontoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTabelaPrecoPacoteField;

        [OptionalFieldAttribute()]
        private System.Nullable<long> tps_IDPacoteConsumidoField;

        [OptionalFieldAttribute()]
        private System.Nullable<char> tps_PecaServicoDesconsideradaField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorOriginalServicoNaoExatoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTabelaPrecoPacoteConsumidoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoClienteB2BField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoFuncionarioB2BField;

        [OptionalFieldAttribute()]
        private System.Nullable<short> tps_NumeroLavagensFaltandoB2BTicketAnteriorField;

        [OptionalFieldAttribute()]
        private System.Nullable<short> tps_NumeroLavagensFaltandoB2BNesteTicketField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorRecalculadoConsumoResgatePacoteField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_PontosUnitarioField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_IDUniformeB2BField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_PctImpostoAIUField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTabelaPrecoPacoteAnuladoField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_TempoProducaoDisponibilizacaoMinutosField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_DescontoGeradoMycardField;

        [OptionalFieldAttribute()]
        private double tps_Medida3Field;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_PontosUnidadeLavagemField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_TurnoverDiscountServiceField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_TurnoverDeliveryField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_TurnoverTaxField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_TurnoverServiceField;

        [OptionalFieldAttribute()]
        private System.Nullable<short> tps_ProductionPlaceField;

        [OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTaxExemptionReasonField;

        [OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_RoundDiffField;

        [OptionalFieldAttribute()]
        private TicketPecaServicoCancelamento TicketPecaServicoCancelamentoField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData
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

        [DataMember()]
        public int tps_CodigoLoja
        {
            get
            {
                return this.tps_CodigoLojaField;
            }
            set
            {
                if ((this.tps_CodigoLojaField.Equals(value) != true))
                {
                    this.tps_CodigoLojaField = value;
                    this.RaisePropertyChanged("tps_CodigoLoja");
                }
            }
        }

        [DataMember()]
        public int tps_NumeroSerie
        {
            get
            {
                return this.tps_NumeroSerieField;
            }
            set
            {
                if ((this.tps_NumeroSerieField.Equals(value) != true))
                {
                    this.tps_NumeroSerieField = value;
                    this.RaisePropertyChanged("tps_NumeroSerie");
                }
            }
        }

        [DataMember()]
        public int tps_NumeroTicket
        {
            get
            {
                return this.tps_NumeroTicketField;
            }
            set
            {
                if ((this.tps_NumeroTicketField.Equals(value) != true))
                {
                    this.tps_NumeroTicketField = value;
                    this.RaisePropertyChanged("tps_NumeroTicket");
                }
            }
        }

        [DataMember(Order = 3)]
        public short tps_NumeroItem
        {
            get
            {
                return this.tps_NumeroItemField;
            }
            set
            {
                if ((this.tps_NumeroItemField.Equals(value) != true))
                {
                    this.tps_NumeroItemField = value;
                    this.RaisePropertyChanged("tps_NumeroItem");
                }
            }
        }

        [DataMember(Order = 4)]
        public short tps_Sequencia
        {
            get
            {
                return this.tps_SequenciaField;
            }
            set
            {
                if ((this.tps_SequenciaField.Equals(value) != true))
                {
                    this.tps_SequenciaField = value;
                    this.RaisePropertyChanged("tps_Sequencia");
                }
            }
        }

        [DataMember(Order = 5)]
        public int tps_CodigoServico
        {
            get
            {
                return this.tps_CodigoServicoField;
            }
            set
            {
                if ((this.tps_CodigoServicoField.Equals(value) != true))
                {
                    this.tps_CodigoServicoField = value;
                    this.RaisePropertyChanged("tps_CodigoServico");
                }
            }
        }

        [DataMember(Order = 6)]
        public short tps_Quantidade
        {
            get
            {
                return this.tps_QuantidadeField;
            }
            set
            {
                if ((this.tps_QuantidadeField.Equals(value) != true))
                {
                    this.tps_QuantidadeField = value;
                    this.RaisePropertyChanged("tps_Quantidade");
                }
            }
        }

        [DataMember(Order = 7)]
        public decimal tps_PrecoUnitario
        {
            get
            {
                return this.tps_PrecoUnitarioField;
            }
            set
            {
                if ((this.tps_PrecoUnitarioField.Equals(value) != true))
                {
                    this.tps_PrecoUnitarioField = value;
                    this.RaisePropertyChanged("tps_PrecoUnitario");
                }
            }
        }

        [DataMember(Order = 8)]
        public decimal tps_DescontoUnitario
        {
            get
            {
                return this.tps_DescontoUnitarioField;
            }
            set
            {
                if ((this.tps_DescontoUnitarioField.Equals(value) != true))
                {
                    this.tps_DescontoUnitarioField = value;
                    this.RaisePropertyChanged("tps_DescontoUnitario");
                }
            }
        }

        [DataMember(Order = 9)]
        public char tps_Status
        {
            get
            {
                return this.tps_StatusField;
            }
            set
            {
                if ((this.tps_StatusField.Equals(value) != true))
                {
                    this.tps_StatusField = value;
                    this.RaisePropertyChanged("tps_Status");
                }
            }
        }

        [DataMember(Order = 10)]
        public System.Nullable<System.DateTime> tps_DataExecucao
        {
            get
            {
                return this.tps_DataExecucaoField;
            }
            set
            {
                if ((this.tps_DataExecucaoField.Equals(value) != true))
                {
                    this.tps_DataExecucaoField = value;
                    this.RaisePropertyChanged("tps_DataExecucao");
                }
            }
        }

        [DataMember(Order = 11)]
        public System.Nullable<int> tps_CodigoOperadorExecutou
        {
            get
            {
                return this.tps_CodigoOperadorExecutouField;
            }
            set
            {
                if ((this.tps_CodigoOperadorExecutouField.Equals(value) != true))
                {
                    this.tps_CodigoOperadorExecutouField = value;
                    this.RaisePropertyChanged("tps_CodigoOperadorExecutou");
                }
            }
        }

        [DataMember(Order = 12)]
        public System.Nullable<int> tps_CodigoServicoSubItem1
        {
            get
            {
                return this.tps_CodigoServicoSubItem1Field;
            }
            set
            {
                if ((this.tps_CodigoServicoSubItem1Field.Equals(value) != true))
                {
                    this.tps_CodigoServicoSubItem1Field = value;
                    this.RaisePropertyChanged("tps_CodigoServicoSubItem1");
                }
            }
        }

        [DataMember(Order = 13)]
        public System.Nullable<int> tps_CodigoServicoSubItem2
        {
            get
            {
                return this.tps_CodigoServicoSubItem2Field;
            }
            set
            {
                if ((this.tps_CodigoServicoSubItem2Field.Equals(value) != true))
                {
                    this.tps_CodigoServicoSubItem2Field = value;
                    this.RaisePropertyChanged("tps_CodigoServicoSubItem2");
                }
            }
        }

        [DataMember(Order = 14)]
        public short tps_Dificuldade
        {
            get
            {
                return this.tps_DificuldadeField;
            }
            set
            {
                if ((this.tps_DificuldadeField.Equals(value) != true))
                {
                    this.tps_DificuldadeField = value;
                    this.RaisePropertyChanged("tps_Dificuldade");
                }
            }
        }

        [DataMember(Order = 15)]
        public System.Nullable<System.DateTime> tps_DataDisponibilizacao
        {
            get
            {
                return this.tps_DataDisponibilizacaoField;
            }
            set
            {
                if ((this.tps_DataDisponibilizacaoField.Equals(value) != true))
                {
                    this.tps_DataDisponibilizacaoField = value;
                    this.RaisePropertyChanged("tps_DataDisponibilizacao");
                }
            }
        }

        [DataMember(Order = 16)]
        public System.Nullable<int> tps_CodigoOperadorDisponibilizou
        {
            get
            {
                return this.tps_CodigoOperadorDisponibilizouField;
            }
            set
            {
                if ((this.tps_CodigoOperadorDisponibilizouField.Equals(value) != true))
                {
                    this.tps_CodigoOperadorDisponibilizouField = value;
                    this.RaisePropertyChanged("tps_CodigoOperadorDisponibilizou");
                }
            }
        }

        [DataMember(Order = 17)]
        public char tps_ComissionouAtendente
        {
            get
            {
                return this.tps_ComissionouAtendenteField;
            }
            set
            {
                if ((this.tps_ComissionouAtendenteField.Equals(value) != true))
                {
                    this.tps_ComissionouAtendenteField = value;
                    this.RaisePropertyChanged("tps_ComissionouAtendente");
                }
            }
        }

        [DataMember(Order = 18)]
        public char tps_ComissionouVendedor
        {
            get
            {
                return this.tps_ComissionouVendedorField;
            }
            set
            {
                if ((this.tps_ComissionouVendedorField.Equals(value) != true))
                {
                    this.tps_ComissionouVendedorField = value;
                    this.RaisePropertyChanged("tps_ComissionouVendedor");
                }
            }
        }

        [DataMember(Order = 19)]
        public char tps_ComissionouExecutor
        {
            get
            {
                return this.tps_ComissionouExecutorField;
            }
            set
            {
                if ((this.tps_ComissionouExecutorField.Equals(value) != true))
                {
                    this.tps_ComissionouExecutorField = value;
                    this.RaisePropertyChanged("tps_ComissionouExecutor");
                }
            }
        }

        [DataMember(Order = 20)]
        public char tps_ComissionouDisponibilizador
        {
            get
            {
                return this.tps_ComissionouDisponibilizadorField;
            }
            set
            {
                if ((this.tps_ComissionouDisponibilizadorField.Equals(value) != true))
                {
                    this.tps_ComissionouDisponibilizadorField = value;
                    this.RaisePropertyChanged("tps_ComissionouDisponibilizador");
                }
            }
        }

        [DataMember(Order = 21)]
        public string tps_Lacre
        {
            get
            {
                return this.tps_LacreField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tps_LacreField, value) != true))
                {
                    this.tps_LacreField = value;
                    this.RaisePropertyChanged("tps_Lacre");
                }
            }
        }

        [DataMember(Order = 22)]
        public System.Nullable<char> tps_PagouTerceiro
        {
            get
            {
                return this.tps_PagouTerceiroField;
            }
            set
            {
                if ((this.tps_PagouTerceiroField.Equals(value) != true))
                {
                    this.tps_PagouTerceiroField = value;
                    this.RaisePropertyChanged("tps_PagouTerceiro");
                }
            }
        }

        [DataMember(Order = 23)]
        public char tps_TipoServico
        {
            get
            {
                return this.tps_TipoServicoField;
            }
            set
            {
                if ((this.tps_TipoServicoField.Equals(value) != true))
                {
                    this.tps_TipoServicoField = value;
                    this.RaisePropertyChanged("tps_TipoServico");
                }
            }
        }

        [DataMember(Order = 24)]
        public System.Nullable<int> tps_CodigoServicoSubItem3
        {
            get
            {
                return this.tps_CodigoServicoSubItem3Field;
            }
            set
            {
                if ((this.tps_CodigoServicoSubItem3Field.Equals(value) != true))
                {
                    this.tps_CodigoServicoSubItem3Field = value;
                    this.RaisePropertyChanged("tps_CodigoServicoSubItem3");
                }
            }
        }

        [DataMember(Order = 25)]
        public char tps_Diversos
        {
            get
            {
                return this.tps_DiversosField;
            }
            set
            {
                if ((this.tps_DiversosField.Equals(value) != true))
                {
                    this.tps_DiversosField = value;
                    this.RaisePropertyChanged("tps_Diversos");
                }
            }
        }

        [DataMember(Order = 26)]
        public System.Nullable<int> tps_CodigoOperadorAvaliador
        {
            get
            {
                return this.tps_CodigoOperadorAvaliadorField;
            }
            set
            {
                if ((this.tps_CodigoOperadorAvaliadorField.Equals(value) != true))
                {
                    this.tps_CodigoOperadorAvaliadorField = value;
                    this.RaisePropertyChanged("tps_CodigoOperadorAvaliador");
                }
            }
        }

        [DataMember(Order = 27)]
        public System.Nullable<char> tps_ComissionouAvaliador
        {
            get
            {
                return this.tps_ComissionouAvaliadorField;
            }
            set
            {
                if ((this.tps_ComissionouAvaliadorField.Equals(value) != true))
                {
                    this.tps_ComissionouAvaliadorField = value;
                    this.RaisePropertyChanged("tps_ComissionouAvaliador");
                }
            }
        }

        [DataMember(Order = 28)]
        public System.Nullable<int> tps_CodigoLojaParceira
        {
            get
            {
                return this.tps_CodigoLojaParceiraField;
            }
            set
            {
                if ((this.tps_CodigoLojaParceiraField.Equals(value) != true))
                {
                    this.tps_CodigoLojaParceiraField = value;
                    this.RaisePropertyChanged("tps_CodigoLojaParceira");
                }
            }
        }

        [DataMember(Order = 29)]
        public System.Nullable<int> tps_CodigoFuncionarioLojaParceira
        {
            get
            {
                return this.tps_CodigoFuncionarioLojaParceiraField;
            }
            set
            {
                if ((this.tps_CodigoFuncionarioLojaParceiraField.Equals(value) != true))
                {
                    this.tps_CodigoFuncionarioLojaParceiraField = value;
                    this.RaisePropertyChanged("tps_CodigoFuncionarioLojaParceira");
                }
            }
        }

        [DataMember(Order = 30)]
        public char tps_TipoMedida
        {
            get
            {
                return this.tps_TipoMedidaField;
            }
            set
            {
                if ((this.tps_TipoMedidaField.Equals(value) != true))
                {
                    this.tps_TipoMedidaField = value;
                    this.RaisePropertyChanged("tps_TipoMedida");
                }
            }
        }

        [DataMember(Order = 31)]
        public double tps_Medida1
        {
            get
            {
                return this.tps_Medida1Field;
            }
            set
            {
                if ((this.tps_Medida1Field.Equals(value) != true))
                {
                    this.tps_Medida1Field = value;
                    this.RaisePropertyChanged("tps_Medida1");
                }
            }
        }

        [DataMember(Order = 32)]
        public double tps_Medida2
        {
            get
            {
                return this.tps_Medida2Field;
            }
            set
            {
                if ((this.tps_Medida2Field.Equals(value) != true))
                {
                    this.tps_Medida2Field = value;
                    this.RaisePropertyChanged("tps_Medida2");
                }
            }
        }

        [DataMember(Order = 33)]
        public System.Nullable<decimal> tps_ValorOriginalTabela
        {
            get
            {
                return this.tps_ValorOriginalTabelaField;
            }
            set
            {
                if ((this.tps_ValorOriginalTabelaField.Equals(value) != true))
                {
                    this.tps_ValorOriginalTabelaField = value;
                    this.RaisePropertyChanged("tps_ValorOriginalTabela");
                }
            }
        }

        [DataMember(Order = 34)]
        public System.Nullable<decimal> tps_ValorDescontoSobreValorOriginal
        {
            get
            {
                return this.tps_ValorDescontoSobreValorOriginalField;
            }
            set
            {
                if ((this.tps_ValorDescontoSobreValorOriginalField.Equals(value) != true))
                {
                    this.tps_ValorDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("tps_ValorDescontoSobreValorOriginal");
                }
            }
        }

        [DataMember(Order = 35)]
        public System.Nullable<decimal> tps_PctDescontoSobreValorOriginal
        {
            get
            {
                return this.tps_PctDescontoSobreValorOriginalField;
            }
            set
            {
                if ((this.tps_PctDescontoSobreValorOriginalField.Equals(value) != true))
                {
                    this.tps_PctDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("tps_PctDescontoSobreValorOriginal");
                }
            }
        }

        [DataMember(Order = 36)]
        public string tps_OrigemDesconto
        {
            get
            {
                return this.tps_OrigemDescontoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tps_OrigemDescontoField, value) != true))
                {
                    this.tps_OrigemDescontoField = value;
                    this.RaisePropertyChanged("tps_OrigemDesconto");
                }
            }
        }

        [DataMember(Order = 37)]
        public System.Nullable<decimal> tps_PctImpostoVAT
        {
            get
            {
                return this.tps_PctImpostoVATField;
            }
            set
            {
                if ((this.tps_PctImpostoVATField.Equals(value) != true))
                {
                    this.tps_PctImpostoVATField = value;
                    this.RaisePropertyChanged("tps_PctImpostoVAT");
                }
            }
        }

        [DataMember(Order = 38)]
        public System.Nullable<char> tps_VATInclusoValorOriginal
        {
            get
            {
                return this.tps_VATInclusoValorOriginalField;
            }
            set
            {
                if ((this.tps_VATInclusoValorOriginalField.Equals(value) != true))
                {
                    this.tps_VATInclusoValorOriginalField = value;
                    this.RaisePropertyChanged("tps_VATInclusoValorOriginal");
                }
            }
        }

        [DataMember(Order = 39)]
        public System.Nullable<decimal> tps_ValorVATSobreValorOriginalDesconto
        {
            get
            {
                return this.tps_ValorVATSobreValorOriginalDescontoField;
            }
            set
            {
                if ((this.tps_ValorVATSobreValorOriginalDescontoField.Equals(value) != true))
                {
                    this.tps_ValorVATSobreValorOriginalDescontoField = value;
                    this.RaisePropertyChanged("tps_ValorVATSobreValorOriginalDesconto");
                }
            }
        }

        [DataMember(Order = 40)]
        public System.Nullable<decimal> tps_ValorOriginalForcarPreco
        {
            get
            {
                return this.tps_ValorOriginalForcarPrecoField;
            }
            set
            {
                if ((this.tps_ValorOriginalForcarPrecoField.Equals(value) != true))
                {
                    this.tps_ValorOriginalForcarPrecoField = value;
                    this.RaisePropertyChanged("tps_ValorOriginalForcarPreco");
                }
            }
        }

        [DataMember(Order = 41)]
        public string tps_JustificativaForcarPreco
        {
            get
            {
                return this.tps_JustificativaForcarPrecoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tps_JustificativaForcarPrecoField, value) != true))
                {
                    this.tps_JustificativaForcarPrecoField = value;
                    this.RaisePropertyChanged("tps_JustificativaForcarPreco");
                }
            }
        }

        [DataMember(Order = 42)]
        public System.Nullable<decimal> tps_ValorDescontoFidelidade
        {
            get
            {
                return this.tps_ValorDescontoFidelidadeField;
            }
            set
            {
                if ((this.tps_ValorDescontoFidelidadeField.Equals(value) != true))
                {
                    this.tps_ValorDescontoFidelidadeField = value;
                    this.RaisePropertyChanged("tps_ValorDescontoFidelidade");
                }
            }
        }

        [DataMember(Order = 43)]
        public System.Nullable<double> tps_VolumeQuiloPorPrecificacao
        {
            get
            {
                return this.tps_VolumeQuiloPorPrecificacaoField;
            }
            set
            {
                if ((this.tps_VolumeQuiloPorPrecificacaoField.Equals(value) != true))
                {
                    this.tps_VolumeQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_VolumeQuiloPorPrecificacao");
                }
            }
        }

        [DataMember(Order = 44)]
        public System.Nullable<int> tps_QtdPecasQuiloPorPrecificacao
        {
            get
            {
                return this.tps_QtdPecasQuiloPorPrecificacaoField;
            }
            set
            {
                if ((this.tps_QtdPecasQuiloPorPrecificacaoField.Equals(value) != true))
                {
                    this.tps_QtdPecasQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_QtdPecasQuiloPorPrecificacao");
                }
            }
        }

        [DataMember(Order = 45)]
        public System.Nullable<int> tps_QtdPecasCestoPorPrecificacao
        {
            get
            {
                return this.tps_QtdPecasCestoPorPrecificacaoField;
            }
            set
            {
                if ((this.tps_QtdPecasCestoPorPrecificacaoField.Equals(value) != true))
                {
                    this.tps_QtdPecasCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_QtdPecasCestoPorPrecificacao");
                }
            }
        }

        [DataMember(Order = 46)]
        public System.Nullable<int> tps_NumeroCestosPorPrecificacao
        {
            get
            {
                return this.tps_NumeroCestosPorPrecificacaoField;
            }
            set
            {
                if ((this.tps_NumeroCestosPorPrecificacaoField.Equals(value) != true))
                {
                    this.tps_NumeroCestosPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_NumeroCestosPorPrecificacao");
                }
            }
        }

        [DataMember(Order = 47)]
        public System.Nullable<int> tps_CodigoDesconto
        {
            get
            {
                return this.tps_CodigoDescontoField;
            }
            set
            {
                if ((this.tps_CodigoDescontoField.Equals(value) != true))
                {
                    this.tps_CodigoDescontoField = value;
                    this.RaisePropertyChanged("tps_CodigoDesconto");
                }
            }
        }

        [DataMember(Order = 48)]
        public System.Nullable<int> tps_CodigoJustivicativaDesconto
        {
            get
            {
                return this.tps_CodigoJustivicativaDescontoField;
            }
            set
            {
                if ((this.tps_CodigoJustivicativaDescontoField.Equals(value) != true))
                {
                    this.tps_CodigoJustivicativaDescontoField = value;
                    this.RaisePropertyChanged("tps_CodigoJustivicativaDesconto");
                }
            }
        }

        [DataMember(Order = 49)]
        public System.Nullable<int> tps_CodigoPromocaoDesconto
        {
            get
            {
                return this.tps_CodigoPromocaoDescontoField;
            }
            set
            {
                if ((this.tps_CodigoPromocaoDescontoField.Equals(value) != true))
                {
                    this.tps_CodigoPromocaoDescontoField = value;
                    this.RaisePropertyChanged("tps_CodigoPromocaoDesconto");
                }
            }
        }

        [DataMember(Order = 50)]
        public System.Nullable<int> tps_CodigoTabelaPrecoPacote
        {
            get
            {
                return this.tps_CodigoTabelaPrecoPacoteField;
            }
            set
            {
                if ((this.tps_CodigoTabelaPrecoPacoteField.Equals(value) != true))
                {
                    this.tps_CodigoTabelaPrecoPacoteField = value;
                    this.RaisePropertyChanged("tps_CodigoTabelaPrecoPacote");
                }
            }
        }

        [DataMember(Order = 51)]
        public System.Nullable<long> tps_IDPacoteConsumido
        {
            get
            {
                return this.tps_IDPacoteConsumidoField;
            }
            set
            {
                if ((this.tps_IDPacoteConsumidoField.Equals(value) != true))
                {
                    this.tps_IDPacoteConsumidoField = value;
                    this.RaisePropertyChanged("tps_IDPacoteConsumido");
                }
            }
        }

        [DataMember(Order = 52)]
        public System.Nullable<char> tps_PecaServicoDesconsiderada
        {
            get
            {
                return this.tps_PecaServicoDesconsideradaField;
            }
            set
            {
                if ((this.tps_PecaServicoDesconsideradaField.Equals(value) != true))
                {
                    this.tps_PecaServicoDesconsideradaField = value;
                    this.RaisePropertyChanged("tps_PecaServicoDesconsiderada");
                }
            }
        }

        [DataMember(Order = 53)]
        public System.Nullable<decimal> tps_ValorOriginalServicoNaoExato
        {
            get
            {
                return this.tps_ValorOriginalServicoNaoExatoField;
            }
            set
            {
                if ((this.tps_ValorOriginalServicoNaoExatoField.Equals(value) != true))
                {
                    this.tps_ValorOriginalServicoNaoExatoField = value;
                    this.RaisePropertyChanged("tps_ValorOriginalServicoNaoExato");
                }
            }
        }

        [DataMember(Order = 54)]
        public System.Nullable<int> tps_CodigoTabelaPrecoPacoteConsumido
        {
            get
            {
                return this.tps_CodigoTabelaPrecoPacoteConsumidoField;
            }
            set
            {
                if ((this.tps_CodigoTabelaPrecoPacoteConsumidoField.Equals(value) != true))
                {
                    this.tps_CodigoTabelaPrecoPacoteConsumidoField = value;
                    this.RaisePropertyChanged("tps_CodigoTabelaPrecoPacoteConsumido");
                }
            }
        }

        [DataMember(Order = 55)]
        public System.Nullable<int> tps_CodigoClienteB2B
        {
            get
            {
                return this.tps_CodigoClienteB2BField;
            }
            set
            {
                if ((this.tps_CodigoClienteB2BField.Equals(value) != true))
                {
                    this.tps_CodigoClienteB2BField = value;
                    this.RaisePropertyChanged("tps_CodigoClienteB2B");
                }
            }
        }

        [DataMember(Order = 56)]
        public System.Nullable<int> tps_CodigoFuncionarioB2B
        {
            get
            {
                return this.tps_CodigoFuncionarioB2BField;
            }
            set
            {
                if ((this.tps_CodigoFuncionarioB2BField.Equals(value) != true))
                {
                    this.tps_CodigoFuncionarioB2BField = value;
                    this.RaisePropertyChanged("tps_CodigoFuncionarioB2B");
                }
            }
        }

        [DataMember(Order = 57)]
        public System.Nullable<short> tps_NumeroLavagensFaltandoB2BTicketAnterior
        {
            get
            {
                return this.tps_NumeroLavagensFaltandoB2BTicketAnteriorField;
            }
            set
            {
                if ((this.tps_NumeroLavagensFaltandoB2BTicketAnteriorField.Equals(value) != true))
                {
                    this.tps_NumeroLavagensFaltandoB2BTicketAnteriorField = value;
                    this.RaisePropertyChanged("tps_NumeroLavagensFaltandoB2BTicketAnterior");
                }
            }
        }

        [DataMember(Order = 58)]
        public System.Nullable<short> tps_NumeroLavagensFaltandoB2BNesteTicket
        {
            get
            {
                return this.tps_NumeroLavagensFaltandoB2BNesteTicketField;
            }
            set
            {
                if ((this.tps_NumeroLavagensFaltandoB2BNesteTicketField.Equals(value) != true))
                {
                    this.tps_NumeroLavagensFaltandoB2BNesteTicketField = value;
                    this.RaisePropertyChanged("tps_NumeroLavagensFaltandoB2BNesteTicket");
                }
            }
        }

        [DataMember(Order = 59)]
        public System.Nullable<decimal> tps_ValorRecalculadoConsumoResgatePacote
        {
            get
            {
                return this.tps_ValorRecalculadoConsumoResgatePacoteField;
            }
            set
            {
                if ((this.tps_ValorRecalculadoConsumoResgatePacoteField.Equals(value) != true))
                {
                    this.tps_ValorRecalculadoConsumoResgatePacoteField = value;
                    this.RaisePropertyChanged("tps_ValorRecalculadoConsumoResgatePacote");
                }
            }
        }

        [DataMember(Order = 60)]
        public System.Nullable<int> tps_PontosUnitario
        {
            get
            {
                return this.tps_PontosUnitarioField;
            }
            set
            {
                if ((this.tps_PontosUnitarioField.Equals(value) != true))
                {
                    this.tps_PontosUnitarioField = value;
                    this.RaisePropertyChanged("tps_PontosUnitario");
                }
            }
        }

        [DataMember(Order = 61)]
        public System.Nullable<int> tps_IDUniformeB2B
        {
            get
            {
                return this.tps_IDUniformeB2BField;
            }
            set
            {
                if ((this.tps_IDUniformeB2BField.Equals(value) != true))
                {
                    this.tps_IDUniformeB2BField = value;
                    this.RaisePropertyChanged("tps_IDUniformeB2B");
                }
            }
        }

        [DataMember(Order = 62)]
        public System.Nullable<decimal> tps_PctImpostoAIU
        {
            get
            {
                return this.tps_PctImpostoAIUField;
            }
            set
            {
                if ((this.tps_PctImpostoAIUField.Equals(value) != true))
                {
                    this.tps_PctImpostoAIUField = value;
                    this.RaisePropertyChanged("tps_PctImpostoAIU");
                }
            }
        }

        [DataMember(Order = 63)]
        public System.Nullable<int> tps_CodigoTabelaPrecoPacoteAnulado
        {
            get
            {
                return this.tps_CodigoTabelaPrecoPacoteAnuladoField;
            }
            set
            {
                if ((this.tps_CodigoTabelaPrecoPacoteAnuladoField.Equals(value) != true))
                {
                    this.tps_CodigoTabelaPrecoPacoteAnuladoField = value;
                    this.RaisePropertyChanged("tps_CodigoTabelaPrecoPacoteAnulado");
                }
            }
        }

        [DataMember(Order = 64)]
        public System.Nullable<int> tps_TempoProducaoDisponibilizacaoMinutos
        {
            get
            {
                return this.tps_TempoProducaoDisponibilizacaoMinutosField;
            }
            set
            {
                if ((this.tps_TempoProducaoDisponibilizacaoMinutosField.Equals(value) != true))
                {
                    this.tps_TempoProducaoDisponibilizacaoMinutosField = value;
                    this.RaisePropertyChanged("tps_TempoProducaoDisponibilizacaoMinutos");
                }
            }
        }

        [DataMember(Order = 65)]
        public System.Nullable<decimal> tps_DescontoGeradoMycard
        {
            get
            {
                return this.tps_DescontoGeradoMycardField;
            }
            set
            {
                if ((this.tps_DescontoGeradoMycardField.Equals(value) != true))
                {
                    this.tps_DescontoGeradoMycardField = value;
                    this.RaisePropertyChanged("tps_DescontoGeradoMycard");
                }
            }
        }

        [DataMember(Order = 66)]
        public double tps_Medida3
        {
            get
            {
                return this.tps_Medida3Field;
            }
            set
            {
                if ((this.tps_Medida3Field.Equals(value) != true))
                {
                    this.tps_Medida3Field = value;
                    this.RaisePropertyChanged("tps_Medida3");
                }
            }
        }

        [DataMember(Order = 67)]
        public System.Nullable<int> tps_PontosUnidadeLavagem
        {
            get
            {
                return this.tps_PontosUnidadeLavagemField;
            }
            set
            {
                if ((this.tps_PontosUnidadeLavagemField.Equals(value) != true))
                {
                    this.tps_PontosUnidadeLavagemField = value;
                    this.RaisePropertyChanged("tps_PontosUnidadeLavagem");
                }
            }
        }

        [DataMember(Order = 68)]
        public System.Nullable<decimal> tps_TurnoverDiscountService
        {
            get
            {
                return this.tps_TurnoverDiscountServiceField;
            }
            set
            {
                if ((this.tps_TurnoverDiscountServiceField.Equals(value) != true))
                {
                    this.tps_TurnoverDiscountServiceField = value;
                    this.RaisePropertyChanged("tps_TurnoverDiscountService");
                }
            }
        }

        [DataMember(Order = 69)]
        public System.Nullable<decimal> tps_TurnoverDelivery
        {
            get
            {
                return this.tps_TurnoverDeliveryField;
            }
            set
            {
                if ((this.tps_TurnoverDeliveryField.Equals(value) != true))
                {
                    this.tps_TurnoverDeliveryField = value;
                    this.RaisePropertyChanged("tps_TurnoverDelivery");
                }
            }
        }

        [DataMember(Order = 70)]
        public System.Nullable<decimal> tps_TurnoverTax
        {
            get
            {
                return this.tps_TurnoverTaxField;
            }
            set
            {
                if ((this.tps_TurnoverTaxField.Equals(value) != true))
                {
                    this.tps_TurnoverTaxField = value;
                    this.RaisePropertyChanged("tps_TurnoverTax");
                }
            }
        }

        [DataMember(Order = 71)]
        public System.Nullable<decimal> tps_TurnoverService
        {
            get
            {
                return this.tps_TurnoverServiceField;
            }
            set
            {
                if ((this.tps_TurnoverServiceField.Equals(value) != true))
                {
                    this.tps_TurnoverServiceField = value;
                    this.RaisePropertyChanged("tps_TurnoverService");
                }
            }
        }

        [DataMember(Order = 72)]
        public System.Nullable<short> tps_ProductionPlace
        {
            get
            {
                return this.tps_ProductionPlaceField;
            }
            set
            {
                if ((this.tps_ProductionPlaceField.Equals(value) != true))
                {
                    this.tps_ProductionPlaceField = value;
                    this.RaisePropertyChanged("tps_ProductionPlace");
                }
            }
        }

        [DataMember(Order = 73)]
        public System.Nullable<int> tps_CodigoTaxExemptionReason
        {
            get
            {
                return this.tps_CodigoTaxExemptionReasonField;
            }
            set
            {
                if ((this.tps_CodigoTaxExemptionReasonField.Equals(value) != true))
                {
                    this.tps_CodigoTaxExemptionReasonField = value;
                    this.RaisePropertyChanged("tps_CodigoTaxExemptionReason");
                }
            }
        }

        [DataMember(Order = 74)]
        public System.Nullable<decimal> tps_RoundDiff
        {
            get
            {
                return this.tps_RoundDiffField;
            }
            set
            {
                if ((this.tps_RoundDiffField.Equals(value) != true))
                {
                    this.tps_RoundDiffField = value;
                    this.RaisePropertyChanged("tps_RoundDiff");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 75)]
        public TicketPecaServicoCancelamento TicketPecaServicoCancelamento
        {
            get
            {
                return this.TicketPecaServicoCancelamentoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TicketPecaServicoCancelamentoField, value) != true))
                {
                    this.TicketPecaServicoCancelamentoField = value;
                    this.RaisePropertyChanged("TicketPecaServicoCancelamento");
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
