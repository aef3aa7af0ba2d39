namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketPecaServico", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class TicketPecaServico : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tps_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tps_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tps_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tps_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tps_SequenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tps_CodigoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tps_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tps_PrecoUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tps_DescontoUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tps_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tps_DataExecucaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoOperadorExecutouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoServicoSubItem1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoServicoSubItem2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoServicoSubItem3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tps_DificuldadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tps_DataDisponibilizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoOperadorDisponibilizouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_ComissionouAtendenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_ComissionouVendedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_ComissionouExecutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_ComissionouDisponibilizadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tps_LacreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_PagouTerceiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_TipoServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_DiversosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoOperadorAvaliadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_ComissionouAvaliadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoLojaParceiraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoFuncionarioLojaParceiraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_TipoMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tps_Medida1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tps_Medida2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorOriginalTabelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorDescontoSobreValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_PctDescontoSobreValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tps_OrigemDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_PctImpostoVATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_VATInclusoValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorVATSobreValorOriginalDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorOriginalForcarPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tps_JustificativaForcarPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorDescontoFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tps_VolumeQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_QtdPecasQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_QtdPecasCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_NumeroCestosPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoJustivicativaDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoPromocaoDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tps_DataSincronizacaoInternaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tps_DateExternalSynchronizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTabelaPrecoPacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> tps_IDPacoteConsumidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tps_PecaServicoDesconsideradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorOriginalServicoNaoExatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTabelaPrecoPacoteConsumidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoClienteB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoFuncionarioB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tps_NumeroLavagensFaltandoB2BTicketAnteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tps_NumeroLavagensFaltandoB2BNesteTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> TPS_AnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TPS_MesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TPS_DiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TPS_SemanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_ValorRecalculadoConsumoResgatePacoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_PontosUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_IDUniformeB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_ArticleSeqStagingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tps_Medida3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_PontosUnidadeLavagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_PctImpostoAIUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTabelaPrecoPacoteAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_TempoProducaoDisponibilizacaoMinutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_DescontoGeradoMycardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_QtdPecasQuiloPorPrecificacaoOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_QtdPecasCestoPorPrecificacaoOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_VATConsoAboField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tps_ProductionPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tps_CodigoTaxExemptionReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tps_RoundDiffField;
        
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
        public int tps_CodigoLoja {
            get {
                return this.tps_CodigoLojaField;
            }
            set {
                if ((this.tps_CodigoLojaField.Equals(value) != true)) {
                    this.tps_CodigoLojaField = value;
                    this.RaisePropertyChanged("tps_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tps_NumeroSerie {
            get {
                return this.tps_NumeroSerieField;
            }
            set {
                if ((this.tps_NumeroSerieField.Equals(value) != true)) {
                    this.tps_NumeroSerieField = value;
                    this.RaisePropertyChanged("tps_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tps_NumeroTicket {
            get {
                return this.tps_NumeroTicketField;
            }
            set {
                if ((this.tps_NumeroTicketField.Equals(value) != true)) {
                    this.tps_NumeroTicketField = value;
                    this.RaisePropertyChanged("tps_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short tps_NumeroItem {
            get {
                return this.tps_NumeroItemField;
            }
            set {
                if ((this.tps_NumeroItemField.Equals(value) != true)) {
                    this.tps_NumeroItemField = value;
                    this.RaisePropertyChanged("tps_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short tps_Sequencia {
            get {
                return this.tps_SequenciaField;
            }
            set {
                if ((this.tps_SequenciaField.Equals(value) != true)) {
                    this.tps_SequenciaField = value;
                    this.RaisePropertyChanged("tps_Sequencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int tps_CodigoServico {
            get {
                return this.tps_CodigoServicoField;
            }
            set {
                if ((this.tps_CodigoServicoField.Equals(value) != true)) {
                    this.tps_CodigoServicoField = value;
                    this.RaisePropertyChanged("tps_CodigoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public short tps_Quantidade {
            get {
                return this.tps_QuantidadeField;
            }
            set {
                if ((this.tps_QuantidadeField.Equals(value) != true)) {
                    this.tps_QuantidadeField = value;
                    this.RaisePropertyChanged("tps_Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal tps_PrecoUnitario {
            get {
                return this.tps_PrecoUnitarioField;
            }
            set {
                if ((this.tps_PrecoUnitarioField.Equals(value) != true)) {
                    this.tps_PrecoUnitarioField = value;
                    this.RaisePropertyChanged("tps_PrecoUnitario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal tps_DescontoUnitario {
            get {
                return this.tps_DescontoUnitarioField;
            }
            set {
                if ((this.tps_DescontoUnitarioField.Equals(value) != true)) {
                    this.tps_DescontoUnitarioField = value;
                    this.RaisePropertyChanged("tps_DescontoUnitario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public char tps_Status {
            get {
                return this.tps_StatusField;
            }
            set {
                if ((this.tps_StatusField.Equals(value) != true)) {
                    this.tps_StatusField = value;
                    this.RaisePropertyChanged("tps_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> tps_DataExecucao {
            get {
                return this.tps_DataExecucaoField;
            }
            set {
                if ((this.tps_DataExecucaoField.Equals(value) != true)) {
                    this.tps_DataExecucaoField = value;
                    this.RaisePropertyChanged("tps_DataExecucao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> tps_CodigoOperadorExecutou {
            get {
                return this.tps_CodigoOperadorExecutouField;
            }
            set {
                if ((this.tps_CodigoOperadorExecutouField.Equals(value) != true)) {
                    this.tps_CodigoOperadorExecutouField = value;
                    this.RaisePropertyChanged("tps_CodigoOperadorExecutou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> tps_CodigoServicoSubItem1 {
            get {
                return this.tps_CodigoServicoSubItem1Field;
            }
            set {
                if ((this.tps_CodigoServicoSubItem1Field.Equals(value) != true)) {
                    this.tps_CodigoServicoSubItem1Field = value;
                    this.RaisePropertyChanged("tps_CodigoServicoSubItem1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> tps_CodigoServicoSubItem2 {
            get {
                return this.tps_CodigoServicoSubItem2Field;
            }
            set {
                if ((this.tps_CodigoServicoSubItem2Field.Equals(value) != true)) {
                    this.tps_CodigoServicoSubItem2Field = value;
                    this.RaisePropertyChanged("tps_CodigoServicoSubItem2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> tps_CodigoServicoSubItem3 {
            get {
                return this.tps_CodigoServicoSubItem3Field;
            }
            set {
                if ((this.tps_CodigoServicoSubItem3Field.Equals(value) != true)) {
                    this.tps_CodigoServicoSubItem3Field = value;
                    this.RaisePropertyChanged("tps_CodigoServicoSubItem3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<short> tps_Dificuldade {
            get {
                return this.tps_DificuldadeField;
            }
            set {
                if ((this.tps_DificuldadeField.Equals(value) != true)) {
                    this.tps_DificuldadeField = value;
                    this.RaisePropertyChanged("tps_Dificuldade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<System.DateTime> tps_DataDisponibilizacao {
            get {
                return this.tps_DataDisponibilizacaoField;
            }
            set {
                if ((this.tps_DataDisponibilizacaoField.Equals(value) != true)) {
                    this.tps_DataDisponibilizacaoField = value;
                    this.RaisePropertyChanged("tps_DataDisponibilizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> tps_CodigoOperadorDisponibilizou {
            get {
                return this.tps_CodigoOperadorDisponibilizouField;
            }
            set {
                if ((this.tps_CodigoOperadorDisponibilizouField.Equals(value) != true)) {
                    this.tps_CodigoOperadorDisponibilizouField = value;
                    this.RaisePropertyChanged("tps_CodigoOperadorDisponibilizou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<char> tps_ComissionouAtendente {
            get {
                return this.tps_ComissionouAtendenteField;
            }
            set {
                if ((this.tps_ComissionouAtendenteField.Equals(value) != true)) {
                    this.tps_ComissionouAtendenteField = value;
                    this.RaisePropertyChanged("tps_ComissionouAtendente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<char> tps_ComissionouVendedor {
            get {
                return this.tps_ComissionouVendedorField;
            }
            set {
                if ((this.tps_ComissionouVendedorField.Equals(value) != true)) {
                    this.tps_ComissionouVendedorField = value;
                    this.RaisePropertyChanged("tps_ComissionouVendedor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<char> tps_ComissionouExecutor {
            get {
                return this.tps_ComissionouExecutorField;
            }
            set {
                if ((this.tps_ComissionouExecutorField.Equals(value) != true)) {
                    this.tps_ComissionouExecutorField = value;
                    this.RaisePropertyChanged("tps_ComissionouExecutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<char> tps_ComissionouDisponibilizador {
            get {
                return this.tps_ComissionouDisponibilizadorField;
            }
            set {
                if ((this.tps_ComissionouDisponibilizadorField.Equals(value) != true)) {
                    this.tps_ComissionouDisponibilizadorField = value;
                    this.RaisePropertyChanged("tps_ComissionouDisponibilizador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string tps_Lacre {
            get {
                return this.tps_LacreField;
            }
            set {
                if ((object.ReferenceEquals(this.tps_LacreField, value) != true)) {
                    this.tps_LacreField = value;
                    this.RaisePropertyChanged("tps_Lacre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<char> tps_PagouTerceiro {
            get {
                return this.tps_PagouTerceiroField;
            }
            set {
                if ((this.tps_PagouTerceiroField.Equals(value) != true)) {
                    this.tps_PagouTerceiroField = value;
                    this.RaisePropertyChanged("tps_PagouTerceiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<char> tps_TipoServico {
            get {
                return this.tps_TipoServicoField;
            }
            set {
                if ((this.tps_TipoServicoField.Equals(value) != true)) {
                    this.tps_TipoServicoField = value;
                    this.RaisePropertyChanged("tps_TipoServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<char> tps_Diversos {
            get {
                return this.tps_DiversosField;
            }
            set {
                if ((this.tps_DiversosField.Equals(value) != true)) {
                    this.tps_DiversosField = value;
                    this.RaisePropertyChanged("tps_Diversos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> tps_CodigoOperadorAvaliador {
            get {
                return this.tps_CodigoOperadorAvaliadorField;
            }
            set {
                if ((this.tps_CodigoOperadorAvaliadorField.Equals(value) != true)) {
                    this.tps_CodigoOperadorAvaliadorField = value;
                    this.RaisePropertyChanged("tps_CodigoOperadorAvaliador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<char> tps_ComissionouAvaliador {
            get {
                return this.tps_ComissionouAvaliadorField;
            }
            set {
                if ((this.tps_ComissionouAvaliadorField.Equals(value) != true)) {
                    this.tps_ComissionouAvaliadorField = value;
                    this.RaisePropertyChanged("tps_ComissionouAvaliador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> tps_CodigoLojaParceira {
            get {
                return this.tps_CodigoLojaParceiraField;
            }
            set {
                if ((this.tps_CodigoLojaParceiraField.Equals(value) != true)) {
                    this.tps_CodigoLojaParceiraField = value;
                    this.RaisePropertyChanged("tps_CodigoLojaParceira");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<int> tps_CodigoFuncionarioLojaParceira {
            get {
                return this.tps_CodigoFuncionarioLojaParceiraField;
            }
            set {
                if ((this.tps_CodigoFuncionarioLojaParceiraField.Equals(value) != true)) {
                    this.tps_CodigoFuncionarioLojaParceiraField = value;
                    this.RaisePropertyChanged("tps_CodigoFuncionarioLojaParceira");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<char> tps_TipoMedida {
            get {
                return this.tps_TipoMedidaField;
            }
            set {
                if ((this.tps_TipoMedidaField.Equals(value) != true)) {
                    this.tps_TipoMedidaField = value;
                    this.RaisePropertyChanged("tps_TipoMedida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<double> tps_Medida1 {
            get {
                return this.tps_Medida1Field;
            }
            set {
                if ((this.tps_Medida1Field.Equals(value) != true)) {
                    this.tps_Medida1Field = value;
                    this.RaisePropertyChanged("tps_Medida1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<double> tps_Medida2 {
            get {
                return this.tps_Medida2Field;
            }
            set {
                if ((this.tps_Medida2Field.Equals(value) != true)) {
                    this.tps_Medida2Field = value;
                    this.RaisePropertyChanged("tps_Medida2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<decimal> tps_ValorOriginalTabela {
            get {
                return this.tps_ValorOriginalTabelaField;
            }
            set {
                if ((this.tps_ValorOriginalTabelaField.Equals(value) != true)) {
                    this.tps_ValorOriginalTabelaField = value;
                    this.RaisePropertyChanged("tps_ValorOriginalTabela");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<decimal> tps_ValorDescontoSobreValorOriginal {
            get {
                return this.tps_ValorDescontoSobreValorOriginalField;
            }
            set {
                if ((this.tps_ValorDescontoSobreValorOriginalField.Equals(value) != true)) {
                    this.tps_ValorDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("tps_ValorDescontoSobreValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<decimal> tps_PctDescontoSobreValorOriginal {
            get {
                return this.tps_PctDescontoSobreValorOriginalField;
            }
            set {
                if ((this.tps_PctDescontoSobreValorOriginalField.Equals(value) != true)) {
                    this.tps_PctDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("tps_PctDescontoSobreValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string tps_OrigemDesconto {
            get {
                return this.tps_OrigemDescontoField;
            }
            set {
                if ((object.ReferenceEquals(this.tps_OrigemDescontoField, value) != true)) {
                    this.tps_OrigemDescontoField = value;
                    this.RaisePropertyChanged("tps_OrigemDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<decimal> tps_PctImpostoVAT {
            get {
                return this.tps_PctImpostoVATField;
            }
            set {
                if ((this.tps_PctImpostoVATField.Equals(value) != true)) {
                    this.tps_PctImpostoVATField = value;
                    this.RaisePropertyChanged("tps_PctImpostoVAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<char> tps_VATInclusoValorOriginal {
            get {
                return this.tps_VATInclusoValorOriginalField;
            }
            set {
                if ((this.tps_VATInclusoValorOriginalField.Equals(value) != true)) {
                    this.tps_VATInclusoValorOriginalField = value;
                    this.RaisePropertyChanged("tps_VATInclusoValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<decimal> tps_ValorVATSobreValorOriginalDesconto {
            get {
                return this.tps_ValorVATSobreValorOriginalDescontoField;
            }
            set {
                if ((this.tps_ValorVATSobreValorOriginalDescontoField.Equals(value) != true)) {
                    this.tps_ValorVATSobreValorOriginalDescontoField = value;
                    this.RaisePropertyChanged("tps_ValorVATSobreValorOriginalDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<decimal> tps_ValorOriginalForcarPreco {
            get {
                return this.tps_ValorOriginalForcarPrecoField;
            }
            set {
                if ((this.tps_ValorOriginalForcarPrecoField.Equals(value) != true)) {
                    this.tps_ValorOriginalForcarPrecoField = value;
                    this.RaisePropertyChanged("tps_ValorOriginalForcarPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string tps_JustificativaForcarPreco {
            get {
                return this.tps_JustificativaForcarPrecoField;
            }
            set {
                if ((object.ReferenceEquals(this.tps_JustificativaForcarPrecoField, value) != true)) {
                    this.tps_JustificativaForcarPrecoField = value;
                    this.RaisePropertyChanged("tps_JustificativaForcarPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<decimal> tps_ValorDescontoFidelidade {
            get {
                return this.tps_ValorDescontoFidelidadeField;
            }
            set {
                if ((this.tps_ValorDescontoFidelidadeField.Equals(value) != true)) {
                    this.tps_ValorDescontoFidelidadeField = value;
                    this.RaisePropertyChanged("tps_ValorDescontoFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<double> tps_VolumeQuiloPorPrecificacao {
            get {
                return this.tps_VolumeQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tps_VolumeQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tps_VolumeQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_VolumeQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<int> tps_QtdPecasQuiloPorPrecificacao {
            get {
                return this.tps_QtdPecasQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tps_QtdPecasQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tps_QtdPecasQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_QtdPecasQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<int> tps_QtdPecasCestoPorPrecificacao {
            get {
                return this.tps_QtdPecasCestoPorPrecificacaoField;
            }
            set {
                if ((this.tps_QtdPecasCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.tps_QtdPecasCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_QtdPecasCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<int> tps_NumeroCestosPorPrecificacao {
            get {
                return this.tps_NumeroCestosPorPrecificacaoField;
            }
            set {
                if ((this.tps_NumeroCestosPorPrecificacaoField.Equals(value) != true)) {
                    this.tps_NumeroCestosPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tps_NumeroCestosPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<int> tps_CodigoDesconto {
            get {
                return this.tps_CodigoDescontoField;
            }
            set {
                if ((this.tps_CodigoDescontoField.Equals(value) != true)) {
                    this.tps_CodigoDescontoField = value;
                    this.RaisePropertyChanged("tps_CodigoDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<int> tps_CodigoJustivicativaDesconto {
            get {
                return this.tps_CodigoJustivicativaDescontoField;
            }
            set {
                if ((this.tps_CodigoJustivicativaDescontoField.Equals(value) != true)) {
                    this.tps_CodigoJustivicativaDescontoField = value;
                    this.RaisePropertyChanged("tps_CodigoJustivicativaDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<int> tps_CodigoPromocaoDesconto {
            get {
                return this.tps_CodigoPromocaoDescontoField;
            }
            set {
                if ((this.tps_CodigoPromocaoDescontoField.Equals(value) != true)) {
                    this.tps_CodigoPromocaoDescontoField = value;
                    this.RaisePropertyChanged("tps_CodigoPromocaoDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<System.DateTime> tps_DataSincronizacaoInterna {
            get {
                return this.tps_DataSincronizacaoInternaField;
            }
            set {
                if ((this.tps_DataSincronizacaoInternaField.Equals(value) != true)) {
                    this.tps_DataSincronizacaoInternaField = value;
                    this.RaisePropertyChanged("tps_DataSincronizacaoInterna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<System.DateTime> tps_DateExternalSynchronization {
            get {
                return this.tps_DateExternalSynchronizationField;
            }
            set {
                if ((this.tps_DateExternalSynchronizationField.Equals(value) != true)) {
                    this.tps_DateExternalSynchronizationField = value;
                    this.RaisePropertyChanged("tps_DateExternalSynchronization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<int> tps_CodigoTabelaPrecoPacote {
            get {
                return this.tps_CodigoTabelaPrecoPacoteField;
            }
            set {
                if ((this.tps_CodigoTabelaPrecoPacoteField.Equals(value) != true)) {
                    this.tps_CodigoTabelaPrecoPacoteField = value;
                    this.RaisePropertyChanged("tps_CodigoTabelaPrecoPacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<long> tps_IDPacoteConsumido {
            get {
                return this.tps_IDPacoteConsumidoField;
            }
            set {
                if ((this.tps_IDPacoteConsumidoField.Equals(value) != true)) {
                    this.tps_IDPacoteConsumidoField = value;
                    this.RaisePropertyChanged("tps_IDPacoteConsumido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<char> tps_PecaServicoDesconsiderada {
            get {
                return this.tps_PecaServicoDesconsideradaField;
            }
            set {
                if ((this.tps_PecaServicoDesconsideradaField.Equals(value) != true)) {
                    this.tps_PecaServicoDesconsideradaField = value;
                    this.RaisePropertyChanged("tps_PecaServicoDesconsiderada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<decimal> tps_ValorOriginalServicoNaoExato {
            get {
                return this.tps_ValorOriginalServicoNaoExatoField;
            }
            set {
                if ((this.tps_ValorOriginalServicoNaoExatoField.Equals(value) != true)) {
                    this.tps_ValorOriginalServicoNaoExatoField = value;
                    this.RaisePropertyChanged("tps_ValorOriginalServicoNaoExato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<int> tps_CodigoTabelaPrecoPacoteConsumido {
            get {
                return this.tps_CodigoTabelaPrecoPacoteConsumidoField;
            }
            set {
                if ((this.tps_CodigoTabelaPrecoPacoteConsumidoField.Equals(value) != true)) {
                    this.tps_CodigoTabelaPrecoPacoteConsumidoField = value;
                    this.RaisePropertyChanged("tps_CodigoTabelaPrecoPacoteConsumido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.Nullable<int> tps_CodigoClienteB2B {
            get {
                return this.tps_CodigoClienteB2BField;
            }
            set {
                if ((this.tps_CodigoClienteB2BField.Equals(value) != true)) {
                    this.tps_CodigoClienteB2BField = value;
                    this.RaisePropertyChanged("tps_CodigoClienteB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<int> tps_CodigoFuncionarioB2B {
            get {
                return this.tps_CodigoFuncionarioB2BField;
            }
            set {
                if ((this.tps_CodigoFuncionarioB2BField.Equals(value) != true)) {
                    this.tps_CodigoFuncionarioB2BField = value;
                    this.RaisePropertyChanged("tps_CodigoFuncionarioB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<short> tps_NumeroLavagensFaltandoB2BTicketAnterior {
            get {
                return this.tps_NumeroLavagensFaltandoB2BTicketAnteriorField;
            }
            set {
                if ((this.tps_NumeroLavagensFaltandoB2BTicketAnteriorField.Equals(value) != true)) {
                    this.tps_NumeroLavagensFaltandoB2BTicketAnteriorField = value;
                    this.RaisePropertyChanged("tps_NumeroLavagensFaltandoB2BTicketAnterior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.Nullable<short> tps_NumeroLavagensFaltandoB2BNesteTicket {
            get {
                return this.tps_NumeroLavagensFaltandoB2BNesteTicketField;
            }
            set {
                if ((this.tps_NumeroLavagensFaltandoB2BNesteTicketField.Equals(value) != true)) {
                    this.tps_NumeroLavagensFaltandoB2BNesteTicketField = value;
                    this.RaisePropertyChanged("tps_NumeroLavagensFaltandoB2BNesteTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.Nullable<short> TPS_Ano {
            get {
                return this.TPS_AnoField;
            }
            set {
                if ((this.TPS_AnoField.Equals(value) != true)) {
                    this.TPS_AnoField = value;
                    this.RaisePropertyChanged("TPS_Ano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<byte> TPS_Mes {
            get {
                return this.TPS_MesField;
            }
            set {
                if ((this.TPS_MesField.Equals(value) != true)) {
                    this.TPS_MesField = value;
                    this.RaisePropertyChanged("TPS_Mes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Nullable<byte> TPS_Dia {
            get {
                return this.TPS_DiaField;
            }
            set {
                if ((this.TPS_DiaField.Equals(value) != true)) {
                    this.TPS_DiaField = value;
                    this.RaisePropertyChanged("TPS_Dia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public System.Nullable<byte> TPS_Semana {
            get {
                return this.TPS_SemanaField;
            }
            set {
                if ((this.TPS_SemanaField.Equals(value) != true)) {
                    this.TPS_SemanaField = value;
                    this.RaisePropertyChanged("TPS_Semana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public System.Nullable<decimal> tps_ValorRecalculadoConsumoResgatePacote {
            get {
                return this.tps_ValorRecalculadoConsumoResgatePacoteField;
            }
            set {
                if ((this.tps_ValorRecalculadoConsumoResgatePacoteField.Equals(value) != true)) {
                    this.tps_ValorRecalculadoConsumoResgatePacoteField = value;
                    this.RaisePropertyChanged("tps_ValorRecalculadoConsumoResgatePacote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.Nullable<int> tps_PontosUnitario {
            get {
                return this.tps_PontosUnitarioField;
            }
            set {
                if ((this.tps_PontosUnitarioField.Equals(value) != true)) {
                    this.tps_PontosUnitarioField = value;
                    this.RaisePropertyChanged("tps_PontosUnitario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public System.Nullable<int> tps_IDUniformeB2B {
            get {
                return this.tps_IDUniformeB2BField;
            }
            set {
                if ((this.tps_IDUniformeB2BField.Equals(value) != true)) {
                    this.tps_IDUniformeB2BField = value;
                    this.RaisePropertyChanged("tps_IDUniformeB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public System.Nullable<int> tps_ArticleSeqStaging {
            get {
                return this.tps_ArticleSeqStagingField;
            }
            set {
                if ((this.tps_ArticleSeqStagingField.Equals(value) != true)) {
                    this.tps_ArticleSeqStagingField = value;
                    this.RaisePropertyChanged("tps_ArticleSeqStaging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public System.Nullable<double> tps_Medida3 {
            get {
                return this.tps_Medida3Field;
            }
            set {
                if ((this.tps_Medida3Field.Equals(value) != true)) {
                    this.tps_Medida3Field = value;
                    this.RaisePropertyChanged("tps_Medida3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public System.Nullable<int> tps_PontosUnidadeLavagem {
            get {
                return this.tps_PontosUnidadeLavagemField;
            }
            set {
                if ((this.tps_PontosUnidadeLavagemField.Equals(value) != true)) {
                    this.tps_PontosUnidadeLavagemField = value;
                    this.RaisePropertyChanged("tps_PontosUnidadeLavagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.Nullable<decimal> tps_PctImpostoAIU {
            get {
                return this.tps_PctImpostoAIUField;
            }
            set {
                if ((this.tps_PctImpostoAIUField.Equals(value) != true)) {
                    this.tps_PctImpostoAIUField = value;
                    this.RaisePropertyChanged("tps_PctImpostoAIU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Nullable<int> tps_CodigoTabelaPrecoPacoteAnulado {
            get {
                return this.tps_CodigoTabelaPrecoPacoteAnuladoField;
            }
            set {
                if ((this.tps_CodigoTabelaPrecoPacoteAnuladoField.Equals(value) != true)) {
                    this.tps_CodigoTabelaPrecoPacoteAnuladoField = value;
                    this.RaisePropertyChanged("tps_CodigoTabelaPrecoPacoteAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public System.Nullable<int> tps_TempoProducaoDisponibilizacaoMinutos {
            get {
                return this.tps_TempoProducaoDisponibilizacaoMinutosField;
            }
            set {
                if ((this.tps_TempoProducaoDisponibilizacaoMinutosField.Equals(value) != true)) {
                    this.tps_TempoProducaoDisponibilizacaoMinutosField = value;
                    this.RaisePropertyChanged("tps_TempoProducaoDisponibilizacaoMinutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<decimal> tps_DescontoGeradoMycard {
            get {
                return this.tps_DescontoGeradoMycardField;
            }
            set {
                if ((this.tps_DescontoGeradoMycardField.Equals(value) != true)) {
                    this.tps_DescontoGeradoMycardField = value;
                    this.RaisePropertyChanged("tps_DescontoGeradoMycard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<int> tps_QtdPecasQuiloPorPrecificacaoOriginal {
            get {
                return this.tps_QtdPecasQuiloPorPrecificacaoOriginalField;
            }
            set {
                if ((this.tps_QtdPecasQuiloPorPrecificacaoOriginalField.Equals(value) != true)) {
                    this.tps_QtdPecasQuiloPorPrecificacaoOriginalField = value;
                    this.RaisePropertyChanged("tps_QtdPecasQuiloPorPrecificacaoOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public System.Nullable<int> tps_QtdPecasCestoPorPrecificacaoOriginal {
            get {
                return this.tps_QtdPecasCestoPorPrecificacaoOriginalField;
            }
            set {
                if ((this.tps_QtdPecasCestoPorPrecificacaoOriginalField.Equals(value) != true)) {
                    this.tps_QtdPecasCestoPorPrecificacaoOriginalField = value;
                    this.RaisePropertyChanged("tps_QtdPecasCestoPorPrecificacaoOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<decimal> tps_VATConsoAbo {
            get {
                return this.tps_VATConsoAboField;
            }
            set {
                if ((this.tps_VATConsoAboField.Equals(value) != true)) {
                    this.tps_VATConsoAboField = value;
                    this.RaisePropertyChanged("tps_VATConsoAbo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.Nullable<short> tps_ProductionPlace {
            get {
                return this.tps_ProductionPlaceField;
            }
            set {
                if ((this.tps_ProductionPlaceField.Equals(value) != true)) {
                    this.tps_ProductionPlaceField = value;
                    this.RaisePropertyChanged("tps_ProductionPlace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<int> tps_CodigoTaxExemptionReason {
            get {
                return this.tps_CodigoTaxExemptionReasonField;
            }
            set {
                if ((this.tps_CodigoTaxExemptionReasonField.Equals(value) != true)) {
                    this.tps_CodigoTaxExemptionReasonField = value;
                    this.RaisePropertyChanged("tps_CodigoTaxExemptionReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<decimal> tps_RoundDiff {
            get {
                return this.tps_RoundDiffField;
            }
            set {
                if ((this.tps_RoundDiffField.Equals(value) != true)) {
                    this.tps_RoundDiffField = value;
                    this.RaisePropertyChanged("tps_RoundDiff");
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
