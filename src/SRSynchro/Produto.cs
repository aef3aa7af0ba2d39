using System;
using System.Runtime.Serialization;

namespace _renriZo.SRSynchro
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Produto", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class Produto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pro_CodigoEmpresaLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pro_CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pro_CodigoGrupoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_NomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_CodigoBarrasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pro_CodigoMarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pro_KitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short pro_GarantiaDiasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pro_AnulacaoNaoEstornaEstoqueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pro_TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_ImagemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pro_PossuiDataValidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte pro_TotalCasasDecimaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pro_AtivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pro_ConsignadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char pro_TipoVendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pro_CodigoAutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pro_CodigoCoAutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pro_CodigoCorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pro_CodigoEstampaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_LocalEstoqueFrenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_CodigoAuxiliarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_AliquotaECFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> pro_EstoqueMinimoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> pro_EstoqueMaximoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> pro_EstoqueAtualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> pro_UltimoPrecoCustoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> pro_PrecoMedioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> pro_MargemLucroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> pro_EstoqueFrenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_DescricaoCompletaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_CodigoUniversalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> pro_PctImpostoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pro_ImpostoInclusoPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pro_CodigoSubGrupoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> pro_PesoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pro_CodigoUnidadeMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pro_ProdutoECartaoAssociadoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pro_TipoPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_CodigoUniversalDevolucaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_CodigoBarrasReferenciaFornecedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pro_CodigoAssuntoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_LocalEstoqueRetaguardaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> pro_PctImpostoAIUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pro_NaoConsideradoFaturamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pro_NaoPermiteDescontoFidelidadeDCIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> pro_ImprimeDoisTicketsClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_DescricaoOriginalStagingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short pro_QuantidadeNaCaixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pro_UnificadoComProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_NCMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pro_CodigoBarrasInicialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pro_OrigemProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> pro_IsMobileCoverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> pro_MobileField;
        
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
        public int pro_CodigoEmpresaLoja {
            get {
                return this.pro_CodigoEmpresaLojaField;
            }
            set {
                if ((this.pro_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.pro_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("pro_CodigoEmpresaLoja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pro_Codigo {
            get {
                return this.pro_CodigoField;
            }
            set {
                if ((this.pro_CodigoField.Equals(value) != true)) {
                    this.pro_CodigoField = value;
                    this.RaisePropertyChanged("pro_Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> pro_CodigoGrupo {
            get {
                return this.pro_CodigoGrupoField;
            }
            set {
                if ((this.pro_CodigoGrupoField.Equals(value) != true)) {
                    this.pro_CodigoGrupoField = value;
                    this.RaisePropertyChanged("pro_CodigoGrupo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string pro_Nome {
            get {
                return this.pro_NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_NomeField, value) != true)) {
                    this.pro_NomeField = value;
                    this.RaisePropertyChanged("pro_Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string pro_CodigoBarras {
            get {
                return this.pro_CodigoBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_CodigoBarrasField, value) != true)) {
                    this.pro_CodigoBarrasField = value;
                    this.RaisePropertyChanged("pro_CodigoBarras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> pro_CodigoMarca {
            get {
                return this.pro_CodigoMarcaField;
            }
            set {
                if ((this.pro_CodigoMarcaField.Equals(value) != true)) {
                    this.pro_CodigoMarcaField = value;
                    this.RaisePropertyChanged("pro_CodigoMarca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public char pro_Kit {
            get {
                return this.pro_KitField;
            }
            set {
                if ((this.pro_KitField.Equals(value) != true)) {
                    this.pro_KitField = value;
                    this.RaisePropertyChanged("pro_Kit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public short pro_GarantiaDias {
            get {
                return this.pro_GarantiaDiasField;
            }
            set {
                if ((this.pro_GarantiaDiasField.Equals(value) != true)) {
                    this.pro_GarantiaDiasField = value;
                    this.RaisePropertyChanged("pro_GarantiaDias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public char pro_AnulacaoNaoEstornaEstoque {
            get {
                return this.pro_AnulacaoNaoEstornaEstoqueField;
            }
            set {
                if ((this.pro_AnulacaoNaoEstornaEstoqueField.Equals(value) != true)) {
                    this.pro_AnulacaoNaoEstornaEstoqueField = value;
                    this.RaisePropertyChanged("pro_AnulacaoNaoEstornaEstoque");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public char pro_Tipo {
            get {
                return this.pro_TipoField;
            }
            set {
                if ((this.pro_TipoField.Equals(value) != true)) {
                    this.pro_TipoField = value;
                    this.RaisePropertyChanged("pro_Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string pro_Imagem {
            get {
                return this.pro_ImagemField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_ImagemField, value) != true)) {
                    this.pro_ImagemField = value;
                    this.RaisePropertyChanged("pro_Imagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public char pro_PossuiDataValidade {
            get {
                return this.pro_PossuiDataValidadeField;
            }
            set {
                if ((this.pro_PossuiDataValidadeField.Equals(value) != true)) {
                    this.pro_PossuiDataValidadeField = value;
                    this.RaisePropertyChanged("pro_PossuiDataValidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public byte pro_TotalCasasDecimais {
            get {
                return this.pro_TotalCasasDecimaisField;
            }
            set {
                if ((this.pro_TotalCasasDecimaisField.Equals(value) != true)) {
                    this.pro_TotalCasasDecimaisField = value;
                    this.RaisePropertyChanged("pro_TotalCasasDecimais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public char pro_Ativo {
            get {
                return this.pro_AtivoField;
            }
            set {
                if ((this.pro_AtivoField.Equals(value) != true)) {
                    this.pro_AtivoField = value;
                    this.RaisePropertyChanged("pro_Ativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public char pro_Consignado {
            get {
                return this.pro_ConsignadoField;
            }
            set {
                if ((this.pro_ConsignadoField.Equals(value) != true)) {
                    this.pro_ConsignadoField = value;
                    this.RaisePropertyChanged("pro_Consignado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public char pro_TipoVenda {
            get {
                return this.pro_TipoVendaField;
            }
            set {
                if ((this.pro_TipoVendaField.Equals(value) != true)) {
                    this.pro_TipoVendaField = value;
                    this.RaisePropertyChanged("pro_TipoVenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> pro_CodigoAutor {
            get {
                return this.pro_CodigoAutorField;
            }
            set {
                if ((this.pro_CodigoAutorField.Equals(value) != true)) {
                    this.pro_CodigoAutorField = value;
                    this.RaisePropertyChanged("pro_CodigoAutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> pro_CodigoCoAutor {
            get {
                return this.pro_CodigoCoAutorField;
            }
            set {
                if ((this.pro_CodigoCoAutorField.Equals(value) != true)) {
                    this.pro_CodigoCoAutorField = value;
                    this.RaisePropertyChanged("pro_CodigoCoAutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> pro_CodigoCor {
            get {
                return this.pro_CodigoCorField;
            }
            set {
                if ((this.pro_CodigoCorField.Equals(value) != true)) {
                    this.pro_CodigoCorField = value;
                    this.RaisePropertyChanged("pro_CodigoCor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> pro_CodigoEstampa {
            get {
                return this.pro_CodigoEstampaField;
            }
            set {
                if ((this.pro_CodigoEstampaField.Equals(value) != true)) {
                    this.pro_CodigoEstampaField = value;
                    this.RaisePropertyChanged("pro_CodigoEstampa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string pro_LocalEstoqueFrente {
            get {
                return this.pro_LocalEstoqueFrenteField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_LocalEstoqueFrenteField, value) != true)) {
                    this.pro_LocalEstoqueFrenteField = value;
                    this.RaisePropertyChanged("pro_LocalEstoqueFrente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string pro_CodigoAuxiliar {
            get {
                return this.pro_CodigoAuxiliarField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_CodigoAuxiliarField, value) != true)) {
                    this.pro_CodigoAuxiliarField = value;
                    this.RaisePropertyChanged("pro_CodigoAuxiliar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string pro_AliquotaECF {
            get {
                return this.pro_AliquotaECFField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_AliquotaECFField, value) != true)) {
                    this.pro_AliquotaECFField = value;
                    this.RaisePropertyChanged("pro_AliquotaECF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<double> pro_EstoqueMinimo {
            get {
                return this.pro_EstoqueMinimoField;
            }
            set {
                if ((this.pro_EstoqueMinimoField.Equals(value) != true)) {
                    this.pro_EstoqueMinimoField = value;
                    this.RaisePropertyChanged("pro_EstoqueMinimo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<double> pro_EstoqueMaximo {
            get {
                return this.pro_EstoqueMaximoField;
            }
            set {
                if ((this.pro_EstoqueMaximoField.Equals(value) != true)) {
                    this.pro_EstoqueMaximoField = value;
                    this.RaisePropertyChanged("pro_EstoqueMaximo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<double> pro_EstoqueAtual {
            get {
                return this.pro_EstoqueAtualField;
            }
            set {
                if ((this.pro_EstoqueAtualField.Equals(value) != true)) {
                    this.pro_EstoqueAtualField = value;
                    this.RaisePropertyChanged("pro_EstoqueAtual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<decimal> pro_UltimoPrecoCusto {
            get {
                return this.pro_UltimoPrecoCustoField;
            }
            set {
                if ((this.pro_UltimoPrecoCustoField.Equals(value) != true)) {
                    this.pro_UltimoPrecoCustoField = value;
                    this.RaisePropertyChanged("pro_UltimoPrecoCusto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<decimal> pro_PrecoMedio {
            get {
                return this.pro_PrecoMedioField;
            }
            set {
                if ((this.pro_PrecoMedioField.Equals(value) != true)) {
                    this.pro_PrecoMedioField = value;
                    this.RaisePropertyChanged("pro_PrecoMedio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<decimal> pro_MargemLucro {
            get {
                return this.pro_MargemLucroField;
            }
            set {
                if ((this.pro_MargemLucroField.Equals(value) != true)) {
                    this.pro_MargemLucroField = value;
                    this.RaisePropertyChanged("pro_MargemLucro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<double> pro_EstoqueFrente {
            get {
                return this.pro_EstoqueFrenteField;
            }
            set {
                if ((this.pro_EstoqueFrenteField.Equals(value) != true)) {
                    this.pro_EstoqueFrenteField = value;
                    this.RaisePropertyChanged("pro_EstoqueFrente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string pro_DescricaoCompleta {
            get {
                return this.pro_DescricaoCompletaField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_DescricaoCompletaField, value) != true)) {
                    this.pro_DescricaoCompletaField = value;
                    this.RaisePropertyChanged("pro_DescricaoCompleta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string pro_CodigoUniversal {
            get {
                return this.pro_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_CodigoUniversalField, value) != true)) {
                    this.pro_CodigoUniversalField = value;
                    this.RaisePropertyChanged("pro_CodigoUniversal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<decimal> pro_PctImposto {
            get {
                return this.pro_PctImpostoField;
            }
            set {
                if ((this.pro_PctImpostoField.Equals(value) != true)) {
                    this.pro_PctImpostoField = value;
                    this.RaisePropertyChanged("pro_PctImposto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<char> pro_ImpostoInclusoPreco {
            get {
                return this.pro_ImpostoInclusoPrecoField;
            }
            set {
                if ((this.pro_ImpostoInclusoPrecoField.Equals(value) != true)) {
                    this.pro_ImpostoInclusoPrecoField = value;
                    this.RaisePropertyChanged("pro_ImpostoInclusoPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<int> pro_CodigoSubGrupo {
            get {
                return this.pro_CodigoSubGrupoField;
            }
            set {
                if ((this.pro_CodigoSubGrupoField.Equals(value) != true)) {
                    this.pro_CodigoSubGrupoField = value;
                    this.RaisePropertyChanged("pro_CodigoSubGrupo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<double> pro_Peso {
            get {
                return this.pro_PesoField;
            }
            set {
                if ((this.pro_PesoField.Equals(value) != true)) {
                    this.pro_PesoField = value;
                    this.RaisePropertyChanged("pro_Peso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<int> pro_CodigoUnidadeMedida {
            get {
                return this.pro_CodigoUnidadeMedidaField;
            }
            set {
                if ((this.pro_CodigoUnidadeMedidaField.Equals(value) != true)) {
                    this.pro_CodigoUnidadeMedidaField = value;
                    this.RaisePropertyChanged("pro_CodigoUnidadeMedida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<char> pro_ProdutoECartaoAssociadoCliente {
            get {
                return this.pro_ProdutoECartaoAssociadoClienteField;
            }
            set {
                if ((this.pro_ProdutoECartaoAssociadoClienteField.Equals(value) != true)) {
                    this.pro_ProdutoECartaoAssociadoClienteField = value;
                    this.RaisePropertyChanged("pro_ProdutoECartaoAssociadoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<char> pro_TipoPrecificacao {
            get {
                return this.pro_TipoPrecificacaoField;
            }
            set {
                if ((this.pro_TipoPrecificacaoField.Equals(value) != true)) {
                    this.pro_TipoPrecificacaoField = value;
                    this.RaisePropertyChanged("pro_TipoPrecificacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string pro_CodigoUniversalDevolucao {
            get {
                return this.pro_CodigoUniversalDevolucaoField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_CodigoUniversalDevolucaoField, value) != true)) {
                    this.pro_CodigoUniversalDevolucaoField = value;
                    this.RaisePropertyChanged("pro_CodigoUniversalDevolucao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string pro_CodigoBarrasReferenciaFornecedor {
            get {
                return this.pro_CodigoBarrasReferenciaFornecedorField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_CodigoBarrasReferenciaFornecedorField, value) != true)) {
                    this.pro_CodigoBarrasReferenciaFornecedorField = value;
                    this.RaisePropertyChanged("pro_CodigoBarrasReferenciaFornecedor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<int> pro_CodigoAssunto {
            get {
                return this.pro_CodigoAssuntoField;
            }
            set {
                if ((this.pro_CodigoAssuntoField.Equals(value) != true)) {
                    this.pro_CodigoAssuntoField = value;
                    this.RaisePropertyChanged("pro_CodigoAssunto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string pro_LocalEstoqueRetaguarda {
            get {
                return this.pro_LocalEstoqueRetaguardaField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_LocalEstoqueRetaguardaField, value) != true)) {
                    this.pro_LocalEstoqueRetaguardaField = value;
                    this.RaisePropertyChanged("pro_LocalEstoqueRetaguarda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<decimal> pro_PctImpostoAIU {
            get {
                return this.pro_PctImpostoAIUField;
            }
            set {
                if ((this.pro_PctImpostoAIUField.Equals(value) != true)) {
                    this.pro_PctImpostoAIUField = value;
                    this.RaisePropertyChanged("pro_PctImpostoAIU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<char> pro_NaoConsideradoFaturamento {
            get {
                return this.pro_NaoConsideradoFaturamentoField;
            }
            set {
                if ((this.pro_NaoConsideradoFaturamentoField.Equals(value) != true)) {
                    this.pro_NaoConsideradoFaturamentoField = value;
                    this.RaisePropertyChanged("pro_NaoConsideradoFaturamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<char> pro_NaoPermiteDescontoFidelidadeDCI {
            get {
                return this.pro_NaoPermiteDescontoFidelidadeDCIField;
            }
            set {
                if ((this.pro_NaoPermiteDescontoFidelidadeDCIField.Equals(value) != true)) {
                    this.pro_NaoPermiteDescontoFidelidadeDCIField = value;
                    this.RaisePropertyChanged("pro_NaoPermiteDescontoFidelidadeDCI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<char> pro_ImprimeDoisTicketsCliente {
            get {
                return this.pro_ImprimeDoisTicketsClienteField;
            }
            set {
                if ((this.pro_ImprimeDoisTicketsClienteField.Equals(value) != true)) {
                    this.pro_ImprimeDoisTicketsClienteField = value;
                    this.RaisePropertyChanged("pro_ImprimeDoisTicketsCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string pro_DescricaoOriginalStaging {
            get {
                return this.pro_DescricaoOriginalStagingField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_DescricaoOriginalStagingField, value) != true)) {
                    this.pro_DescricaoOriginalStagingField = value;
                    this.RaisePropertyChanged("pro_DescricaoOriginalStaging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public short pro_QuantidadeNaCaixa {
            get {
                return this.pro_QuantidadeNaCaixaField;
            }
            set {
                if ((this.pro_QuantidadeNaCaixaField.Equals(value) != true)) {
                    this.pro_QuantidadeNaCaixaField = value;
                    this.RaisePropertyChanged("pro_QuantidadeNaCaixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<int> pro_UnificadoComProduto {
            get {
                return this.pro_UnificadoComProdutoField;
            }
            set {
                if ((this.pro_UnificadoComProdutoField.Equals(value) != true)) {
                    this.pro_UnificadoComProdutoField = value;
                    this.RaisePropertyChanged("pro_UnificadoComProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string pro_NCM {
            get {
                return this.pro_NCMField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_NCMField, value) != true)) {
                    this.pro_NCMField = value;
                    this.RaisePropertyChanged("pro_NCM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string pro_CodigoBarrasInicial {
            get {
                return this.pro_CodigoBarrasInicialField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_CodigoBarrasInicialField, value) != true)) {
                    this.pro_CodigoBarrasInicialField = value;
                    this.RaisePropertyChanged("pro_CodigoBarrasInicial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public int pro_OrigemProduto {
            get {
                return this.pro_OrigemProdutoField;
            }
            set {
                if ((this.pro_OrigemProdutoField.Equals(value) != true)) {
                    this.pro_OrigemProdutoField = value;
                    this.RaisePropertyChanged("pro_OrigemProduto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<bool> pro_IsMobileCover {
            get {
                return this.pro_IsMobileCoverField;
            }
            set {
                if ((this.pro_IsMobileCoverField.Equals(value) != true)) {
                    this.pro_IsMobileCoverField = value;
                    this.RaisePropertyChanged("pro_IsMobileCover");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<bool> pro_Mobile {
            get {
                return this.pro_MobileField;
            }
            set {
                if ((this.pro_MobileField.Equals(value) != true)) {
                    this.pro_MobileField = value;
                    this.RaisePropertyChanged("pro_Mobile");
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
