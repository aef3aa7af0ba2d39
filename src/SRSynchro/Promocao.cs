#pragma warning disable 1591

namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Promocao", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class Promocao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int prc_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int prc_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prc_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime prc_InicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> prc_TerminoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> prc_ValorBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_ExigeCodigoBarrasClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_ExigePagamentoAntecipadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_ConsideraTicketAtualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_TipoBeneficioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> prc_ValorBeneficioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_AtivoMatrizField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_NaoIncluiKiloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_NaoIncluiCestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_NaoIncluiKitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_GanhaApenasUmaVezAoAnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> prc_ValorServicoContabilizarVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> prc_GrupoServicoContabilizarVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ClassificacaoClienteB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ClassificacaoClienteB2B2CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ClassificacaoClienteClearwayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ClassificacaoClienteCounterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ClassificacaoClienteTodosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ClassificacaoClienteFidelidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_DomingoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_SegundaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_TercaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_QuartaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_QuintaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_SextaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_SabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prc_HoraInicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prc_HoraFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prc_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_PecaBeneficioObrigatorioMaisUmServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> prc_AplicaBeneficioTodasPecasListadasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> prc_SequenciaCodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> prc_QtdPecasExigidaRegraGeralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> prc_QtdPecasBeneficioGeralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ConsideraClienteMensalistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> prc_QuantidadeDiasUtilizacaoCreditosBeneficioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal prc_ValorBeneficioPecaDiversosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ClassificacaoClienteMyCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prc_DescricaoOriginalStagingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ContemplaQuantidadeMaximaIgualPecasAtendimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_ClassificacaoClienteNormalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char prc_ClassificacaoClienteInAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ClassificationNewCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> prc_ClassificationNewCustomerPrivilegeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PromocaoRanking[] PromocaoRankingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PromocaoFormaPagamento[] PromocaoFormaPagamentoField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int prc_CodigoEmpresaLoja {
            get {
                return this.prc_CodigoEmpresaLojaField;
            }
            set {
                if ((this.prc_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.prc_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("prc_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int prc_Codigo {
            get {
                return this.prc_CodigoField;
            }
            set {
                if ((this.prc_CodigoField.Equals(value) != true)) {
                    this.prc_CodigoField = value;
                    this.RaisePropertyChanged("prc_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string prc_Nome {
            get {
                return this.prc_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.prc_NomeField, value) != true)) {
                    this.prc_NomeField = value;
                    this.RaisePropertyChanged("prc_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime prc_Inicio {
            get {
                return this.prc_InicioField;
            }
            set {
                if ((this.prc_InicioField.Equals(value) != true)) {
                    this.prc_InicioField = value;
                    this.RaisePropertyChanged("prc_Inicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> prc_Termino {
            get {
                return this.prc_TerminoField;
            }
            set {
                if ((this.prc_TerminoField.Equals(value) != true)) {
                    this.prc_TerminoField = value;
                    this.RaisePropertyChanged("prc_Termino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char prc_Tipo {
            get {
                return this.prc_TipoField;
            }
            set {
                if ((this.prc_TipoField.Equals(value) != true)) {
                    this.prc_TipoField = value;
                    this.RaisePropertyChanged("prc_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<double> prc_ValorBase {
            get {
                return this.prc_ValorBaseField;
            }
            set {
                if ((this.prc_ValorBaseField.Equals(value) != true)) {
                    this.prc_ValorBaseField = value;
                    this.RaisePropertyChanged("prc_ValorBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char prc_ExigeCodigoBarrasCliente {
            get {
                return this.prc_ExigeCodigoBarrasClienteField;
            }
            set {
                if ((this.prc_ExigeCodigoBarrasClienteField.Equals(value) != true)) {
                    this.prc_ExigeCodigoBarrasClienteField = value;
                    this.RaisePropertyChanged("prc_ExigeCodigoBarrasCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public char prc_ExigePagamentoAntecipado {
            get {
                return this.prc_ExigePagamentoAntecipadoField;
            }
            set {
                if ((this.prc_ExigePagamentoAntecipadoField.Equals(value) != true)) {
                    this.prc_ExigePagamentoAntecipadoField = value;
                    this.RaisePropertyChanged("prc_ExigePagamentoAntecipado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public char prc_ConsideraTicketAtual {
            get {
                return this.prc_ConsideraTicketAtualField;
            }
            set {
                if ((this.prc_ConsideraTicketAtualField.Equals(value) != true)) {
                    this.prc_ConsideraTicketAtualField = value;
                    this.RaisePropertyChanged("prc_ConsideraTicketAtual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public char prc_TipoBeneficio {
            get {
                return this.prc_TipoBeneficioField;
            }
            set {
                if ((this.prc_TipoBeneficioField.Equals(value) != true)) {
                    this.prc_TipoBeneficioField = value;
                    this.RaisePropertyChanged("prc_TipoBeneficio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> prc_ValorBeneficio {
            get {
                return this.prc_ValorBeneficioField;
            }
            set {
                if ((this.prc_ValorBeneficioField.Equals(value) != true)) {
                    this.prc_ValorBeneficioField = value;
                    this.RaisePropertyChanged("prc_ValorBeneficio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public char prc_Ativo {
            get {
                return this.prc_AtivoField;
            }
            set {
                if ((this.prc_AtivoField.Equals(value) != true)) {
                    this.prc_AtivoField = value;
                    this.RaisePropertyChanged("prc_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public char prc_AtivoMatriz {
            get {
                return this.prc_AtivoMatrizField;
            }
            set {
                if ((this.prc_AtivoMatrizField.Equals(value) != true)) {
                    this.prc_AtivoMatrizField = value;
                    this.RaisePropertyChanged("prc_AtivoMatriz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public char prc_NaoIncluiKilo {
            get {
                return this.prc_NaoIncluiKiloField;
            }
            set {
                if ((this.prc_NaoIncluiKiloField.Equals(value) != true)) {
                    this.prc_NaoIncluiKiloField = value;
                    this.RaisePropertyChanged("prc_NaoIncluiKilo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public char prc_NaoIncluiCesto {
            get {
                return this.prc_NaoIncluiCestoField;
            }
            set {
                if ((this.prc_NaoIncluiCestoField.Equals(value) != true)) {
                    this.prc_NaoIncluiCestoField = value;
                    this.RaisePropertyChanged("prc_NaoIncluiCesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public char prc_NaoIncluiKit {
            get {
                return this.prc_NaoIncluiKitField;
            }
            set {
                if ((this.prc_NaoIncluiKitField.Equals(value) != true)) {
                    this.prc_NaoIncluiKitField = value;
                    this.RaisePropertyChanged("prc_NaoIncluiKit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<char> prc_GanhaApenasUmaVezAoAno {
            get {
                return this.prc_GanhaApenasUmaVezAoAnoField;
            }
            set {
                if ((this.prc_GanhaApenasUmaVezAoAnoField.Equals(value) != true)) {
                    this.prc_GanhaApenasUmaVezAoAnoField = value;
                    this.RaisePropertyChanged("prc_GanhaApenasUmaVezAoAno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<double> prc_ValorServicoContabilizarVolume {
            get {
                return this.prc_ValorServicoContabilizarVolumeField;
            }
            set {
                if ((this.prc_ValorServicoContabilizarVolumeField.Equals(value) != true)) {
                    this.prc_ValorServicoContabilizarVolumeField = value;
                    this.RaisePropertyChanged("prc_ValorServicoContabilizarVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> prc_GrupoServicoContabilizarVolume {
            get {
                return this.prc_GrupoServicoContabilizarVolumeField;
            }
            set {
                if ((this.prc_GrupoServicoContabilizarVolumeField.Equals(value) != true)) {
                    this.prc_GrupoServicoContabilizarVolumeField = value;
                    this.RaisePropertyChanged("prc_GrupoServicoContabilizarVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<char> prc_ClassificacaoClienteB2B {
            get {
                return this.prc_ClassificacaoClienteB2BField;
            }
            set {
                if ((this.prc_ClassificacaoClienteB2BField.Equals(value) != true)) {
                    this.prc_ClassificacaoClienteB2BField = value;
                    this.RaisePropertyChanged("prc_ClassificacaoClienteB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<char> prc_ClassificacaoClienteB2B2C {
            get {
                return this.prc_ClassificacaoClienteB2B2CField;
            }
            set {
                if ((this.prc_ClassificacaoClienteB2B2CField.Equals(value) != true)) {
                    this.prc_ClassificacaoClienteB2B2CField = value;
                    this.RaisePropertyChanged("prc_ClassificacaoClienteB2B2C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<char> prc_ClassificacaoClienteClearway {
            get {
                return this.prc_ClassificacaoClienteClearwayField;
            }
            set {
                if ((this.prc_ClassificacaoClienteClearwayField.Equals(value) != true)) {
                    this.prc_ClassificacaoClienteClearwayField = value;
                    this.RaisePropertyChanged("prc_ClassificacaoClienteClearway");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<char> prc_ClassificacaoClienteCounter {
            get {
                return this.prc_ClassificacaoClienteCounterField;
            }
            set {
                if ((this.prc_ClassificacaoClienteCounterField.Equals(value) != true)) {
                    this.prc_ClassificacaoClienteCounterField = value;
                    this.RaisePropertyChanged("prc_ClassificacaoClienteCounter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<char> prc_ClassificacaoClienteTodos {
            get {
                return this.prc_ClassificacaoClienteTodosField;
            }
            set {
                if ((this.prc_ClassificacaoClienteTodosField.Equals(value) != true)) {
                    this.prc_ClassificacaoClienteTodosField = value;
                    this.RaisePropertyChanged("prc_ClassificacaoClienteTodos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<char> prc_ClassificacaoClienteFidelidade {
            get {
                return this.prc_ClassificacaoClienteFidelidadeField;
            }
            set {
                if ((this.prc_ClassificacaoClienteFidelidadeField.Equals(value) != true)) {
                    this.prc_ClassificacaoClienteFidelidadeField = value;
                    this.RaisePropertyChanged("prc_ClassificacaoClienteFidelidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<char> prc_Domingo {
            get {
                return this.prc_DomingoField;
            }
            set {
                if ((this.prc_DomingoField.Equals(value) != true)) {
                    this.prc_DomingoField = value;
                    this.RaisePropertyChanged("prc_Domingo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<char> prc_Segunda {
            get {
                return this.prc_SegundaField;
            }
            set {
                if ((this.prc_SegundaField.Equals(value) != true)) {
                    this.prc_SegundaField = value;
                    this.RaisePropertyChanged("prc_Segunda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<char> prc_Terca {
            get {
                return this.prc_TercaField;
            }
            set {
                if ((this.prc_TercaField.Equals(value) != true)) {
                    this.prc_TercaField = value;
                    this.RaisePropertyChanged("prc_Terca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<char> prc_Quarta {
            get {
                return this.prc_QuartaField;
            }
            set {
                if ((this.prc_QuartaField.Equals(value) != true)) {
                    this.prc_QuartaField = value;
                    this.RaisePropertyChanged("prc_Quarta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<char> prc_Quinta {
            get {
                return this.prc_QuintaField;
            }
            set {
                if ((this.prc_QuintaField.Equals(value) != true)) {
                    this.prc_QuintaField = value;
                    this.RaisePropertyChanged("prc_Quinta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<char> prc_Sexta {
            get {
                return this.prc_SextaField;
            }
            set {
                if ((this.prc_SextaField.Equals(value) != true)) {
                    this.prc_SextaField = value;
                    this.RaisePropertyChanged("prc_Sexta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<char> prc_Sabado {
            get {
                return this.prc_SabadoField;
            }
            set {
                if ((this.prc_SabadoField.Equals(value) != true)) {
                    this.prc_SabadoField = value;
                    this.RaisePropertyChanged("prc_Sabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string prc_HoraInicio {
            get {
                return this.prc_HoraInicioField;
            }
            set {
                if ((object.ReferenceEquals(this.prc_HoraInicioField, value) != true)) {
                    this.prc_HoraInicioField = value;
                    this.RaisePropertyChanged("prc_HoraInicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string prc_HoraFinal {
            get {
                return this.prc_HoraFinalField;
            }
            set {
                if ((object.ReferenceEquals(this.prc_HoraFinalField, value) != true)) {
                    this.prc_HoraFinalField = value;
                    this.RaisePropertyChanged("prc_HoraFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string prc_CodigoUniversal {
            get {
                return this.prc_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.prc_CodigoUniversalField, value) != true)) {
                    this.prc_CodigoUniversalField = value;
                    this.RaisePropertyChanged("prc_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<char> prc_PecaBeneficioObrigatorioMaisUmServico {
            get {
                return this.prc_PecaBeneficioObrigatorioMaisUmServicoField;
            }
            set {
                if ((this.prc_PecaBeneficioObrigatorioMaisUmServicoField.Equals(value) != true)) {
                    this.prc_PecaBeneficioObrigatorioMaisUmServicoField = value;
                    this.RaisePropertyChanged("prc_PecaBeneficioObrigatorioMaisUmServico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<int> prc_AplicaBeneficioTodasPecasListadas {
            get {
                return this.prc_AplicaBeneficioTodasPecasListadasField;
            }
            set {
                if ((this.prc_AplicaBeneficioTodasPecasListadasField.Equals(value) != true)) {
                    this.prc_AplicaBeneficioTodasPecasListadasField = value;
                    this.RaisePropertyChanged("prc_AplicaBeneficioTodasPecasListadas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<short> prc_SequenciaCodigoUniversal {
            get {
                return this.prc_SequenciaCodigoUniversalField;
            }
            set {
                if ((this.prc_SequenciaCodigoUniversalField.Equals(value) != true)) {
                    this.prc_SequenciaCodigoUniversalField = value;
                    this.RaisePropertyChanged("prc_SequenciaCodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<short> prc_QtdPecasExigidaRegraGeral {
            get {
                return this.prc_QtdPecasExigidaRegraGeralField;
            }
            set {
                if ((this.prc_QtdPecasExigidaRegraGeralField.Equals(value) != true)) {
                    this.prc_QtdPecasExigidaRegraGeralField = value;
                    this.RaisePropertyChanged("prc_QtdPecasExigidaRegraGeral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<short> prc_QtdPecasBeneficioGeral {
            get {
                return this.prc_QtdPecasBeneficioGeralField;
            }
            set {
                if ((this.prc_QtdPecasBeneficioGeralField.Equals(value) != true)) {
                    this.prc_QtdPecasBeneficioGeralField = value;
                    this.RaisePropertyChanged("prc_QtdPecasBeneficioGeral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<char> prc_ConsideraClienteMensalista {
            get {
                return this.prc_ConsideraClienteMensalistaField;
            }
            set {
                if ((this.prc_ConsideraClienteMensalistaField.Equals(value) != true)) {
                    this.prc_ConsideraClienteMensalistaField = value;
                    this.RaisePropertyChanged("prc_ConsideraClienteMensalista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<int> prc_QuantidadeDiasUtilizacaoCreditosBeneficio {
            get {
                return this.prc_QuantidadeDiasUtilizacaoCreditosBeneficioField;
            }
            set {
                if ((this.prc_QuantidadeDiasUtilizacaoCreditosBeneficioField.Equals(value) != true)) {
                    this.prc_QuantidadeDiasUtilizacaoCreditosBeneficioField = value;
                    this.RaisePropertyChanged("prc_QuantidadeDiasUtilizacaoCreditosBeneficio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public decimal prc_ValorBeneficioPecaDiversos {
            get {
                return this.prc_ValorBeneficioPecaDiversosField;
            }
            set {
                if ((this.prc_ValorBeneficioPecaDiversosField.Equals(value) != true)) {
                    this.prc_ValorBeneficioPecaDiversosField = value;
                    this.RaisePropertyChanged("prc_ValorBeneficioPecaDiversos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<char> prc_ClassificacaoClienteMyCard {
            get {
                return this.prc_ClassificacaoClienteMyCardField;
            }
            set {
                if ((this.prc_ClassificacaoClienteMyCardField.Equals(value) != true)) {
                    this.prc_ClassificacaoClienteMyCardField = value;
                    this.RaisePropertyChanged("prc_ClassificacaoClienteMyCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string prc_DescricaoOriginalStaging {
            get {
                return this.prc_DescricaoOriginalStagingField;
            }
            set {
                if ((object.ReferenceEquals(this.prc_DescricaoOriginalStagingField, value) != true)) {
                    this.prc_DescricaoOriginalStagingField = value;
                    this.RaisePropertyChanged("prc_DescricaoOriginalStaging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<char> prc_ContemplaQuantidadeMaximaIgualPecasAtendimento {
            get {
                return this.prc_ContemplaQuantidadeMaximaIgualPecasAtendimentoField;
            }
            set {
                if ((this.prc_ContemplaQuantidadeMaximaIgualPecasAtendimentoField.Equals(value) != true)) {
                    this.prc_ContemplaQuantidadeMaximaIgualPecasAtendimentoField = value;
                    this.RaisePropertyChanged("prc_ContemplaQuantidadeMaximaIgualPecasAtendimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public char prc_ClassificacaoClienteNormal {
            get {
                return this.prc_ClassificacaoClienteNormalField;
            }
            set {
                if ((this.prc_ClassificacaoClienteNormalField.Equals(value) != true)) {
                    this.prc_ClassificacaoClienteNormalField = value;
                    this.RaisePropertyChanged("prc_ClassificacaoClienteNormal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public char prc_ClassificacaoClienteInAccount {
            get {
                return this.prc_ClassificacaoClienteInAccountField;
            }
            set {
                if ((this.prc_ClassificacaoClienteInAccountField.Equals(value) != true)) {
                    this.prc_ClassificacaoClienteInAccountField = value;
                    this.RaisePropertyChanged("prc_ClassificacaoClienteInAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<char> prc_ClassificationNewCustomer {
            get {
                return this.prc_ClassificationNewCustomerField;
            }
            set {
                if ((this.prc_ClassificationNewCustomerField.Equals(value) != true)) {
                    this.prc_ClassificationNewCustomerField = value;
                    this.RaisePropertyChanged("prc_ClassificationNewCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<char> prc_ClassificationNewCustomerPrivilege {
            get {
                return this.prc_ClassificationNewCustomerPrivilegeField;
            }
            set {
                if ((this.prc_ClassificationNewCustomerPrivilegeField.Equals(value) != true)) {
                    this.prc_ClassificationNewCustomerPrivilegeField = value;
                    this.RaisePropertyChanged("prc_ClassificationNewCustomerPrivilege");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public PromocaoRanking[] PromocaoRanking {
            get {
                return this.PromocaoRankingField;
            }
            set {
                if ((object.ReferenceEquals(this.PromocaoRankingField, value) != true)) {
                    this.PromocaoRankingField = value;
                    this.RaisePropertyChanged("PromocaoRanking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public PromocaoFormaPagamento[] PromocaoFormaPagamento {
            get {
                return this.PromocaoFormaPagamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.PromocaoFormaPagamentoField, value) != true)) {
                    this.PromocaoFormaPagamentoField = value;
                    this.RaisePropertyChanged("PromocaoFormaPagamento");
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

#pragma warning restore 1591
