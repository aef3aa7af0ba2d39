namespace _renriZo.SRSynchro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketPeca", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class TicketPeca : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tkp_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tkp_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tkp_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tkp_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tkp_CodigoPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tkp_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tkp_DataDisponibilizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_CodigoOperadorDisponibilizouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tkp_DataEntregaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_CodigoOperadorEntregouField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tkp_EtiquetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tkp_TamanhoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tkp_TipoMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double tkp_Medida1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double tkp_Medida2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tkp_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_CodigoObservacaoCorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_CodigoObservacaoMarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_CodigoObservacaoEstampaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tkp_PosicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_CodigoObservacaoCor2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_CodigoObservacaoCor3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_CodigoObservacaoTamanhoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tkp_DiversosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tkp_DescricaoPerguntaGeralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tkp_DataSincronizacaoInternaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tkp_DateExternalSynchronizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tkp_PecaDesconsideradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_NumeroItemOriginalPecaMedidaNaoExataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_CodigoClienteB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_CodigoFuncionarioB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tkp_NumeroLavagensFaltandoB2BTicketAnteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> tkp_NumeroLavagensFaltandoB2BNesteTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> TKP_AnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TKP_MesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TKP_DiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TKP_SemanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_IDUniformeB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_QtdPecasQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_QtdPecasCestoPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_IDPecaCabideiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_PctOcupacaoCabideiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_PosicaoCabideiroOrganizaLoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tkp_PacoteAnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tkp_AreaAtualCabideiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_PosicaoCabideiroExtratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_TempoProducaoDisponibilizacaoMinutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_TempoDeliveryEntregaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_IDPecaCabideiroHistoricoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_ArticleSeqStagingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tkp_DescricaoPecaDiversosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tkp_Medida3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tkp_NaoVaiParaProducaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_PontosUnidadeLavagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_LineDetailSeqStagingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tkp_NaoContabilizaEstatisticaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tkp_NaoImprimiTicketPecaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tkp_tag_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> tkp_DateExtractConvoyerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TicketPecaAdicional[] TicketPecaAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TicketPecaObservacaoDefeito[] TicketPecaObservacaoDefeitoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TicketPecaServico[] TicketPecaServicoField;
        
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
        public int tkp_CodigoLoja {
            get {
                return this.tkp_CodigoLojaField;
            }
            set {
                if ((this.tkp_CodigoLojaField.Equals(value) != true)) {
                    this.tkp_CodigoLojaField = value;
                    this.RaisePropertyChanged("tkp_CodigoLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tkp_NumeroSerie {
            get {
                return this.tkp_NumeroSerieField;
            }
            set {
                if ((this.tkp_NumeroSerieField.Equals(value) != true)) {
                    this.tkp_NumeroSerieField = value;
                    this.RaisePropertyChanged("tkp_NumeroSerie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tkp_NumeroTicket {
            get {
                return this.tkp_NumeroTicketField;
            }
            set {
                if ((this.tkp_NumeroTicketField.Equals(value) != true)) {
                    this.tkp_NumeroTicketField = value;
                    this.RaisePropertyChanged("tkp_NumeroTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short tkp_NumeroItem {
            get {
                return this.tkp_NumeroItemField;
            }
            set {
                if ((this.tkp_NumeroItemField.Equals(value) != true)) {
                    this.tkp_NumeroItemField = value;
                    this.RaisePropertyChanged("tkp_NumeroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tkp_CodigoPeca {
            get {
                return this.tkp_CodigoPecaField;
            }
            set {
                if ((this.tkp_CodigoPecaField.Equals(value) != true)) {
                    this.tkp_CodigoPecaField = value;
                    this.RaisePropertyChanged("tkp_CodigoPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char tkp_Status {
            get {
                return this.tkp_StatusField;
            }
            set {
                if ((this.tkp_StatusField.Equals(value) != true)) {
                    this.tkp_StatusField = value;
                    this.RaisePropertyChanged("tkp_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> tkp_DataDisponibilizacao {
            get {
                return this.tkp_DataDisponibilizacaoField;
            }
            set {
                if ((this.tkp_DataDisponibilizacaoField.Equals(value) != true)) {
                    this.tkp_DataDisponibilizacaoField = value;
                    this.RaisePropertyChanged("tkp_DataDisponibilizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> tkp_CodigoOperadorDisponibilizou {
            get {
                return this.tkp_CodigoOperadorDisponibilizouField;
            }
            set {
                if ((this.tkp_CodigoOperadorDisponibilizouField.Equals(value) != true)) {
                    this.tkp_CodigoOperadorDisponibilizouField = value;
                    this.RaisePropertyChanged("tkp_CodigoOperadorDisponibilizou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.DateTime> tkp_DataEntrega {
            get {
                return this.tkp_DataEntregaField;
            }
            set {
                if ((this.tkp_DataEntregaField.Equals(value) != true)) {
                    this.tkp_DataEntregaField = value;
                    this.RaisePropertyChanged("tkp_DataEntrega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> tkp_CodigoOperadorEntregou {
            get {
                return this.tkp_CodigoOperadorEntregouField;
            }
            set {
                if ((this.tkp_CodigoOperadorEntregouField.Equals(value) != true)) {
                    this.tkp_CodigoOperadorEntregouField = value;
                    this.RaisePropertyChanged("tkp_CodigoOperadorEntregou");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string tkp_Etiqueta {
            get {
                return this.tkp_EtiquetaField;
            }
            set {
                if ((object.ReferenceEquals(this.tkp_EtiquetaField, value) != true)) {
                    this.tkp_EtiquetaField = value;
                    this.RaisePropertyChanged("tkp_Etiqueta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string tkp_Tamanho {
            get {
                return this.tkp_TamanhoField;
            }
            set {
                if ((object.ReferenceEquals(this.tkp_TamanhoField, value) != true)) {
                    this.tkp_TamanhoField = value;
                    this.RaisePropertyChanged("tkp_Tamanho");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public char tkp_TipoMedida {
            get {
                return this.tkp_TipoMedidaField;
            }
            set {
                if ((this.tkp_TipoMedidaField.Equals(value) != true)) {
                    this.tkp_TipoMedidaField = value;
                    this.RaisePropertyChanged("tkp_TipoMedida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double tkp_Medida1 {
            get {
                return this.tkp_Medida1Field;
            }
            set {
                if ((this.tkp_Medida1Field.Equals(value) != true)) {
                    this.tkp_Medida1Field = value;
                    this.RaisePropertyChanged("tkp_Medida1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double tkp_Medida2 {
            get {
                return this.tkp_Medida2Field;
            }
            set {
                if ((this.tkp_Medida2Field.Equals(value) != true)) {
                    this.tkp_Medida2Field = value;
                    this.RaisePropertyChanged("tkp_Medida2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<short> tkp_Quantidade {
            get {
                return this.tkp_QuantidadeField;
            }
            set {
                if ((this.tkp_QuantidadeField.Equals(value) != true)) {
                    this.tkp_QuantidadeField = value;
                    this.RaisePropertyChanged("tkp_Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> tkp_CodigoObservacaoCor {
            get {
                return this.tkp_CodigoObservacaoCorField;
            }
            set {
                if ((this.tkp_CodigoObservacaoCorField.Equals(value) != true)) {
                    this.tkp_CodigoObservacaoCorField = value;
                    this.RaisePropertyChanged("tkp_CodigoObservacaoCor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> tkp_CodigoObservacaoMarca {
            get {
                return this.tkp_CodigoObservacaoMarcaField;
            }
            set {
                if ((this.tkp_CodigoObservacaoMarcaField.Equals(value) != true)) {
                    this.tkp_CodigoObservacaoMarcaField = value;
                    this.RaisePropertyChanged("tkp_CodigoObservacaoMarca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> tkp_CodigoObservacaoEstampa {
            get {
                return this.tkp_CodigoObservacaoEstampaField;
            }
            set {
                if ((this.tkp_CodigoObservacaoEstampaField.Equals(value) != true)) {
                    this.tkp_CodigoObservacaoEstampaField = value;
                    this.RaisePropertyChanged("tkp_CodigoObservacaoEstampa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string tkp_Posicao {
            get {
                return this.tkp_PosicaoField;
            }
            set {
                if ((object.ReferenceEquals(this.tkp_PosicaoField, value) != true)) {
                    this.tkp_PosicaoField = value;
                    this.RaisePropertyChanged("tkp_Posicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> tkp_CodigoObservacaoCor2 {
            get {
                return this.tkp_CodigoObservacaoCor2Field;
            }
            set {
                if ((this.tkp_CodigoObservacaoCor2Field.Equals(value) != true)) {
                    this.tkp_CodigoObservacaoCor2Field = value;
                    this.RaisePropertyChanged("tkp_CodigoObservacaoCor2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<int> tkp_CodigoObservacaoCor3 {
            get {
                return this.tkp_CodigoObservacaoCor3Field;
            }
            set {
                if ((this.tkp_CodigoObservacaoCor3Field.Equals(value) != true)) {
                    this.tkp_CodigoObservacaoCor3Field = value;
                    this.RaisePropertyChanged("tkp_CodigoObservacaoCor3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> tkp_CodigoObservacaoTamanho {
            get {
                return this.tkp_CodigoObservacaoTamanhoField;
            }
            set {
                if ((this.tkp_CodigoObservacaoTamanhoField.Equals(value) != true)) {
                    this.tkp_CodigoObservacaoTamanhoField = value;
                    this.RaisePropertyChanged("tkp_CodigoObservacaoTamanho");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<char> tkp_Diversos {
            get {
                return this.tkp_DiversosField;
            }
            set {
                if ((this.tkp_DiversosField.Equals(value) != true)) {
                    this.tkp_DiversosField = value;
                    this.RaisePropertyChanged("tkp_Diversos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string tkp_DescricaoPerguntaGeral {
            get {
                return this.tkp_DescricaoPerguntaGeralField;
            }
            set {
                if ((object.ReferenceEquals(this.tkp_DescricaoPerguntaGeralField, value) != true)) {
                    this.tkp_DescricaoPerguntaGeralField = value;
                    this.RaisePropertyChanged("tkp_DescricaoPerguntaGeral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<System.DateTime> tkp_DataSincronizacaoInterna {
            get {
                return this.tkp_DataSincronizacaoInternaField;
            }
            set {
                if ((this.tkp_DataSincronizacaoInternaField.Equals(value) != true)) {
                    this.tkp_DataSincronizacaoInternaField = value;
                    this.RaisePropertyChanged("tkp_DataSincronizacaoInterna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<System.DateTime> tkp_DateExternalSynchronization {
            get {
                return this.tkp_DateExternalSynchronizationField;
            }
            set {
                if ((this.tkp_DateExternalSynchronizationField.Equals(value) != true)) {
                    this.tkp_DateExternalSynchronizationField = value;
                    this.RaisePropertyChanged("tkp_DateExternalSynchronization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<char> tkp_PecaDesconsiderada {
            get {
                return this.tkp_PecaDesconsideradaField;
            }
            set {
                if ((this.tkp_PecaDesconsideradaField.Equals(value) != true)) {
                    this.tkp_PecaDesconsideradaField = value;
                    this.RaisePropertyChanged("tkp_PecaDesconsiderada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> tkp_NumeroItemOriginalPecaMedidaNaoExata {
            get {
                return this.tkp_NumeroItemOriginalPecaMedidaNaoExataField;
            }
            set {
                if ((this.tkp_NumeroItemOriginalPecaMedidaNaoExataField.Equals(value) != true)) {
                    this.tkp_NumeroItemOriginalPecaMedidaNaoExataField = value;
                    this.RaisePropertyChanged("tkp_NumeroItemOriginalPecaMedidaNaoExata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<int> tkp_CodigoClienteB2B {
            get {
                return this.tkp_CodigoClienteB2BField;
            }
            set {
                if ((this.tkp_CodigoClienteB2BField.Equals(value) != true)) {
                    this.tkp_CodigoClienteB2BField = value;
                    this.RaisePropertyChanged("tkp_CodigoClienteB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<int> tkp_CodigoFuncionarioB2B {
            get {
                return this.tkp_CodigoFuncionarioB2BField;
            }
            set {
                if ((this.tkp_CodigoFuncionarioB2BField.Equals(value) != true)) {
                    this.tkp_CodigoFuncionarioB2BField = value;
                    this.RaisePropertyChanged("tkp_CodigoFuncionarioB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<short> tkp_NumeroLavagensFaltandoB2BTicketAnterior {
            get {
                return this.tkp_NumeroLavagensFaltandoB2BTicketAnteriorField;
            }
            set {
                if ((this.tkp_NumeroLavagensFaltandoB2BTicketAnteriorField.Equals(value) != true)) {
                    this.tkp_NumeroLavagensFaltandoB2BTicketAnteriorField = value;
                    this.RaisePropertyChanged("tkp_NumeroLavagensFaltandoB2BTicketAnterior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<short> tkp_NumeroLavagensFaltandoB2BNesteTicket {
            get {
                return this.tkp_NumeroLavagensFaltandoB2BNesteTicketField;
            }
            set {
                if ((this.tkp_NumeroLavagensFaltandoB2BNesteTicketField.Equals(value) != true)) {
                    this.tkp_NumeroLavagensFaltandoB2BNesteTicketField = value;
                    this.RaisePropertyChanged("tkp_NumeroLavagensFaltandoB2BNesteTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<short> TKP_Ano {
            get {
                return this.TKP_AnoField;
            }
            set {
                if ((this.TKP_AnoField.Equals(value) != true)) {
                    this.TKP_AnoField = value;
                    this.RaisePropertyChanged("TKP_Ano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<byte> TKP_Mes {
            get {
                return this.TKP_MesField;
            }
            set {
                if ((this.TKP_MesField.Equals(value) != true)) {
                    this.TKP_MesField = value;
                    this.RaisePropertyChanged("TKP_Mes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<byte> TKP_Dia {
            get {
                return this.TKP_DiaField;
            }
            set {
                if ((this.TKP_DiaField.Equals(value) != true)) {
                    this.TKP_DiaField = value;
                    this.RaisePropertyChanged("TKP_Dia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<byte> TKP_Semana {
            get {
                return this.TKP_SemanaField;
            }
            set {
                if ((this.TKP_SemanaField.Equals(value) != true)) {
                    this.TKP_SemanaField = value;
                    this.RaisePropertyChanged("TKP_Semana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<int> tkp_IDUniformeB2B {
            get {
                return this.tkp_IDUniformeB2BField;
            }
            set {
                if ((this.tkp_IDUniformeB2BField.Equals(value) != true)) {
                    this.tkp_IDUniformeB2BField = value;
                    this.RaisePropertyChanged("tkp_IDUniformeB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<int> tkp_QtdPecasQuiloPorPrecificacao {
            get {
                return this.tkp_QtdPecasQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tkp_QtdPecasQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tkp_QtdPecasQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tkp_QtdPecasQuiloPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<int> tkp_QtdPecasCestoPorPrecificacao {
            get {
                return this.tkp_QtdPecasCestoPorPrecificacaoField;
            }
            set {
                if ((this.tkp_QtdPecasCestoPorPrecificacaoField.Equals(value) != true)) {
                    this.tkp_QtdPecasCestoPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tkp_QtdPecasCestoPorPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<int> tkp_IDPecaCabideiro {
            get {
                return this.tkp_IDPecaCabideiroField;
            }
            set {
                if ((this.tkp_IDPecaCabideiroField.Equals(value) != true)) {
                    this.tkp_IDPecaCabideiroField = value;
                    this.RaisePropertyChanged("tkp_IDPecaCabideiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<int> tkp_PctOcupacaoCabideiro {
            get {
                return this.tkp_PctOcupacaoCabideiroField;
            }
            set {
                if ((this.tkp_PctOcupacaoCabideiroField.Equals(value) != true)) {
                    this.tkp_PctOcupacaoCabideiroField = value;
                    this.RaisePropertyChanged("tkp_PctOcupacaoCabideiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<int> tkp_PosicaoCabideiroOrganizaLote {
            get {
                return this.tkp_PosicaoCabideiroOrganizaLoteField;
            }
            set {
                if ((this.tkp_PosicaoCabideiroOrganizaLoteField.Equals(value) != true)) {
                    this.tkp_PosicaoCabideiroOrganizaLoteField = value;
                    this.RaisePropertyChanged("tkp_PosicaoCabideiroOrganizaLote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<char> tkp_PacoteAnulado {
            get {
                return this.tkp_PacoteAnuladoField;
            }
            set {
                if ((this.tkp_PacoteAnuladoField.Equals(value) != true)) {
                    this.tkp_PacoteAnuladoField = value;
                    this.RaisePropertyChanged("tkp_PacoteAnulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<char> tkp_AreaAtualCabideiro {
            get {
                return this.tkp_AreaAtualCabideiroField;
            }
            set {
                if ((this.tkp_AreaAtualCabideiroField.Equals(value) != true)) {
                    this.tkp_AreaAtualCabideiroField = value;
                    this.RaisePropertyChanged("tkp_AreaAtualCabideiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<int> tkp_PosicaoCabideiroExtrator {
            get {
                return this.tkp_PosicaoCabideiroExtratorField;
            }
            set {
                if ((this.tkp_PosicaoCabideiroExtratorField.Equals(value) != true)) {
                    this.tkp_PosicaoCabideiroExtratorField = value;
                    this.RaisePropertyChanged("tkp_PosicaoCabideiroExtrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<int> tkp_TempoProducaoDisponibilizacaoMinutos {
            get {
                return this.tkp_TempoProducaoDisponibilizacaoMinutosField;
            }
            set {
                if ((this.tkp_TempoProducaoDisponibilizacaoMinutosField.Equals(value) != true)) {
                    this.tkp_TempoProducaoDisponibilizacaoMinutosField = value;
                    this.RaisePropertyChanged("tkp_TempoProducaoDisponibilizacaoMinutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<int> tkp_TempoDeliveryEntrega {
            get {
                return this.tkp_TempoDeliveryEntregaField;
            }
            set {
                if ((this.tkp_TempoDeliveryEntregaField.Equals(value) != true)) {
                    this.tkp_TempoDeliveryEntregaField = value;
                    this.RaisePropertyChanged("tkp_TempoDeliveryEntrega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<int> tkp_IDPecaCabideiroHistorico {
            get {
                return this.tkp_IDPecaCabideiroHistoricoField;
            }
            set {
                if ((this.tkp_IDPecaCabideiroHistoricoField.Equals(value) != true)) {
                    this.tkp_IDPecaCabideiroHistoricoField = value;
                    this.RaisePropertyChanged("tkp_IDPecaCabideiroHistorico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<int> tkp_ArticleSeqStaging {
            get {
                return this.tkp_ArticleSeqStagingField;
            }
            set {
                if ((this.tkp_ArticleSeqStagingField.Equals(value) != true)) {
                    this.tkp_ArticleSeqStagingField = value;
                    this.RaisePropertyChanged("tkp_ArticleSeqStaging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string tkp_DescricaoPecaDiversos {
            get {
                return this.tkp_DescricaoPecaDiversosField;
            }
            set {
                if ((object.ReferenceEquals(this.tkp_DescricaoPecaDiversosField, value) != true)) {
                    this.tkp_DescricaoPecaDiversosField = value;
                    this.RaisePropertyChanged("tkp_DescricaoPecaDiversos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<double> tkp_Medida3 {
            get {
                return this.tkp_Medida3Field;
            }
            set {
                if ((this.tkp_Medida3Field.Equals(value) != true)) {
                    this.tkp_Medida3Field = value;
                    this.RaisePropertyChanged("tkp_Medida3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<char> tkp_NaoVaiParaProducao {
            get {
                return this.tkp_NaoVaiParaProducaoField;
            }
            set {
                if ((this.tkp_NaoVaiParaProducaoField.Equals(value) != true)) {
                    this.tkp_NaoVaiParaProducaoField = value;
                    this.RaisePropertyChanged("tkp_NaoVaiParaProducao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<int> tkp_PontosUnidadeLavagem {
            get {
                return this.tkp_PontosUnidadeLavagemField;
            }
            set {
                if ((this.tkp_PontosUnidadeLavagemField.Equals(value) != true)) {
                    this.tkp_PontosUnidadeLavagemField = value;
                    this.RaisePropertyChanged("tkp_PontosUnidadeLavagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<int> tkp_LineDetailSeqStaging {
            get {
                return this.tkp_LineDetailSeqStagingField;
            }
            set {
                if ((this.tkp_LineDetailSeqStagingField.Equals(value) != true)) {
                    this.tkp_LineDetailSeqStagingField = value;
                    this.RaisePropertyChanged("tkp_LineDetailSeqStaging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<char> tkp_NaoContabilizaEstatistica {
            get {
                return this.tkp_NaoContabilizaEstatisticaField;
            }
            set {
                if ((this.tkp_NaoContabilizaEstatisticaField.Equals(value) != true)) {
                    this.tkp_NaoContabilizaEstatisticaField = value;
                    this.RaisePropertyChanged("tkp_NaoContabilizaEstatistica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<char> tkp_NaoImprimiTicketPeca {
            get {
                return this.tkp_NaoImprimiTicketPecaField;
            }
            set {
                if ((this.tkp_NaoImprimiTicketPecaField.Equals(value) != true)) {
                    this.tkp_NaoImprimiTicketPecaField = value;
                    this.RaisePropertyChanged("tkp_NaoImprimiTicketPeca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.Nullable<int> tkp_tag_ID {
            get {
                return this.tkp_tag_IDField;
            }
            set {
                if ((this.tkp_tag_IDField.Equals(value) != true)) {
                    this.tkp_tag_IDField = value;
                    this.RaisePropertyChanged("tkp_tag_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<System.DateTime> tkp_DateExtractConvoyer {
            get {
                return this.tkp_DateExtractConvoyerField;
            }
            set {
                if ((this.tkp_DateExtractConvoyerField.Equals(value) != true)) {
                    this.tkp_DateExtractConvoyerField = value;
                    this.RaisePropertyChanged("tkp_DateExtractConvoyer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public TicketPecaAdicional[] TicketPecaAdicional {
            get {
                return this.TicketPecaAdicionalField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPecaAdicionalField, value) != true)) {
                    this.TicketPecaAdicionalField = value;
                    this.RaisePropertyChanged("TicketPecaAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public TicketPecaObservacaoDefeito[] TicketPecaObservacaoDefeito {
            get {
                return this.TicketPecaObservacaoDefeitoField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPecaObservacaoDefeitoField, value) != true)) {
                    this.TicketPecaObservacaoDefeitoField = value;
                    this.RaisePropertyChanged("TicketPecaObservacaoDefeito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public TicketPecaServico[] TicketPecaServico {
            get {
                return this.TicketPecaServicoField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketPecaServicoField, value) != true)) {
                    this.TicketPecaServicoField = value;
                    this.RaisePropertyChanged("TicketPecaServico");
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
