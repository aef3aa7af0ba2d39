/*
 * Maps dbo.TicketProduto through LINQ to SQL: each row records one product sold on a ticket item,
 * with quantity, unit price and discount, VAT rate and several optional amounts for original
 * prices, discounts and turnover. Series, ticket and item numbers form the primary key, so an item
 * holds at most one product row. The product and discount codes are plain int columns with no
 * mapped reference. Storage names send materialized values straight into the private fields.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TicketProduto")]
    public partial class TicketProduto
    {
        /// <summary>
        /// These three fields identify the row; LINQ to SQL rejects submitting a changed key member
        /// of an object it already tracks, so they have to be set before inserting.
        /// </summary>
        private int _tpr_NumeroSerie;
        private int _tpr_NumeroTicket;
        private int _tpr_NumeroItem;
        private int _tpr_CodigoLoja;
        private int _tpr_CodigoProduto;
        /// <summary>
        /// Money NOT NULL columns read into decimal with four decimal places, e.g. a discount of
        /// 2.5 is kept as 2.5000; a new object sends 0 for any of them left unset.
        /// </summary>
        private decimal _tpr_DescontoUnitario;
        /// <summary>
        /// Nullable Char(1): null is stored as SQL NULL, and any set character as a one-character
        /// value.
        /// </summary>
        private char? _tpr_NaoConsideradoFaturamento;
        /// <summary>
        /// Decimal(9,4) holds at most 99999.9999; finer fractions cannot be kept.
        /// </summary>
        private decimal? _tpr_PctImpostoVAT;
        private decimal _tpr_PrecoUnitario;
        /// <summary>
        /// Quantity is a Money decimal here, so fractional amounts such as 1.5 or 0.25 fit, unlike
        /// the SmallInt quantity of TicketPecaServico.
        /// </summary>
        private decimal _tpr_Quantidade;
        private decimal? _tpr_RoundDiff;
        private decimal? _tpr_TurnoverDiscountProduct;
        private decimal? _tpr_TurnoverProduct;
        private decimal? _tpr_ValorDescontoSobreValorOriginal;
        private decimal? _tpr_ValorOriginalTabela;
        private decimal? _tpr_ValorVATSobreValorOriginalDesconto;
        private char? _tpr_VATInclusoValorOriginal;
        /// <summary>
        /// Nullable, and not mapped as an association in this class, so no Desconto entity is
        /// loaded from it.
        /// </summary>
        private int? _tpr_CodigoDesconto;
        private int? _tpr_CodigoTaxExemptionReason;
        /// <summary>
        /// Up to 50 characters; null is allowed.
        /// </summary>
        private string _tpr_OrigemDesconto;

        public TicketProduto()
        {
        }

        /// <summary>
        /// The default UpdateCheck applies to every column, so a submitted update fails with
        /// ChangeConflictException if a non-key column changed in the database after this object
        /// was read.
        /// </summary>
        [Column(Storage = "_tpr_NumeroSerie", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpr_NumeroSerie
        {
            get { return this._tpr_NumeroSerie; }
            set { this._tpr_NumeroSerie = value; }
        }

        [Column(Storage = "_tpr_NumeroTicket", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpr_NumeroTicket
        {
            get { return this._tpr_NumeroTicket; }
            set { this._tpr_NumeroTicket = value; }
        }

        [Column(Storage = "_tpr_NumeroItem", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpr_NumeroItem
        {
            get { return this._tpr_NumeroItem; }
            set { this._tpr_NumeroItem = value; }
        }

        [Column(Storage = "_tpr_CodigoLoja", DbType = "Int NOT NULL")]
        public int tpr_CodigoLoja
        {
            get { return this._tpr_CodigoLoja; }
            set { this._tpr_CodigoLoja = value; }
        }

        [Column(Storage = "_tpr_CodigoProduto", DbType = "Int NOT NULL")]
        public int tpr_CodigoProduto
        {
            get { return this._tpr_CodigoProduto; }
            set { this._tpr_CodigoProduto = value; }
        }

        [Column(Storage = "_tpr_DescontoUnitario", DbType = "Money NOT NULL")]
        public decimal tpr_DescontoUnitario
        {
            get { return this._tpr_DescontoUnitario; }
            set { this._tpr_DescontoUnitario = value; }
        }

        [Column(Storage = "_tpr_NaoConsideradoFaturamento", DbType = "Char(1)")]
        public char? tpr_NaoConsideradoFaturamento
        {
            get { return this._tpr_NaoConsideradoFaturamento; }
            set { this._tpr_NaoConsideradoFaturamento = value; }
        }

        [Column(Storage = "_tpr_PctImpostoVAT", DbType = "Decimal(9,4)")]
        public decimal? tpr_PctImpostoVAT
        {
            get { return this._tpr_PctImpostoVAT; }
            set { this._tpr_PctImpostoVAT = value; }
        }

        [Column(Storage = "_tpr_PrecoUnitario", DbType = "Money NOT NULL")]
        public decimal tpr_PrecoUnitario
        {
            get { return this._tpr_PrecoUnitario; }
            set { this._tpr_PrecoUnitario = value; }
        }

        [Column(Storage = "_tpr_Quantidade", DbType = "Money NOT NULL")]
        public decimal tpr_Quantidade
        {
            get { return this._tpr_Quantidade; }
            set { this._tpr_Quantidade = value; }
        }

        [Column(Storage = "_tpr_RoundDiff", DbType = "Money")]
        public decimal? tpr_RoundDiff
        {
            get { return this._tpr_RoundDiff; }
            set { this._tpr_RoundDiff = value; }
        }

        [Column(Storage = "_tpr_TurnoverDiscountProduct", DbType = "Money")]
        public decimal? tpr_TurnoverDiscountProduct
        {
            get { return this._tpr_TurnoverDiscountProduct; }
            set { this._tpr_TurnoverDiscountProduct = value; }
        }

        [Column(Storage = "_tpr_TurnoverProduct", DbType = "Money")]
        public decimal? tpr_TurnoverProduct
        {
            get { return this._tpr_TurnoverProduct; }
            set { this._tpr_TurnoverProduct = value; }
        }

        [Column(Storage = "_tpr_ValorDescontoSobreValorOriginal", DbType = "Money")]
        public decimal? tpr_ValorDescontoSobreValorOriginal
        {
            get { return this._tpr_ValorDescontoSobreValorOriginal; }
            set { this._tpr_ValorDescontoSobreValorOriginal = value; }
        }

        [Column(Storage = "_tpr_ValorOriginalTabela", DbType = "Money")]
        public decimal? tpr_ValorOriginalTabela
        {
            get { return this._tpr_ValorOriginalTabela; }
            set { this._tpr_ValorOriginalTabela = value; }
        }

        [Column(Storage = "_tpr_ValorVATSobreValorOriginalDesconto", DbType = "Money")]
        public decimal? tpr_ValorVATSobreValorOriginalDesconto
        {
            get { return this._tpr_ValorVATSobreValorOriginalDesconto; }
            set { this._tpr_ValorVATSobreValorOriginalDesconto = value; }
        }

        /// <summary>
        /// Nullable Char(1) flag with the same storage rules as tpr_NaoConsideradoFaturamento: null
        /// stays SQL NULL.
        /// </summary>
        [Column(Storage = "_tpr_VATInclusoValorOriginal", DbType = "Char(1)")]
        public char? tpr_VATInclusoValorOriginal
        {
            get { return this._tpr_VATInclusoValorOriginal; }
            set { this._tpr_VATInclusoValorOriginal = value; }
        }

        [Column(Storage = "_tpr_CodigoDesconto", DbType = "Int")]
        public int? tpr_CodigoDesconto
        {
            get { return this._tpr_CodigoDesconto; }
            set { this._tpr_CodigoDesconto = value; }
        }

        [Column(Storage = "_tpr_CodigoTaxExemptionReason", DbType = "Int")]
        public int? tpr_CodigoTaxExemptionReason
        {
            get { return this._tpr_CodigoTaxExemptionReason; }
            set { this._tpr_CodigoTaxExemptionReason = value; }
        }

        [Column(Storage = "_tpr_OrigemDesconto", DbType = "VarChar(50)", CanBeNull = true)]
        public string tpr_OrigemDesconto
        {
            get { return this._tpr_OrigemDesconto; }
            set { this._tpr_OrigemDesconto = value; }
        }
    }
}
