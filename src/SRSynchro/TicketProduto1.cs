namespace _renriZo.SRSynchro {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// A ticket item describing a sold product with all accounting and discount information for that product sale.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketProduto", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroData")]
    public class TicketProduto1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpr_CodigoLojaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpr_NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpr_NumeroTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short tpr_NumeroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tpr_CodigoProdutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double tpr_QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpr_PrecoUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal tpr_DescontoUnitarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tpr_ComissionouAtendenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char tpr_ComissionouVendedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpr_ProdutoVinculadoAutomaticamenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpr_NumeroItemPecaVinculadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tpr_ValorOriginalTabelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tpr_ValorDescontoSobreValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tpr_PctDescontoSobreValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tpr_OrigemDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tpr_PctImpostoVATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpr_VATInclusoValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tpr_ValorVATSobreValorOriginalDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpr_CodigoJustificativaDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpr_CodigoDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpr_CodigoPromocaoDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpr_DevolucaoProdutoValorNegativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tpr_VolumeQuiloPorPrecificacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpr_NaoConsideradoFaturamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpr_CodigoTaxExemptionReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tpr_RoundDiffField;
        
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
        public int tpr_CodigoLoja {
            get {
                return this.tpr_CodigoLojaField;
            }
            set {
                if ((this.tpr_CodigoLojaField.Equals(value) != true)) {
                    this.tpr_CodigoLojaField = value;
                    this.RaisePropertyChanged("tpr_CodigoLoja");
                }
            }
        }
        
        /// <summary>
        /// The serial number of the POS that issued the ticket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpr_NumeroSerie {
            get {
                return this.tpr_NumeroSerieField;
            }
            set {
                if ((this.tpr_NumeroSerieField.Equals(value) != true)) {
                    this.tpr_NumeroSerieField = value;
                    this.RaisePropertyChanged("tpr_NumeroSerie");
                }
            }
        }
        
        /// <summary>
        /// The number of the ticket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tpr_NumeroTicket {
            get {
                return this.tpr_NumeroTicketField;
            }
            set {
                if ((this.tpr_NumeroTicketField.Equals(value) != true)) {
                    this.tpr_NumeroTicketField = value;
                    this.RaisePropertyChanged("tpr_NumeroTicket");
                }
            }
        }
        
        /// <summary>
        /// The number identifier of the ticket item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short tpr_NumeroItem {
            get {
                return this.tpr_NumeroItemField;
            }
            set {
                if ((this.tpr_NumeroItemField.Equals(value) != true)) {
                    this.tpr_NumeroItemField = value;
                    this.RaisePropertyChanged("tpr_NumeroItem");
                }
            }
        }
        
        /// <summary>
        /// The number of the product beeing sold.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tpr_CodigoProduto {
            get {
                return this.tpr_CodigoProdutoField;
            }
            set {
                if ((this.tpr_CodigoProdutoField.Equals(value) != true)) {
                    this.tpr_CodigoProdutoField = value;
                    this.RaisePropertyChanged("tpr_CodigoProduto");
                }
            }
        }
        
        /// <summary>
        /// The sold quantity of products. The product quantity can be a non inteiro, as a continuous unit (ex. 1.5 liters).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double tpr_Quantidade {
            get {
                return this.tpr_QuantidadeField;
            }
            set {
                if ((this.tpr_QuantidadeField.Equals(value) != true)) {
                    this.tpr_QuantidadeField = value;
                    this.RaisePropertyChanged("tpr_Quantidade");
                }
            }
        }
        
        /// <summary>
        /// The unit price at which the product is being sold.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal tpr_PrecoUnitario {
            get {
                return this.tpr_PrecoUnitarioField;
            }
            set {
                if ((this.tpr_PrecoUnitarioField.Equals(value) != true)) {
                    this.tpr_PrecoUnitarioField = value;
                    this.RaisePropertyChanged("tpr_PrecoUnitario");
                }
            }
        }
        
        /// <summary>
        /// The unit discount that is being given to the sold product.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal tpr_DescontoUnitario {
            get {
                return this.tpr_DescontoUnitarioField;
            }
            set {
                if ((this.tpr_DescontoUnitarioField.Equals(value) != true)) {
                    this.tpr_DescontoUnitarioField = value;
                    this.RaisePropertyChanged("tpr_DescontoUnitario");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public char tpr_ComissionouAtendente {
            get {
                return this.tpr_ComissionouAtendenteField;
            }
            set {
                if ((this.tpr_ComissionouAtendenteField.Equals(value) != true)) {
                    this.tpr_ComissionouAtendenteField = value;
                    this.RaisePropertyChanged("tpr_ComissionouAtendente");
                }
            }
        }
        
        /// <summary>
        /// Indica se já foi atribuída a comissão ao vendedor.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public char tpr_ComissionouVendedor {
            get {
                return this.tpr_ComissionouVendedorField;
            }
            set {
                if ((this.tpr_ComissionouVendedorField.Equals(value) != true)) {
                    this.tpr_ComissionouVendedorField = value;
                    this.RaisePropertyChanged("tpr_ComissionouVendedor");
                }
            }
        }
        
        /// <summary>
        /// Indica se o produto que está sendo vendido foi vinculado automaticamente a outro por configuração.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<char> tpr_ProdutoVinculadoAutomaticamente {
            get {
                return this.tpr_ProdutoVinculadoAutomaticamenteField;
            }
            set {
                if ((this.tpr_ProdutoVinculadoAutomaticamenteField.Equals(value) != true)) {
                    this.tpr_ProdutoVinculadoAutomaticamenteField = value;
                    this.RaisePropertyChanged("tpr_ProdutoVinculadoAutomaticamente");
                }
            }
        }
        
        /// <summary>
        /// Armazena o número do ticket_item se for produto vinculado,
        /// com a finalidade de manter vínculo quando for faltura com renegociação,
        /// do contrário, será mantido null nunca será 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> tpr_NumeroItemPecaVinculada {
            get {
                return this.tpr_NumeroItemPecaVinculadaField;
            }
            set {
                if ((this.tpr_NumeroItemPecaVinculadaField.Equals(value) != true)) {
                    this.tpr_NumeroItemPecaVinculadaField = value;
                    this.RaisePropertyChanged("tpr_NumeroItemPecaVinculada");
                }
            }
        }
        
        /// <summary>
        /// O valor original de tabela deste produto na venda atual (ou seja, o valor anterior a registrar o valor de negociação que veio por parâmetro de configuração ou no tomador de preços).
        /// No formato unitário.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> tpr_ValorOriginalTabela {
            get {
                return this.tpr_ValorOriginalTabelaField;
            }
            set {
                if ((this.tpr_ValorOriginalTabelaField.Equals(value) != true)) {
                    this.tpr_ValorOriginalTabelaField = value;
                    this.RaisePropertyChanged("tpr_ValorOriginalTabela");
                }
            }
        }
        
        /// <summary>
        /// O valor do tpr_DescontoUnitario calculado sobre o tpr_ValorOriginalTabela e não sobre o tpr_PrecoUnitario.
        /// No formato unitário.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> tpr_ValorDescontoSobreValorOriginal {
            get {
                return this.tpr_ValorDescontoSobreValorOriginalField;
            }
            set {
                if ((this.tpr_ValorDescontoSobreValorOriginalField.Equals(value) != true)) {
                    this.tpr_ValorDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("tpr_ValorDescontoSobreValorOriginal");
                }
            }
        }
        
        /// <summary>
        /// A percentagem do desconto em relação ao tpr_ValorOriginalTabela (e não em relação ao tpr_PrecoUnitario).
        /// 
        /// Toda esta informação é "desde o início" já está calculada - desnecessário ficar recalculando toda vez.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> tpr_PctDescontoSobreValorOriginal {
            get {
                return this.tpr_PctDescontoSobreValorOriginalField;
            }
            set {
                if ((this.tpr_PctDescontoSobreValorOriginalField.Equals(value) != true)) {
                    this.tpr_PctDescontoSobreValorOriginalField = value;
                    this.RaisePropertyChanged("tpr_PctDescontoSobreValorOriginal");
                }
            }
        }
        
        /// <summary>
        /// Pode assumir os valores: 'T' (O tpr_ValorOriginalTabela foi buscado direto da tabela)
        /// e 'P' (O tpr_ValorOriginalTabela foi buscado com promoção consideraoda, ex. CANAIS D, A, B, C - Tabela de promoção é mais a frente).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string tpr_OrigemDesconto {
            get {
                return this.tpr_OrigemDescontoField;
            }
            set {
                if ((object.ReferenceEquals(this.tpr_OrigemDescontoField, value) != true)) {
                    this.tpr_OrigemDescontoField = value;
                    this.RaisePropertyChanged("tpr_OrigemDesconto");
                }
            }
        }
        
        /// <summary>
        /// A alíquota do imposto VAT (IVA).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> tpr_PctImpostoVAT {
            get {
                return this.tpr_PctImpostoVATField;
            }
            set {
                if ((this.tpr_PctImpostoVATField.Equals(value) != true)) {
                    this.tpr_PctImpostoVATField = value;
                    this.RaisePropertyChanged("tpr_PctImpostoVAT");
                }
            }
        }
        
        /// <summary>
        /// Informa se o VAT já está incluso no tpr_ValorOriginalTabela pois o cáculo do VAT as vezes é diferenciado (o da tabela é incluso,
        /// e o que aparece na tabela de preços do VAT é negativo).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<char> tpr_VATInclusoValorOriginal {
            get {
                return this.tpr_VATInclusoValorOriginalField;
            }
            set {
                if ((this.tpr_VATInclusoValorOriginalField.Equals(value) != true)) {
                    this.tpr_VATInclusoValorOriginalField = value;
                    this.RaisePropertyChanged("tpr_VATInclusoValorOriginal");
                }
            }
        }
        
        /// <summary>
        /// The VAT value of the tpr_ValorDescontoSobreValorOriginal.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> tpr_ValorVATSobreValorOriginalDesconto {
            get {
                return this.tpr_ValorVATSobreValorOriginalDescontoField;
            }
            set {
                if ((this.tpr_ValorVATSobreValorOriginalDescontoField.Equals(value) != true)) {
                    this.tpr_ValorVATSobreValorOriginalDescontoField = value;
                    this.RaisePropertyChanged("tpr_ValorVATSobreValorOriginalDesconto");
                }
            }
        }
        
        /// <summary>
        /// Código da justificativa de desconto registrado pelo gerente, caso tenha sido registrado.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> tpr_CodigoJustificativaDesconto {
            get {
                return this.tpr_CodigoJustificativaDescontoField;
            }
            set {
                if ((this.tpr_CodigoJustificativaDescontoField.Equals(value) != true)) {
                    this.tpr_CodigoJustificativaDescontoField = value;
                    this.RaisePropertyChanged("tpr_CodigoJustificativaDesconto");
                }
            }
        }
        
        /// <summary>
        /// Código fiscal do desconto (campo é atualizado após o fechamento do ticket retornado do SAP).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> tpr_CodigoDesconto {
            get {
                return this.tpr_CodigoDescontoField;
            }
            set {
                if ((this.tpr_CodigoDescontoField.Equals(value) != true)) {
                    this.tpr_CodigoDescontoField = value;
                    this.RaisePropertyChanged("tpr_CodigoDesconto");
                }
            }
        }
        
        /// <summary>
        /// Código de promoção de desconto (caso documento de desconto "%" ou "$").
        /// Atualizado após o retorno do SAP.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<int> tpr_CodigoPromocaoDesconto {
            get {
                return this.tpr_CodigoPromocaoDescontoField;
            }
            set {
                if ((this.tpr_CodigoPromocaoDescontoField.Equals(value) != true)) {
                    this.tpr_CodigoPromocaoDescontoField = value;
                    this.RaisePropertyChanged("tpr_CodigoPromocaoDesconto");
                }
            }
        }
        
        /// <summary>
        /// Informa se é uma devolução (refund) e por isso o valor deve entrar negativo na contabilidade.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<char> tpr_DevolucaoProdutoValorNegativo {
            get {
                return this.tpr_DevolucaoProdutoValorNegativoField;
            }
            set {
                if ((this.tpr_DevolucaoProdutoValorNegativoField.Equals(value) != true)) {
                    this.tpr_DevolucaoProdutoValorNegativoField = value;
                    this.RaisePropertyChanged("tpr_DevolucaoProdutoValorNegativo");
                }
            }
        }
        
        /// <summary>
        /// Volume naquele momento da negociação para produtos de valor por quilo que são precificados pelo volume como
        /// madeiras, perfis de caixilharia, etc.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<double> tpr_VolumeQuiloPorPrecificacao {
            get {
                return this.tpr_VolumeQuiloPorPrecificacaoField;
            }
            set {
                if ((this.tpr_VolumeQuiloPorPrecificacaoField.Equals(value) != true)) {
                    this.tpr_VolumeQuiloPorPrecificacaoField = value;
                    this.RaisePropertyChanged("tpr_VolumeQuiloPorPrecificacao");
                }
            }
        }
        
        /// <summary>
        /// Informa se o desconto no item não deve ser considerado no faturamento e sim
        /// ser considerado como bonus.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<char> tpr_NaoConsideradoFaturamento {
            get {
                return this.tpr_NaoConsideradoFaturamentoField;
            }
            set {
                if ((this.tpr_NaoConsideradoFaturamentoField.Equals(value) != true)) {
                    this.tpr_NaoConsideradoFaturamentoField = value;
                    this.RaisePropertyChanged("tpr_NaoConsideradoFaturamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<int> tpr_CodigoTaxExemptionReason {
            get {
                return this.tpr_CodigoTaxExemptionReasonField;
            }
            set {
                if ((this.tpr_CodigoTaxExemptionReasonField.Equals(value) != true)) {
                    this.tpr_CodigoTaxExemptionReasonField = value;
                    this.RaisePropertyChanged("tpr_CodigoTaxExemptionReason");
                }
            }
        }
        
        /// <summary>
        /// Round diff between the original producto value and the price after quantity discount, medium puchase or
        /// quantity promotion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<decimal> tpr_RoundDiff {
            get {
                return this.tpr_RoundDiffField;
            }
            set {
                if ((this.tpr_RoundDiffField.Equals(value) != true)) {
                    this.tpr_RoundDiffField = value;
                    this.RaisePropertyChanged("tpr_RoundDiff");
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
