/*
 * Adds stored-procedure calls to three partial data contexts and declares the row class for one of
 * them. Each wrapper passes its own MethodInfo to ExecuteMethodCall, which reads the Function and
 * Parameter attributes on that method to build the call. The arguments passed to ExecuteMethodCall
 * must therefore follow the method's parameter list. Single-result procedures return an
 * ISingleResult read by enumerating it, and multi-result ones return an IMultipleResults read one
 * set at a time. The two numbering procedures return their values through ref parameters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Reflection;
using _renriZo;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Stored procedures of DB_IDE_AllegroLoja (db/DB_IDE_AllegroLoja.routines.sql) called through
    /// the main context.
    /// </summary>
    public partial class _taltaTiaDataContext
    {
        /// <summary>
        /// Every parameter is nullable, so a caller can pass null for any of them. How the
        /// procedure treats a NULL filter is decided in the procedure, not here.
        /// </summary>
        [Function(Name = "dbo.pRel_TicketsV2")]
        public ISingleResult<pRel_TicketsV2Result> pRel_TicketsV2(
            [Parameter(Name = "CodigoLoja", DbType = "Int")] int? codigoLoja,
            [Parameter(Name = "DataInicial", DbType = "DateTime")] DateTime? dataInicial,
            [Parameter(Name = "DataFinal", DbType = "DateTime")] DateTime? dataFinal,
            [Parameter(Name = "TipoData", DbType = "VarChar(10)")] string tipoData,
            [Parameter(Name = "TipoTicket", DbType = "Char(1)")] char? tipoTicket,
            [Parameter(Name = "OrderBy", DbType = "Char(1)")] char? orderBy,
            [Parameter(Name = "CodigoGrupoServico", DbType = "Int")] int? codigoGrupoServico,
            [Parameter(Name = "CodigoServico", DbType = "Int")] int? codigoServico,
            [Parameter(Name = "CodigoPeca", DbType = "Int")] int? codigoPeca,
            [Parameter(Name = "CodigoFamilia", DbType = "Int")] int? codigoFamilia)
        {
            // Arguments go in declaration order to match the Parameter attributes one by one. A
            // parameter added to the signature needs its argument added here at the same position.
            IExecuteResult result = this.ExecuteMethodCall(this, (MethodInfo)MethodBase.GetCurrentMethod(), codigoLoja, dataInicial, dataFinal, tipoData, tipoTicket, orderBy, codigoGrupoServico, codigoServico, codigoPeca, codigoFamilia);
            // Rows are read while the result is enumerated, and an ISingleResult can be enumerated
            // only once. Callers that need the rows twice copy them first, for example with
            // ToList.
            return (ISingleResult<pRel_TicketsV2Result>)result.ReturnValue;
        }

        /// <summary>
        /// The ref parameters are sent as input-output parameters: their current values go in, and
        /// the values the procedure leaves in them come back.
        /// </summary>
        [Function(Name = "dbo.pGetNewSubLotSerieNr")]
        public int pGetNewSubLotSerieNr(
            [Parameter(Name = "Serie", DbType = "Int")] ref int? serie,
            [Parameter(Name = "Numero", DbType = "Int")] ref int? numero)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, (MethodInfo)MethodBase.GetCurrentMethod(), serie, numero);
            // GetParameterValue takes the index of the method parameter, 0 for serie and 1 for
            // numero. The casts to int? turn a NULL output into null instead of failing.
            serie = (int?)result.GetParameterValue(0);
            numero = (int?)result.GetParameterValue(1);
            // This is the procedure's integer return status, which is separate from the two output
            // values.
            return (int)result.ReturnValue;
        }

        /// <summary>
        /// Next ticket series and number (for TicketBL.GetNewTicketNumber).
        /// </summary>
        [Function(Name = "dbo.GetTicketNumber")]
        public int GetTicketNumber(
            [Parameter(Name = "Serie", DbType = "Int")] ref int? serie,
            [Parameter(Name = "Numero", DbType = "Int")] ref int? numero)
        {
            // Same call pattern as pGetNewSubLotSerieNr. The caller takes the results from serie
            // and numero, which are read back below after the procedure has run.
            IExecuteResult result = this.ExecuteMethodCall(this, (MethodInfo)MethodBase.GetCurrentMethod(), serie, numero);
            serie = (int?)result.GetParameterValue(0);
            numero = (int?)result.GetParameterValue(1);
            return (int)result.ReturnValue;
        }
    }

    public partial class _taltatiaClosingDataContext
    {
        /// <summary>
        /// The ResultType attributes list the row classes the procedure's result sets may be read
        /// as. The caller takes the sets with GetResult&lt;T&gt;() one after another, in the order
        /// the procedure returns them, and can only request types listed here.
        /// </summary>
        [Function(Name = "dbo.pResumeClosing")]
        [ResultType(typeof(BilledDay))]
        [ResultType(typeof(BilledDayCreditNote))]
        [ResultType(typeof(Cancel))]
        [ResultType(typeof(LastTicketResult))]
        [ResultType(typeof(QtyArticle))]
        [ResultType(typeof(QtdArticleAdd))]
        [ResultType(typeof(BagKgDetails))]
        [ResultType(typeof(MntDiscount))]
        [ResultType(typeof(ProductReturn))]
        [ResultType(typeof(QtyArticles))]
        [ResultType(typeof(MntProducts))]
        [ResultType(typeof(OccupationConvoyerResult))]
        [ResultType(typeof(QtyArtReceivedProdOnSiteResult))]
        [ResultType(typeof(DeliveredTickets))]
        [ResultType(typeof(OldTicket))]
        [ResultType(typeof(MnTDue))]
        [ResultType(typeof(TicketsPaidDay))]
        [ResultType(typeof(MntDiscountDelivResult))]
        [ResultType(typeof(MntFluxoCancel))]
        [ResultType(typeof(MntJalveDexResult))]
        [ResultType(typeof(MntPaidNotCashRealResult))]
        [ResultType(typeof(MntCash))]
        [ResultType(typeof(MntCashOpening_EResult))]
        [ResultType(typeof(MntCashInResult))]
        [ResultType(typeof(MntCashOutLitigResult))]
        [ResultType(typeof(MntCashOutPurchResult))]
        [ResultType(typeof(MntCashOutToBankResult))]
        [ResultType(typeof(AboConsum))]
        [ResultType(typeof(MntSubscrConsump))]
        [ResultType(typeof(MntPrepay))]
        [ResultType(typeof(Budget))]
        [ResultType(typeof(QtySenders))]
        [ResultType(typeof(QtyCustomersDayResult))]
        [ResultType(typeof(MntCancelMonthlyB2BResult))]
        [ResultType(typeof(MntDueMonthlyB2BCumulResult))]
        [ResultType(typeof(MntCashOutTotalResult))]
        [ResultType(typeof(MntTotal_AResult))]
        [ResultType(typeof(MntCashCalculated_DResult))]
        [ResultType(typeof(MntCashEndDay_FResult))]
        [ResultType(typeof(gapGandI))]
        [ResultType(typeof(MntTotalDepotResult))]
        public IMultipleResults pResumeClosing(
            [Parameter(Name = "Data", DbType = "DateTime")] DateTime? data)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, (MethodInfo)MethodBase.GetCurrentMethod(), data);
            // The IMultipleResults keeps its data reader open until it is disposed. Reading it
            // inside a using block releases the reader when the caller is done.
            return (IMultipleResults)result.ReturnValue;
        }

        /// <summary>
        /// Declares the same result types as pResumeClosing, so the same row classes serve both
        /// procedures. The only added input is CodigoOperador.
        /// </summary>
        [Function(Name = "dbo.pResumeClosingByOperator")]
        [ResultType(typeof(BilledDay))]
        [ResultType(typeof(BilledDayCreditNote))]
        [ResultType(typeof(Cancel))]
        [ResultType(typeof(LastTicketResult))]
        [ResultType(typeof(QtyArticle))]
        [ResultType(typeof(QtdArticleAdd))]
        [ResultType(typeof(BagKgDetails))]
        [ResultType(typeof(MntDiscount))]
        [ResultType(typeof(ProductReturn))]
        [ResultType(typeof(QtyArticles))]
        [ResultType(typeof(MntProducts))]
        [ResultType(typeof(OccupationConvoyerResult))]
        [ResultType(typeof(QtyArtReceivedProdOnSiteResult))]
        [ResultType(typeof(DeliveredTickets))]
        [ResultType(typeof(OldTicket))]
        [ResultType(typeof(MnTDue))]
        [ResultType(typeof(TicketsPaidDay))]
        [ResultType(typeof(MntDiscountDelivResult))]
        [ResultType(typeof(MntFluxoCancel))]
        [ResultType(typeof(MntJalveDexResult))]
        [ResultType(typeof(MntPaidNotCashRealResult))]
        [ResultType(typeof(MntCash))]
        [ResultType(typeof(MntCashOpening_EResult))]
        [ResultType(typeof(MntCashInResult))]
        [ResultType(typeof(MntCashOutLitigResult))]
        [ResultType(typeof(MntCashOutPurchResult))]
        [ResultType(typeof(MntCashOutToBankResult))]
        [ResultType(typeof(AboConsum))]
        [ResultType(typeof(MntSubscrConsump))]
        [ResultType(typeof(MntPrepay))]
        [ResultType(typeof(Budget))]
        [ResultType(typeof(QtySenders))]
        [ResultType(typeof(QtyCustomersDayResult))]
        [ResultType(typeof(MntCancelMonthlyB2BResult))]
        [ResultType(typeof(MntDueMonthlyB2BCumulResult))]
        [ResultType(typeof(MntCashOutTotalResult))]
        [ResultType(typeof(MntTotal_AResult))]
        [ResultType(typeof(MntCashCalculated_DResult))]
        [ResultType(typeof(MntCashEndDay_FResult))]
        [ResultType(typeof(gapGandI))]
        [ResultType(typeof(MntTotalDepotResult))]
        public IMultipleResults pResumeClosingByOperator(
            [Parameter(Name = "Data", DbType = "DateTime")] DateTime? data,
            [Parameter(Name = "CodigoOperador", DbType = "Int")] int? codigoOperador)
        {
            // data and codigoOperador are passed in that order, matching the two Parameter
            // attributes above.
            IExecuteResult result = this.ExecuteMethodCall(this, (MethodInfo)MethodBase.GetCurrentMethod(), data, codigoOperador);
            return (IMultipleResults)result.ReturnValue;
        }
    }

    public partial class _taltatiaProductionDataDataContext
    {
        /// <summary>
        /// Takes no parameters. The rows come back as TicketForConvoyerCde objects and, like any
        /// ISingleResult, can be enumerated only once.
        /// </summary>
        [Function(Name = "dbo.pGetTicketForConvoyerCde")]
        public ISingleResult<TicketForConvoyerCde> pGetTicketForConvoyerCde()
        {
            IExecuteResult result = this.ExecuteMethodCall(this, (MethodInfo)MethodBase.GetCurrentMethod());
            return (ISingleResult<TicketForConvoyerCde>)result.ReturnValue;
        }
    }

    /// <summary>
    /// One row of the ticket list report (procedure pRel_TicketsV2).
    /// </summary>
    public partial class pRel_TicketsV2Result
    {
        /// <summary>
        /// A Column without a Name is matched to the procedure's result column by property name, so
        /// these names and the procedure's column names must agree. A NULL arriving for a
        /// non-nullable property such as tck_CodigoLoja cannot be represented.
        /// </summary>
        [Column] public int tck_CodigoLoja { get; set; }
        [Column] public int tck_Serie { get; set; }
        [Column] public int tck_Numero { get; set; }
        [Column] public char tck_TipoTicket { get; set; }
        [Column] public DateTime tck_DataEmissao { get; set; }
        /// <summary>
        /// Every date except tck_DataEmissao is DateTime?, so a ticket with no such date reads as
        /// null.
        /// </summary>
        [Column] public DateTime? tck_DataPrevista { get; set; }
        [Column] public DateTime? tck_DataEntregaUltimaPeca { get; set; }
        [Column] public DateTime? tck_DataAnulacao { get; set; }
        [Column] public int tck_CodigoCliente { get; set; }
        [Column] public string NomeCliente { get; set; }
        [Column] public string NomeOperador { get; set; }
        [Column] public int tck_TotalPecas { get; set; }
        [Column] public int? tck_TotalPecasEntregues { get; set; }
        [Column] public int tck_TotalServicos { get; set; }
        [Column] public int tck_TotalProdutos { get; set; }
        [Column] public decimal tck_ValorTotalServicos { get; set; }
        [Column] public decimal tck_DescontoTotalServicos { get; set; }
        [Column] public decimal tck_ValorTotalProdutos { get; set; }
        [Column] public decimal tck_DescontoTotalProdutos { get; set; }
        [Column] public decimal tck_ValorTaxaAdicional { get; set; }
        [Column] public decimal? tck_ValorTotalImpostoVAT { get; set; }
        /// <summary>
        /// ValorTotal, ValorPago and ValorEmAberto are nullable, so a NULL from the procedure reads
        /// as null, not 0.
        /// </summary>
        [Column] public decimal? ValorTotal { get; set; }
        [Column] public decimal? ValorPago { get; set; }
        [Column] public decimal? ValorEmAberto { get; set; }
        [Column] public DateTime? DataPagamento { get; set; }
    }
}
