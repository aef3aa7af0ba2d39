namespace _renriZo.SRSynchro {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketProduto", Namespace="http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
    public class TicketProduto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private System.Nullable<System.DateTime> tpr_DateExternalSynchronizationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpr_CodigoJustificativaDescontoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpr_CodigoDescontoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpr_CodigoPromocaoDescontoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpr_DevolucaoProdutoValorNegativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> TPR_AnoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TPR_MesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TPR_DiaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TPR_SemanaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpr_ArticleSeqStagingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> tpr_NaoConsideradoFaturamentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> tpr_VolumeQuiloPorPrecificacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tpr_CodigoTaxExemptionReasonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> tpr_RoundDiffField;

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

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<System.DateTime> tpr_DateExternalSynchronization {
            get {
                return this.tpr_DateExternalSynchronizationField;
            }
            set {
                if ((this.tpr_DateExternalSynchronizationField.Equals(value) != true)) {
                    this.tpr_DateExternalSynchronizationField = value;
                    this.RaisePropertyChanged("tpr_DateExternalSynchronization");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<short> TPR_Ano {
            get {
                return this.TPR_AnoField;
            }
            set {
                if ((this.TPR_AnoField.Equals(value) != true)) {
                    this.TPR_AnoField = value;
                    this.RaisePropertyChanged("TPR_Ano");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<byte> TPR_Mes {
            get {
                return this.TPR_MesField;
            }
            set {
                if ((this.TPR_MesField.Equals(value) != true)) {
                    this.TPR_MesField = value;
                    this.RaisePropertyChanged("TPR_Mes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<byte> TPR_Dia {
            get {
                return this.TPR_DiaField;
            }
            set {
                if ((this.TPR_DiaField.Equals(value) != true)) {
                    this.TPR_DiaField = value;
                    this.RaisePropertyChanged("TPR_Dia");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<byte> TPR_Semana {
            get {
                return this.TPR_SemanaField;
            }
            set {
                if ((this.TPR_SemanaField.Equals(value) != true)) {
                    this.TPR_SemanaField = value;
                    this.RaisePropertyChanged("TPR_Semana");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> tpr_ArticleSeqStaging {
            get {
                return this.tpr_ArticleSeqStagingField;
            }
            set {
                if ((this.tpr_ArticleSeqStagingField.Equals(value) != true)) {
                    this.tpr_ArticleSeqStagingField = value;
                    this.RaisePropertyChanged("tpr_ArticleSeqStaging");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
