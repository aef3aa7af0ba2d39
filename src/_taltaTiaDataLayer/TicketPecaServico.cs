/*
 * Maps dbo.TicketPecaServico through LINQ to SQL: each row is one service applied to one ticket
 * item, with its price, discount, tax, loyalty points, measurements and availability data. Series,
 * ticket and item numbers plus a short sequence form the primary key, so one item can hold several
 * services told apart by sequence. Three foreign-key associations lazily reach the owning
 * TicketPeca, the Servico and an optional Desconto; setting any of them copies the related key
 * into this row's columns. Column attributes name the private fields as storage, so rows read from
 * the database bypass the property setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TicketPecaServico")]
    public partial class TicketPecaServico
    {
        private int _tps_NumeroSerie;
        private int _tps_NumeroTicket;
        private int _tps_NumeroItem;
        /// <summary>
        /// SmallInt key part, so a sequence must fit between -32768 and 32767, and together with
        /// the three ticket-item fields it must be unique.
        /// </summary>
        private short _tps_Sequencia;
        /// <summary>
        /// Null when no discount code is recorded; it is also the key of the Desconto association,
        /// so a null here leaves Desconto empty.
        /// </summary>
        private int? _tps_CodigoDesconto;
        /// <summary>
        /// Fields without ? map to NOT NULL columns, so a new object sends 0, '\0' or the type's
        /// default for them unless they are set; nullable fields send SQL NULL.
        /// </summary>
        private int _tps_CodigoLoja;
        private int? _tps_CodigoOperadorDisponibilizou;
        private int? _tps_CodigoPromocaoDesconto;
        private int _tps_CodigoServico;
        private int? _tps_CodigoTaxExemptionReason;
        private DateTime? _tps_DataDisponibilizacao;
        private decimal _tps_DescontoUnitario;
        /// <summary>
        /// Float NOT NULL maps to double, so measurements are binary floating point and a decimal
        /// fraction such as 0.1 may not be held exactly.
        /// </summary>
        private double _tps_Medida1;
        private double _tps_Medida2;
        private string _tps_OrigemDesconto;
        /// <summary>
        /// Decimal(9,4) allows five digits before the point and four after, so the largest value is
        /// 99999.9999 and finer fractions cannot be kept.
        /// </summary>
        private decimal? _tps_PctImpostoVAT;
        private int? _tps_PontosUnidadeLavagem;
        private int? _tps_PontosUnitario;
        /// <summary>
        /// Money columns hold four decimal places, so a price such as 12.5 is kept as 12.5000 and
        /// anything finer is not kept.
        /// </summary>
        private decimal _tps_PrecoUnitario;
        /// <summary>
        /// SmallInt NOT NULL, so a quantity must lie between -32768 and 32767, unlike
        /// TicketProduto, whose quantity is a Money decimal.
        /// </summary>
        private short _tps_Quantidade;
        private decimal? _tps_RoundDiff;
        /// <summary>
        /// Char(1) NOT NULL maps to a plain char; a new object holds '\0' here until a status is
        /// assigned.
        /// </summary>
        private char _tps_Status;
        private int? _tps_TempoProducaoDisponibilizacaoMinutos;
        private char? _tps_TipoMedida;
        private decimal? _tps_TurnoverDiscountService;
        private decimal? _tps_TurnoverService;
        private decimal? _tps_ValorDescontoFidelidade;
        private decimal? _tps_ValorDescontoSobreValorOriginal;
        private decimal? _tps_ValorOriginalForcarPreco;
        private decimal? _tps_ValorOriginalServicoNaoExato;
        private decimal? _tps_ValorOriginalTabela;
        private decimal? _tps_ValorRecalculadoConsumoResgatePacote;
        private decimal? _tps_ValorVATSobreValorOriginalDesconto;
        private int? _tps_ValueEndUser;
        private EntityRef<TicketPeca> _TicketPeca;
        private EntityRef<Servico> _Servico;
        private EntityRef<Desconto> _Desconto;

        public TicketPecaServico()
        {
            // All three references start empty; for objects read through a DataContext, the
            // related row is loaded on the first read of each property.
            this._TicketPeca = default(EntityRef<TicketPeca>);
            this._Servico = default(EntityRef<Servico>);
            this._Desconto = default(EntityRef<Desconto>);
        }

        /// <summary>
        /// Every column uses the default UpdateCheck, so an update of a tracked object compares the
        /// original values of non-key columns in its WHERE clause and raises a
        /// ChangeConflictException when another writer has changed the row.
        /// </summary>
        [Column(Storage = "_tps_NumeroSerie", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tps_NumeroSerie
        {
            get { return this._tps_NumeroSerie; }
            set { this._tps_NumeroSerie = value; }
        }

        [Column(Storage = "_tps_NumeroTicket", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tps_NumeroTicket
        {
            get { return this._tps_NumeroTicket; }
            set { this._tps_NumeroTicket = value; }
        }

        [Column(Storage = "_tps_NumeroItem", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tps_NumeroItem
        {
            get { return this._tps_NumeroItem; }
            set { this._tps_NumeroItem = value; }
        }

        /// <summary>
        /// LINQ to SQL refuses to submit a change to a primary-key member of an object it already
        /// tracks, so the four key fields have to be set before the object is inserted or attached.
        /// </summary>
        [Column(Storage = "_tps_Sequencia", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short tps_Sequencia
        {
            get { return this._tps_Sequencia; }
            set { this._tps_Sequencia = value; }
        }

        [Column(Storage = "_tps_CodigoDesconto", DbType = "Int")]
        public int? tps_CodigoDesconto
        {
            get { return this._tps_CodigoDesconto; }
            set { this._tps_CodigoDesconto = value; }
        }

        [Column(Storage = "_tps_CodigoLoja", DbType = "Int NOT NULL")]
        public int tps_CodigoLoja
        {
            get { return this._tps_CodigoLoja; }
            set { this._tps_CodigoLoja = value; }
        }

        [Column(Storage = "_tps_CodigoOperadorDisponibilizou", DbType = "Int")]
        public int? tps_CodigoOperadorDisponibilizou
        {
            get { return this._tps_CodigoOperadorDisponibilizou; }
            set { this._tps_CodigoOperadorDisponibilizou = value; }
        }

        [Column(Storage = "_tps_CodigoPromocaoDesconto", DbType = "Int")]
        public int? tps_CodigoPromocaoDesconto
        {
            get { return this._tps_CodigoPromocaoDesconto; }
            set { this._tps_CodigoPromocaoDesconto = value; }
        }

        [Column(Storage = "_tps_CodigoServico", DbType = "Int NOT NULL")]
        public int tps_CodigoServico
        {
            get { return this._tps_CodigoServico; }
            set { this._tps_CodigoServico = value; }
        }

        [Column(Storage = "_tps_CodigoTaxExemptionReason", DbType = "Int")]
        public int? tps_CodigoTaxExemptionReason
        {
            get { return this._tps_CodigoTaxExemptionReason; }
            set { this._tps_CodigoTaxExemptionReason = value; }
        }

        /// <summary>
        /// Nullable, so an unset value is stored as SQL NULL rather than as a default DateTime,
        /// which the SQL DateTime type could not hold.
        /// </summary>
        [Column(Storage = "_tps_DataDisponibilizacao", DbType = "DateTime")]
        public DateTime? tps_DataDisponibilizacao
        {
            get { return this._tps_DataDisponibilizacao; }
            set { this._tps_DataDisponibilizacao = value; }
        }

        [Column(Storage = "_tps_DescontoUnitario", DbType = "Money NOT NULL")]
        public decimal tps_DescontoUnitario
        {
            get { return this._tps_DescontoUnitario; }
            set { this._tps_DescontoUnitario = value; }
        }

        [Column(Storage = "_tps_Medida1", DbType = "Float NOT NULL")]
        public double tps_Medida1
        {
            get { return this._tps_Medida1; }
            set { this._tps_Medida1 = value; }
        }

        [Column(Storage = "_tps_Medida2", DbType = "Float NOT NULL")]
        public double tps_Medida2
        {
            get { return this._tps_Medida2; }
            set { this._tps_Medida2 = value; }
        }

        /// <summary>
        /// May be null; at most 50 characters fit the column.
        /// </summary>
        [Column(Storage = "_tps_OrigemDesconto", DbType = "VarChar(50)", CanBeNull = true)]
        public string tps_OrigemDesconto
        {
            get { return this._tps_OrigemDesconto; }
            set { this._tps_OrigemDesconto = value; }
        }

        [Column(Storage = "_tps_PctImpostoVAT", DbType = "Decimal(9,4)")]
        public decimal? tps_PctImpostoVAT
        {
            get { return this._tps_PctImpostoVAT; }
            set { this._tps_PctImpostoVAT = value; }
        }

        [Column(Storage = "_tps_PontosUnidadeLavagem", DbType = "Int")]
        public int? tps_PontosUnidadeLavagem
        {
            get { return this._tps_PontosUnidadeLavagem; }
            set { this._tps_PontosUnidadeLavagem = value; }
        }

        [Column(Storage = "_tps_PontosUnitario", DbType = "Int")]
        public int? tps_PontosUnitario
        {
            get { return this._tps_PontosUnitario; }
            set { this._tps_PontosUnitario = value; }
        }

        [Column(Storage = "_tps_PrecoUnitario", DbType = "Money NOT NULL")]
        public decimal tps_PrecoUnitario
        {
            get { return this._tps_PrecoUnitario; }
            set { this._tps_PrecoUnitario = value; }
        }

        [Column(Storage = "_tps_Quantidade", DbType = "SmallInt NOT NULL")]
        public short tps_Quantidade
        {
            get { return this._tps_Quantidade; }
            set { this._tps_Quantidade = value; }
        }

        [Column(Storage = "_tps_RoundDiff", DbType = "Money")]
        public decimal? tps_RoundDiff
        {
            get { return this._tps_RoundDiff; }
            set { this._tps_RoundDiff = value; }
        }

        [Column(Storage = "_tps_Status", DbType = "Char(1) NOT NULL")]
        public char tps_Status
        {
            get { return this._tps_Status; }
            set { this._tps_Status = value; }
        }

        [Column(Storage = "_tps_TempoProducaoDisponibilizacaoMinutos", DbType = "Int")]
        public int? tps_TempoProducaoDisponibilizacaoMinutos
        {
            get { return this._tps_TempoProducaoDisponibilizacaoMinutos; }
            set { this._tps_TempoProducaoDisponibilizacaoMinutos = value; }
        }

        [Column(Storage = "_tps_TipoMedida", DbType = "Char(1)")]
        public char? tps_TipoMedida
        {
            get { return this._tps_TipoMedida; }
            set { this._tps_TipoMedida = value; }
        }

        [Column(Storage = "_tps_TurnoverDiscountService", DbType = "Money")]
        public decimal? tps_TurnoverDiscountService
        {
            get { return this._tps_TurnoverDiscountService; }
            set { this._tps_TurnoverDiscountService = value; }
        }

        [Column(Storage = "_tps_TurnoverService", DbType = "Money")]
        public decimal? tps_TurnoverService
        {
            get { return this._tps_TurnoverService; }
            set { this._tps_TurnoverService = value; }
        }

        [Column(Storage = "_tps_ValorDescontoFidelidade", DbType = "Money")]
        public decimal? tps_ValorDescontoFidelidade
        {
            get { return this._tps_ValorDescontoFidelidade; }
            set { this._tps_ValorDescontoFidelidade = value; }
        }

        [Column(Storage = "_tps_ValorDescontoSobreValorOriginal", DbType = "Money")]
        public decimal? tps_ValorDescontoSobreValorOriginal
        {
            get { return this._tps_ValorDescontoSobreValorOriginal; }
            set { this._tps_ValorDescontoSobreValorOriginal = value; }
        }

        [Column(Storage = "_tps_ValorOriginalForcarPreco", DbType = "Money")]
        public decimal? tps_ValorOriginalForcarPreco
        {
            get { return this._tps_ValorOriginalForcarPreco; }
            set { this._tps_ValorOriginalForcarPreco = value; }
        }

        [Column(Storage = "_tps_ValorOriginalServicoNaoExato", DbType = "Money")]
        public decimal? tps_ValorOriginalServicoNaoExato
        {
            get { return this._tps_ValorOriginalServicoNaoExato; }
            set { this._tps_ValorOriginalServicoNaoExato = value; }
        }

        [Column(Storage = "_tps_ValorOriginalTabela", DbType = "Money")]
        public decimal? tps_ValorOriginalTabela
        {
            get { return this._tps_ValorOriginalTabela; }
            set { this._tps_ValorOriginalTabela = value; }
        }

        [Column(Storage = "_tps_ValorRecalculadoConsumoResgatePacote", DbType = "Money")]
        public decimal? tps_ValorRecalculadoConsumoResgatePacote
        {
            get { return this._tps_ValorRecalculadoConsumoResgatePacote; }
            set { this._tps_ValorRecalculadoConsumoResgatePacote = value; }
        }

        [Column(Storage = "_tps_ValorVATSobreValorOriginalDesconto", DbType = "Money")]
        public decimal? tps_ValorVATSobreValorOriginalDesconto
        {
            get { return this._tps_ValorVATSobreValorOriginalDesconto; }
            set { this._tps_ValorVATSobreValorOriginalDesconto = value; }
        }

        [Column(Storage = "_tps_ValueEndUser", DbType = "Int")]
        public int? tps_ValueEndUser
        {
            get { return this._tps_ValueEndUser; }
            set { this._tps_ValueEndUser = value; }
        }

        /// <summary>
        /// Links to the owning TicketPeca on the three-part item key only; the sequence is not part
        /// of the link, so every service row of one item points to the same TicketPeca.
        /// </summary>
        [Association(Name = "TicketPeca_TicketPecaServico", Storage = "_TicketPeca", ThisKey = "tps_NumeroSerie,tps_NumeroTicket,tps_NumeroItem", OtherKey = "tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", IsForeignKey = true)]
        public TicketPeca TicketPeca
        {
            get { return this._TicketPeca.Entity; }
            set
            {
                // Setting Entity marks the reference as loaded, so a later read returns this value
                // without querying the database.
                this._TicketPeca.Entity = value;
                // A non-null TicketPeca overwrites series, ticket and item, e.g. one keyed 3,
                // 1500, 2 makes this row 3, 1500, 2 while its sequence stays; null only clears the
                // reference and the keys keep their earlier values.
                if (value != null)
                {
                    this._tps_NumeroSerie = value.tkp_NumeroSerie;
                    this._tps_NumeroTicket = value.tkp_NumeroTicket;
                    this._tps_NumeroItem = value.tkp_NumeroItem;
                }
            }
        }

        [Association(Name = "Servico_TicketPecaServico", Storage = "_Servico", ThisKey = "tps_CodigoServico", OtherKey = "svr_Codigo", IsForeignKey = true)]
        public Servico Servico
        {
            get { return this._Servico.Entity; }
            set
            {
                this._Servico.Entity = value;
                if (value != null)
                {
                    // tps_CodigoServico is NOT NULL, so unless a Servico is set or the code is
                    // assigned directly, 0 is sent on insert.
                    this._tps_CodigoServico = value.svr_Codigo;
                }
            }
        }

        /// <summary>
        /// The key on this side is an int?, matched by value against des_Codigo; a row whose code
        /// is null has no Desconto.
        /// </summary>
        [Association(Name = "Desconto_TicketPecaServico", Storage = "_Desconto", ThisKey = "tps_CodigoDesconto", OtherKey = "des_Codigo", IsForeignKey = true)]
        public Desconto Desconto
        {
            get { return this._Desconto.Entity; }
            set
            {
                this._Desconto.Entity = value;
                // Setting null clears only the reference: tps_CodigoDesconto keeps its old value,
                // so dropping a discount also takes setting the code itself to null.
                if (value != null)
                {
                    this._tps_CodigoDesconto = value.des_Codigo;
                }
            }
        }
    }
}
