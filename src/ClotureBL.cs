/*
 * Handles a store's daily cash-register opening and closing. It builds the payment-mode and
 * category buttons for the register screens, gathers the day's closing totals from a stored
 * procedure and several direct SQL queries, and writes the closing records and cash movements. It
 * also finds earlier days that still need a closing. Shared static state ties the calls together.
 * OpeningType ('P' for opening) picks the branch in both button builders. ZdiaID is set by
 * InsertZdiaAndDetails and then read by InsertZdiaDetalheFormatoContagem, so those two must run in
 * that order. VerifierLaClotureJournaliere combines GetLastClosingCashDate,
 * GetAllDatesWithCashMovementsSince and IsDayClosed into one list of pending days.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using _taltaTiaDataLayer;
using System.Xml.Serialization;
using _taltaTiaTranslate;
using System.Windows.Forms;
using _renriZo.Helpers;
using _renriZo.ViewModels;

namespace _renriZo
{
    /// <summary>
    /// Every member is static, so the properties below are shared by the whole process. Unqualified
    /// calls such as GetDBValue and GetDataSetBySQL resolve through the MyBL base.
    /// </summary>
    public class ClotureBL : MyBL
    {
        #region ConvertTopointJalveDex

        /// <summary>
        /// Turns a point count into money by multiplying it by the price-table equivalence rate.
        /// The result is rounded only when the per-unit rounding rule is on and a rounding mode is
        /// set. For example, 150 points at a rate of 0.10 give 15.0 before any rounding.
        /// </summary>
        public static decimal ConvertTopointJalveDex(int val)
        {
            try
            {
                // The int is cast to decimal before multiplying, so the product keeps the rate's
                // fractional digits.
                decimal value = (decimal)val * ConfigBL.Customizacao.EquivalenciaPontosReaisTabelaPreco;

                // Both settings must agree. A rounding mode whose integer value is 0 means the
                // value is returned without rounding.
                if (ConfigBL.Configuracao.AplicarRegraArredondamentoPorServicoProdutoUnidade && (int)ConfigBL.Configuracao.ArredondaValorTicket > 0)
                    value = Helpers.Conversion.Rounding(ConfigBL.Configuracao.ArredondaValorTicket, value);

                return value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Properties

        #region OpeningType
        /// <summary>
        /// (C) Fechamento Normal do Caixa | (P) Abertura do Caixa
        /// </summary>
        public static Char OpeningType { get; set; }
        #endregion
        #region ShowFrmMvtCash
        //Responsável por controlar o display do formulário de ofcx
        public static Boolean ShowFrmMvtCash { get; set; }
        #endregion
        #region ListScores
        public static List<Score> ListScores { get; set; }
        #endregion
        #region ListWithDrawDeposit
        /// <summary>
        /// Armazena as retiradas e depositos
        /// </summary>
        public static List<WithDrawDeposit> ListWithDrawDeposit { get; set; }
        #endregion
        #region DateReadingX
        public static DateTime DateReadingX { get; set; }
        #endregion
        #region MntPaidNotCashReal

        /// <summary>
        /// Mnt paid not cash
        /// </summary>
        public static decimal MntPaidNotCashReal { get; set; }
        #endregion
        #region PointsJalveDexDeclared

        /// <summary>
        /// Pontos declarados na tela de fechamento 
        /// </summary>
        public static int PointsJalveDexDeclared { get; set; }
        #endregion
        #region PointsJalveDexReal

        /// <summary>
        /// pontos utilizados de acordo com movimentação dos clientes
        /// </summary>
        public static int PointsJalveDexReal { get; set; }
        #endregion
        #region OperationTypeWithDrawDeposit

        /// <summary>
        /// Preenche o tipo de operação do (deposito - sangria - especial)
        /// D) Deposit | C) Sangrar | S) Especial
        /// </summary>
        public static string OperationTypeWithDrawDeposit { get; set; }
        #endregion
        #region DoNewClosing

        /// <summary>
        /// True only when the store has a new-closing date and that moment has already been
        /// reached. A null date or a date still in the future gives false.
        /// </summary>
        public static bool DoNewClosing
        {
            get
            {
                if (LojaBL.CurrentLoja.loj_DateNewClosing.HasValue)
                {
                    // CompareTo returns zero or less when the stored date is earlier than or equal
                    // to now, so the exact current moment already counts as reached.
                    if (LojaBL.CurrentLoja.loj_DateNewClosing.Value.CompareTo(DateTime.Now) <= 0)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
        }
	#endregion
        #region ZdiaID

        /// <summary>
        /// Holds the id returned by the last InsertZdiaAndDetails call.
        /// InsertZdiaDetalheFormatoContagem writes it as the sequence, so it stays 0 or keeps an
        /// earlier closing's id until that insert runs.
        /// </summary>
        public static int ZdiaID { get; set; }
	#endregion

        #region GetListButtonVMPaymentMode

        /// <summary>
        /// Builds the payment-mode buttons. For an opening, only the payment whose code is the
        /// configured local-currency cash code is used. For a closing, only the single configured
        /// deposit/withdrawal payment is used, or none at all. Each button's Obj carries the
        /// payment's TEF flag.
        /// </summary>
        public static List<ButtonVM> GetListButtonVMPaymentMode(string aColorText = null)
        {
            List<ButtonVM> list = new List<ButtonVM>();
            // A null colour is replaced by an empty string, so no button ever carries a null
            // ColorText.
            if (aColorText == null)
                aColorText = "";

            using (_taltaTiaDataContext dc = MyBL.GetNewDC(false))
            {
                // OpeningType is static state set elsewhere. Any value other than 'P' follows the
                // closing branch.
                if (OpeningType == 'P')//abertura
                {
                    // The cash code is a setting stored as text and parsed with int.Parse, so a
                    // non-numeric setting makes this query fail. AsEnumerable moves the ButtonVM
                    // projection into memory, so it is not translated to SQL.
                    var listVM = dc.FormaPagamento.Where(c => c.fpg_Codigo == int.Parse(ConfigBL.Customizacao.CodigoFormaPagamentoDinheiroMoedaPais)).AsEnumerable().Select(c => new ButtonVM()
                    {
                        ButtonType = EButtonType.PaymentMode,
                        Codigo = c.fpg_Codigo,
                        Name = c.fpg_Nome,
                        ColorText = aColorText,
                        Obj = c.fpg_TEF
                    }).OrderBy(d => d.Name).ToList();

                    list.AddRange(listVM.ToList());
                    return list;
                }
                else//fechamento de caixa
                {
                    // When the setting is zero or negative, no payment is offered at closing and
                    // the list is returned empty.
                    if (ConfigBL.Customizacao.UnicaFormaPagamentoDepositoSangria > 0)
                    {
                        var listVM = dc.FormaPagamento.Where(c => c.fpg_Codigo == ConfigBL.Customizacao.UnicaFormaPagamentoDepositoSangria).AsEnumerable().Select(c => new ButtonVM()
                        {
                            ButtonType = EButtonType.PaymentMode,
                            Codigo = c.fpg_Codigo,
                            Name = c.fpg_Nome,
                            ColorText = aColorText,
                            Obj = c.fpg_TEF
                        }).OrderBy(d => d.Name).ToList();
                        list.AddRange(listVM.ToList());
                    }

                    return list;
                }
            }
        }

        #endregion
        #region GetListButtonVMCategory

        /// <summary>
        /// Builds the category buttons. An opening offers only the predefined opening-deposit
        /// category. A closing offers active categories of the requested type that are available
        /// for cash movement, minus two excluded categories that depend on the store's mode.
        /// </summary>
        public static List<ButtonVM> GetListButtonVMCategory(char type, string aColorText = null)
        {
            List<ButtonVM> list = new List<ButtonVM>();
            if (aColorText == null)
                aColorText = "";

            // The context is built straight from the connection string here, not through GetNewDC.
            using (_taltaTiaDataContext dc = new _taltaTiaDataContext(MyBL.ConnectionString))
            {
                if (OpeningType == 'P')//abertura
                {
                    // The opening list has at most one entry: the category matching the predefined
                    // opening-deposit code.
                    var listVM = dc.Categoria.Where(c => c.cat_Codigo == ConfigBL.Customizacao.CategoriaDepositoAberturaPreDefinida).AsEnumerable().Select(c => new ButtonVM()
                    {
                        ButtonType = EButtonType.Category,
                        Codigo = c.cat_Codigo,
                        Name = c.cat_Nome,
                        ColorText = aColorText
                    }).OrderBy(d => d.Name).ToList();

                    list.AddRange(listVM.ToList());
                    return list;
                }
                else
                {
                    // The collective-purchase setting is checked first. When it is on, the NFCe
                    // branch is never reached, even if its own conditions hold.
                    if (ConfigBL.Customizacao.PossuiPromocaoCompraColetiva)
                    {
                        // (int)type converts the char to its character code, so cat_TipoCD is
                        // compared with that code. Only rows with cat_TipoAS 'A' and cat_Ativo '1'
                        // qualify. The collective-purchase credit and debit categories are left
                        // out.
                        var listVM = dc.Categoria.Where(c =>
                            (c.cat_TipoCD == (int)type) &&
                            (c.cat_DisponivelMovimentacaoCaixa == (int)ESimNao.Sim) &&
                            (c.cat_TipoAS == 'A') &&
                            (c.cat_Ativo == '1') &&
                            (c.cat_Codigo != ConfigBL.Customizacao.CategoriaCreditoCompraColetiva) &&
                            (c.cat_Codigo != ConfigBL.Customizacao.CategoriaDebitoCompraColetiva)
                                ).AsEnumerable().Select(c => new ButtonVM()
                                {
                                    ButtonType = EButtonType.Category,
                                    Codigo = c.cat_Codigo,
                                    Name = c.cat_Nome,
                                    ColorText = aColorText
                                }).OrderBy(d => d.Name).ToList();

                        list.AddRange(listVM.ToList());
                    }
                    else if (EquipmentsBL.g_NFCe && ConfigBL.Customizacao.TipoOperacao == e_TipoOperacao.Produtos)
                    {
                        var listVM = dc.Categoria.Where(c =>
                            (c.cat_TipoCD == (int)type) &&
                            (c.cat_DisponivelMovimentacaoCaixa == (int)ESimNao.Sim) &&
                            (c.cat_TipoAS == 'A') &&
                            (c.cat_Ativo == '1') &&
                            (c.cat_Codigo != ConfigBL.Customizacao.CategoriaDepositoDeSaldoCliente) &&
                            (c.cat_Codigo != ConfigBL.Customizacao.CategoriaSangriaDeSaldoCliente)
                                ).AsEnumerable().Select(c => new ButtonVM()
                                {
                                    ButtonType = EButtonType.Category,
                                    Codigo = c.cat_Codigo,
                                    Name = c.cat_Nome,
                                    ColorText = aColorText
                                }).OrderBy(d => d.Name).ToList();

                        list.AddRange(listVM.ToList());

                    }
                }
                // A closing where neither branch applies returns an empty list.
                return list;
            }
        }
        #endregion

        #region GetPaymentModeCB

        /// <summary>
        /// Pega a forma de pagamento TEF da tela de operador, TEF padrão.
        /// </summary>
        public static FormaPagamento GetPaymentModeCB()
        {
            // TefCB is the character code of '0' as a byte. The query returns the first payment
            // mode that is active both locally and at head office and whose fpg_TEF differs from
            // that code. There is no ordering, so the database decides which match comes first.
            // The result is null when no row matches.
            var TefCB = (byte)'0';

            using (_taltaTiaDataContext dc = new _taltaTiaDataContext(MyBL.ConnectionString))
            {
                return dc.FormaPagamento
                        .Where(f => f.fpg_Ativo == (int)ESimNao.Sim &&
                                    f.fpg_AtivoMatriz == (int)ESimNao.Sim &&
                                    f.fpg_TEF != (int)TefCB)
                        .FirstOrDefault();
            }
        }
        #endregion

        /// <summary>
        /// Collects every figure of the day's closing into one ClotureResult. With an operator it
        /// calls pResumeClosingByOperator, otherwise pResumeClosing. Each GetResult&lt;T&gt; call
        /// takes the next result set in the order the procedure returns them, and First() throws if
        /// a set has no row. The credit-note payments, special operations and VAT lists are then
        /// added by separate queries that take only the date.
        /// </summary>
        public static ClotureResult GetClotureResult(DateTime date, int? Operator = null)
        {
            // The context is disposed in the finally block, so it is released on success and on
            // failure alike.
            _taltatiaClosingDataContext dc = new _taltatiaClosingDataContext(MyBL.ConnectionString);

            System.Data.Linq.IMultipleResults result;

            try
            {
                // Turning off deferred loading keeps the returned entities from trying to load
                // related data after the context is disposed.
                dc.DeferredLoadingEnabled = false;

                if (Operator.HasValue)
                    result = dc.pResumeClosingByOperator(date, Operator);
                else
                    result = dc.pResumeClosing(date);

                ClotureResult aClotureResult = new ClotureResult();

                // The first result set is read and thrown away only to move to the next set.
                // Removing this line would shift every typed read below by one set.
                result.GetResult<Object>().First();

                aClotureResult.Date = date;
                aClotureResult.BilledDay = result.GetResult<BilledDay>().First();
                aClotureResult.BilledDayCreditNote = result.GetResult<BilledDayCreditNote>().First();
                aClotureResult.Cancel = result.GetResult<Cancel>().First();

                // Sets that carry a single value are unwrapped here. Sets with several columns,
                // such as QtyArticle below, are read once and split into separate fields.
                aClotureResult.LastTicket = result.GetResult<LastTicketResult>().First().LastTicket;

                var qtyArt = result.GetResult<QtyArticle>().First();
                aClotureResult.QtyArtProduction = qtyArt.QtyArtProduction;
                aClotureResult.QtyArtConveyor = qtyArt.QtyArtConveyor;
                aClotureResult.QtdArticleAdd = result.GetResult<QtdArticleAdd>().First().Value;
                aClotureResult.BagKgDetails = result.GetResult<BagKgDetails>().First();

                var mntDiscount = result.GetResult<MntDiscount>().First();

                aClotureResult.MntDiscountGlobal = mntDiscount.MntDiscountGlobal;
                aClotureResult.MntDiscountNoSubcrCreditNotes = mntDiscount.MntDiscountNoSubcrCreditNotes;

                aClotureResult.ProductReturn = result.GetResult<ProductReturn>().First();

                var qtyArticles = result.GetResult<QtyArticles>().First();

                aClotureResult.QtyArticlesNonStats = qtyArticles.QtyArticlesNonStats;
                aClotureResult.QtyArticlesNonStatsCreditNote = qtyArticles.QtyArticlesNonStatsCreditNote;
                aClotureResult.MntProducts = result.GetResult<MntProducts>().First();
                aClotureResult.OccupationConvoyer = result.GetResult<OccupationConvoyerResult>().First().OccupationConveyor;
                aClotureResult.QtyArtReceivedProdOnSite = result.GetResult<QtyArtReceivedProdOnSiteResult>().First().QtyArtReceivedProdOnSite;
                aClotureResult.DeliveredTickets = result.GetResult<DeliveredTickets>().First();

                var OldTicket = result.GetResult<OldTicket>().First();
                aClotureResult.MntOldTicketsPaidGlobal = OldTicket.MntOldTicketsPaidGlobal;
                aClotureResult.MntOldTicketsPaidDelivery = OldTicket.MntOldTicketsPaidDelivery;
                aClotureResult.MntOldTicketsPaidMonthly = OldTicket.MntOldTicketsPaidMonthly;
                aClotureResult.MnTDue = result.GetResult<MnTDue>().First();

                var ticketsPaidDay = result.GetResult<TicketsPaidDay>().First();
                aClotureResult.MntTicketsPaidDay = ticketsPaidDay.MntTicketsPaidDay;
                aClotureResult.QtyTicketsPaidDay = ticketsPaidDay.QtyTicketsPaidDay;

                 aClotureResult.MntDiscountDeliv = result.GetResult<MntDiscountDelivResult>().First().MntDiscountDeliv;

                var MntFluxoCancel = result.GetResult<MntFluxoCancel>().First();
                aClotureResult.MntFluxoCancelBeforePaid = MntFluxoCancel.MntFluxoCancelBeforePaid;
                aClotureResult.MntFluxoCancelAfterPaid = MntFluxoCancel.MntFluxoCancelAfterPaid;
                aClotureResult.MntJalveDex = result.GetResult<MntJalveDexResult>().First().MntJalveDex;
                aClotureResult.MntPaidNotCashReal = result.GetResult<MntPaidNotCashRealResult>().First().MntPaidNotCashReal;

                aClotureResult.MntCash = result.GetResult<MntCash>().First();
                aClotureResult.MntCashOpening_E = result.GetResult<MntCashOpening_EResult>().First().MntCashOpening_E;


                aClotureResult.MntCashIn = result.GetResult<MntCashInResult>().First().MntCashIn;
                aClotureResult.MntCashOutLitig = result.GetResult<MntCashOutLitigResult>().First().MntCashOutLitig;
                aClotureResult.MntCashOutPurch = result.GetResult<MntCashOutPurchResult>().First().MntCashOutPurch;
                aClotureResult.MntCashOutToBank = result.GetResult<MntCashOutToBankResult>().First().MntCashOutToBank;


                aClotureResult.AboConsum = result.GetResult<AboConsum>().First();

                var MntSubscrConsump = result.GetResult<MntSubscrConsump>().First();
                aClotureResult.MntSubscrConsumpDiscount = MntSubscrConsump.MntSubscrConsumpDiscount;
                aClotureResult.MntSubscrConsumpVATIncl = MntSubscrConsump.MntSubscrConsumpVATIncl;
                aClotureResult.MntSubscrConsumpVATOnly = MntSubscrConsump.MntSubscrConsumpVATOnly;

                var MntPrepay = result.GetResult<MntPrepay>().First();
                aClotureResult.MntPrepayCharge = MntPrepay.MntPrepayCharge;
                aClotureResult.MntPrepayConsump = MntPrepay.MntPrepayConsump;
                aClotureResult.Budget = result.GetResult<Budget>().First();

                var qtySenders = result.GetResult<QtySenders>().First();
                aClotureResult.SMSQuantity = qtySenders.QtySMSReady;
                aClotureResult.EmailQuantity = qtySenders.QtyEmailReady;
                aClotureResult.QtyCustomersDay = result.GetResult<QtyCustomersDayResult>().First().QtyCustomersDay;
                aClotureResult.MntCancelMonthlyB2B = result.GetResult<MntCancelMonthlyB2BResult>().First().MntCancelMonthlyB2B;
                aClotureResult.MntDueMonthlyB2BCumul = result.GetResult<MntDueMonthlyB2BCumulResult>().First().MntDueMonthlyB2BCumul;
                aClotureResult.MntCashOutTotal = result.GetResult<MntCashOutTotalResult>().First().MntCashOutTotal;
                aClotureResult.MntTotal_A = result.GetResult<MntTotal_AResult>().First().MntTotal_A;
                aClotureResult.MntCashCalculated_D = result.GetResult<MntCashCalculated_DResult>().First().MntCashCalculated_D;
                aClotureResult.MntCashEndDay_F = result.GetResult<MntCashEndDay_FResult>().First().MntCashEndDay_F;
                // This one row carries both the total gap (G) and the cash gap (I).
                var gapGI = result.GetResult<gapGandI>().First();
                aClotureResult.MntGapTotal_G = gapGI.MntGapTotal_G;
                aClotureResult.MntGapCash_I = gapGI.MntGapCash_I;

                aClotureResult.MntTotalDepot = result.GetResult<MntTotalDepotResult>().First().MntTotalDepot;


                // The remaining piece count comes from the inventory layer, not from the
                // procedure, and ignores the date and operator arguments.
                aClotureResult.NrPiecesRemaining = InventarBL.GetNrPiecesRemaining();

                // These three lists are filtered by date only. They cover the whole day even when
                // an operator was passed.
                aClotureResult.PaymentsCreditNote = GetPaymentsCreditNote(date);
                aClotureResult.ClosingOperationsSpeciales = GetClosingOperationsSpeciales(date);

                aClotureResult.TVA = GetTVA(date);

                return aClotureResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (dc != null)
                    dc.Dispose();
            }
        }

        /// <summary>
        /// Returns at most one row per store. It sums the original values of cash-flow credit rows
        /// (type 'C') with origin 'S' that are tied to a ticket and paid on the date. Rows reversed
        /// on that same date are excluded. The label is fixed, points are 0 and PaymentId is -100.
        /// When nothing matches, GROUP BY yields no row and the list is empty.
        /// </summary>
        private static List<PaymentsCreditNote> GetPaymentsCreditNote(DateTime date)
        {
            List<PaymentsCreditNote> list = new List<PaymentsCreditNote>();

            using (SqlConnection conn = new SqlConnection(MyBL.ConnectionString))
            {
                try
                {
                    conn.Open();

                    SqlCommand cmd = new SqlCommand() { Connection = conn };
                    // The timeout is 3600 seconds, so a slow query can hold the call for up to an
                    // hour.
                    cmd.CommandTimeout = 3600;
                    // isnull(fcx_DataEstorno,'1950-01-01') lets rows that were never reversed pass
                    // the inequality, because their payment date is compared with a fixed past
                    // date.
                    cmd.CommandText =
                    @" Select '*PAIEMENT SOLDE DÛ' As 'PaymentMode', isnull(sum(fcx_ValorOriginal),0) As 'ReceivedValue', 0 as 'Points',-100 as 'PaymentId'
                                             From FluxoCaixa (NOLOCK) 
                                             Left Join FormaPagamento (NOLOCK) on fcx_CodigoFormaPagamento = fpg_Codigo 
                                             Where fcx_OrigemLancamento = 'S' 
                                             And fcx_NumeroSerieTicket is not null 
                                             And fcx_NumeroTicket is not null 
                                             And fcx_Tipo = 'C' 
                                             And fcx_DataPagamento =  @date  
                                             And fcx_DataPagamento <> isnull(fcx_DataEstorno,'1950-01-01') 
                                             Group By fcx_CodigoLoja; ";

                    // The parameter is typed SqlDbType.Date, so only the date part of the argument
                    // reaches the query.
                    cmd.Parameters.Add(new SqlParameter("date", SqlDbType.Date)
                        {
                            Value = date
                        });

                    using (SqlDataReader dataReader = cmd.ExecuteReader())
                    {
                        while (dataReader.Read())
                        {
                            PaymentsCreditNote oPaymentsCreditNote = new PaymentsCreditNote();

                            // The direct casts rely on the query producing non-null columns: a
                            // literal label, an isnull-wrapped sum, and integer literals.
                            oPaymentsCreditNote.PaymentMode = (string)dataReader["PaymentMode"];
                            oPaymentsCreditNote.ReceivedValue = (decimal)dataReader["ReceivedValue"];
                            oPaymentsCreditNote.Points = (int)dataReader["Points"];
                            oPaymentsCreditNote.PaymentId = (int)dataReader["PaymentId"];
                            // Every returned entry is marked active locally and at head office.
                            oPaymentsCreditNote.Active = '1';
                            oPaymentsCreditNote.ActiveCentral = '1';

                            list.Add(oPaymentsCreditNote);
                        }
                    }

                    return list;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Groups the day's VAT by rate across three sources. Service lines are counted when they
        /// are not part of a package price. Product lines use VAT and price multiplied by quantity.
        /// The third source is the delivery fee VAT on tickets. Only active tickets issued in the
        /// window and not cancelled in it count. For example, service VAT of 10 and product VAT of
        /// 5, both at 20%, come back as one 20% row with a Value of 15.
        /// </summary>
        private static List<TVAClassique> GetTVA(DateTime date)
        {
            List<TVAClassique> list = new List<TVAClassique>();

            using (SqlConnection conn = new SqlConnection(MyBL.ConnectionString))
            {
                try
                {
                    conn.Open();

                    SqlCommand cmd = new SqlCommand() { Connection = conn };
                    cmd.CommandTimeout = 3600;
                    // The outer query uses the first branch's column names because a UNION takes
                    // its names from its first SELECT. HAVING drops any rate whose VAT sum is
                    // zero.
                    cmd.CommandText =
                    @"select isnull(tps_PctImpostoVAT, 0) As 'TVA', cast(sum(ValorVATSobreValorOriginalDesconto) As money) As 'Value', cast(sum(PrecoUnitario) As money) As 'PriceUnit' 
                                    From (
                                    Select isnull(tps_PctImpostoVAT, 0) As tps_PctImpostoVAT , sum(isnull(tps_ValorVATSobreValorOriginalDesconto, 0)) as ValorVATSobreValorOriginalDesconto, 
                                    sum(isnull(tps_PrecoUnitario, 0)) as PrecoUnitario  
                                     From TicketPecaServico(NOLOCK) 
                                     Inner Join ticket on tck_CodigoLoja = tps_CodigoLoja And tck_Serie = tps_NumeroSerie And tck_Numero = tps_NumeroTicket 
                                     Where 
	                                    tck_Ativo = '1' 
		                                    And tck_DataEmissao between  @date and  DATEADD(DAY,1, @date) 
		                                    And (tck_DataAnulacao is null Or tck_DataAnulacao not between @date and  DATEADD(DAY,1, @date))
		                                    And tps_CodigoTabelaPrecoPacote is null
                                    Group By isnull(tps_PctImpostoVAT, 0), tps_VATInclusoValorOriginal 
                                     Union All
                                     select isnull(tpr_PctImpostoVAT, 0)  As [% Imposto VAT], sum(isnull(tpr_Quantidade * tpr_ValorVATSobreValorOriginalDesconto, 0)) As [Valor Imposto], 
                                    sum(isnull(tpr_PrecoUnitario * tpr_Quantidade, 0)) as PrecoUnitario  
                                     From TicketProduto(NOLOCK) 
                                     Inner Join ticket on tck_CodigoLoja = tpr_CodigoLoja And tck_Serie = tpr_NumeroSerie And tck_Numero = tpr_NumeroTicket 
                                     Where tck_Ativo = '1' And tck_DataEmissao between @date and  DATEADD(DAY,1, @date)
                                    And (tck_DataAnulacao is null Or tck_DataAnulacao not between @date and  DATEADD(DAY,1, @date))
                                    Group By  isnull(tpr_PctImpostoVAT, 0), tpr_VATInclusoValorOriginal
                                     Union All
                                     select isnull(tck_PctImpostoVATTaxaDelivery, 0)  As [% Imposto VAT], sum(isnull(tck_ValorImpostoVATTaxaDelivery, 0)) As [Valor Imposto],
                                     sum(isnull(tck_ValorTaxaAdicionalDelivery, 0)) as PrecoUnitario 
                                     From ticket(NOLOCK) 
                                     Where tck_Ativo = '1' And tck_DataEmissao between  @date and  DATEADD(DAY,1, @date) And (tck_DataAnulacao is null Or tck_DataAnulacao not between  @date and  DATEADD(DAY,1, @date))
                                     Group By isnull(tck_PctImpostoVATTaxaDelivery, 0)
                                     ) As Tabela
                                     Group By  isnull(tps_PctImpostoVAT, 0) 
                                     Having sum(ValorVATSobreValorOriginalDesconto) <> 0";

                    // The date parameter carries no time part, so the window runs from that
                    // midnight to the next, with both ends included by BETWEEN.
                    cmd.Parameters.Add(new SqlParameter("date", SqlDbType.Date)
                    {
                        Value = date
                    });

                    using (SqlDataReader dataReader = cmd.ExecuteReader())
                    {
                        while (dataReader.Read())
                        {
                            // Each row becomes one rate with its VAT amount and its summed base
                            // price.
                            TVAClassique otva = new TVAClassique();

                            otva.TVA = (decimal)dataReader["TVA"];
                            otva.PriceUnit = (decimal)dataReader["PriceUnit"];
                            otva.Value = (decimal)dataReader["Value"];

                            list.Add(otva);
                        }
                    }

                    return list;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Lists the day's special operations. 'Avoir' rows are credit cash flows (type 'C') on
        /// tickets of type 'N', each with its paying operator. The 'Abandonner Ticket' rows come
        /// from two sources: whole tickets cancelled in the window, and cancelled service lines on
        /// tickets that were not themselves cancelled.
        /// </summary>
        private static List<ClosingOperationsSpeciales> GetClosingOperationsSpeciales(DateTime date)
        {
            List<ClosingOperationsSpeciales> list = new List<ClosingOperationsSpeciales>();

            using (SqlConnection conn = new SqlConnection(MyBL.ConnectionString))
            {
                try
                {
                    conn.Open();

                    SqlCommand cmd = new SqlCommand() { Connection = conn };
                    cmd.CommandTimeout = 3600;
                    // A cancelled ticket's value is services minus service discount, plus products
                    // minus product discount, plus the additional fee. For example, 30 − 5 + 10 −
                    // 0 + 2 gives 37. It is grouped by operator, ticket and cancellation time.
                    cmd.CommandText =
                    @"SELECT 'Avoir' as 'Opération', ope_nome as 'Opérateur', fcx_DataPagamentoLog as 'Date', 
                                                fcx_ValorPagamento as 'Value', isnull(fcx_NumeroTicket,'') as 'Ticket' 
                                                FROM FluxoCaixa(NOLOCK) 
                                                Inner Join Ticket(NOLOCK) on tck_CodigoLoja = fcx_CodigoLoja  And tck_Serie = fcx_NumeroSerieTicket And tck_Numero = fcx_NumeroTicket 
                                                Inner Join Operador(NOLOCK) on ope_CodigoLoja = fcx_CodigoLoja  And ope_Codigo = fcx_CodigoOperadorPagou
                                                Where  fcx_DataPagamento between @date and  DATEADD(DAY,1, @date)
                                                And fcx_Tipo = 'C'
                                                And tck_TipoTicket = 'N'
                                                Union all 
                                                Select 'Abandonner Ticket' as 'Opération',ope_nome as 'Opérateur', tck_DataAnulacao as 'Date', Isnull(Sum(tck_ValorTotalServicos),0) - 
                                               Isnull(Sum(tck_DescontoTotalServicos),0) + Isnull(Sum(tck_ValorTotalProdutos),0) - 
                                                Isnull(Sum(tck_DescontoTotalProdutos),0) + Isnull(Sum(tck_ValorTaxaAdicional),0) As 'Value',tck_Numero as 'Ticket'
                                                From Ticket (NOLOCK)
                                                Inner Join operador (NOLOCK) on ope_codigo = tck_CodigoOperadorAnulou And ope_CodigoLoja = tck_CodigoLoja 
                                                Where tck_DataAnulacao between @date and  DATEADD(DAY,1, @date)
					                            Group by  ope_nome,tck_Numero,tck_DataAnulacao
                                    Union All
                                    Select 'Abandonner Ticket' as 'Opération',ope_nome  as 'Opérateur', tsc_DataCancelamento as 'Date', tsc_ValorCancelado as 'Value',  tsc_NumeroTicket as 'Ticket' 
                                    From TicketPecaServicoCancelamento (NOLOCK) 
                                    Inner Join Operador (NOLOCK) on  ope_CodigoLoja = tsc_CodigoLoja and ope_Codigo = tsc_CodigoOperadorCancelou 
                                    Inner Join Ticket (NOLOCK) on tck_codigoloja = tsc_CodigoLoja And tck_Serie = tsc_NumeroSerie And tck_Numero = tsc_NumeroTicket 
                                    Where tck_DataAnulacao is null  And tsc_DataCancelamento between @date and  DATEADD(DAY,1, @date)";

                    cmd.Parameters.Add(new SqlParameter("date", SqlDbType.Date)
                    {
                        Value = date
                    });

                    using (SqlDataReader dataReader = cmd.ExecuteReader())
                    {
                        while (dataReader.Read())
                        {
                            ClosingOperationsSpeciales oClosingOperationsSpeciales = new ClosingOperationsSpeciales();

                            // The property names keep the accented identifiers Opération and
                            // Opérateur, which match the query's column aliases.
                            oClosingOperationsSpeciales.Opération = (string)dataReader["Opération"];
                            oClosingOperationsSpeciales.Opérateur = (string)dataReader["Opérateur"];
                            oClosingOperationsSpeciales.Date = (DateTime)dataReader["Date"];
                            oClosingOperationsSpeciales.Value = (decimal)dataReader["Value"];
                            // Ticket is read as an int for all three branches, so each branch must
                            // yield a value that casts to int.
                            oClosingOperationsSpeciales.Ticket = (int)dataReader["Ticket"];

                            list.Add(oClosingOperationsSpeciales);
                        }
                    }

                    return list;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Stores the id that DataManager returns. InsertZdiaDetalheFormatoContagem needs it, so
        /// this call must come first in a closing.
        /// </summary>
        public static void InsertZdiaAndDetails(ZDia zDia, List<ZDiaDetalhe> ZdiaDetails)
        {
            ZdiaID = DataManager.InsertZdiaAndDetails(zDia, ZdiaDetails);
        }

        /// <summary>
        /// Copies a computed ClotureResult into one count-format detail row and inserts it. It
        /// stamps the current store, the ZdiaID sequence, the current time and the current
        /// operator. A null CurrentOperator throws when ope_Codigo is read. Money fields go through
        /// Math.Round, which by default rounds a midpoint to the even digit.
        /// </summary>
        public static void InsertZdiaDetalheFormatoContagem(ClotureResult clotureResult)
        {
            decimal mntJalveDex;
            mntJalveDex = 0M;

            // Jalvedex amounts are stored only when the store deducts them from total A;
            // otherwise zero is stored.
            if (LojaBL.CurrentLoja.loj_JalveDexTODeductedFromTotalA)
                mntJalveDex = clotureResult.MntJalveDex;

            ZdiaDetalheFormatoContagem oZdiaDetalheFormatoContagem = new ZdiaDetalheFormatoContagem();

            oZdiaDetalheFormatoContagem.zdr_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo;
            oZdiaDetalheFormatoContagem.zdr_Data = clotureResult.Date;
            // The id is cast to short. In the default unchecked context, a value above 32767 wraps
            // to a negative number.
            oZdiaDetalheFormatoContagem.zdr_Sequencia = (short)ZdiaID;
            oZdiaDetalheFormatoContagem.zdr_ValorSangriaVenda = Math.Round(clotureResult.MntCashOutPurch, 2);
            oZdiaDetalheFormatoContagem.zdr_CashOutToBank = Math.Round(clotureResult.MntCashOutToBank, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorSangiraLitigio = Math.Round(clotureResult.MntCashOutLitig, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorFaturadoGeral = Math.Round(clotureResult.BilledDay.Turnover, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorRecebidoVendaPrePagamento = Math.Round(clotureResult.MntPrepayCharge, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorRecebidoVendaPacote = Math.Round(clotureResult.AboConsum.MntSubscrPurch, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorRecebidoResgateSaldoPrePagamento = Math.Round(clotureResult.MntPrepayConsump, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorRecebidoResgatePacote = Math.Round(clotureResult.MntSubscrConsumpDiscount, 2);
            // The declared non-cash total B is written here and again as zdr_TotalB below.
            oZdiaDetalheFormatoContagem.zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie = Math.Round(clotureResult.MntCash.MntDeclaredNotCash_B, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorRecebidoContadoFormaPagamentoEspecie = Math.Round(clotureResult.MntCash.MntDeclaredCash_C, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorRecebidoEspecie = Math.Round(clotureResult.MntCashCalculated_D, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorAberturaCaixa = Math.Round(clotureResult.MntCashOpening_E, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorTotalRecebido = Math.Round(clotureResult.MntCashEndDay_F, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorTotalRecebidoDiferencaContado = Math.Round(clotureResult.MntGapTotal_G, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie = Math.Round(clotureResult.MntCash.MntGapNotCash_H, 2);
            oZdiaDetalheFormatoContagem.zdr_DataLog = DateTime.Now;
            oZdiaDetalheFormatoContagem.zdr_CodigoOperadorFechou = OperatorBL.CurrentOperator.ope_Codigo;
            oZdiaDetalheFormatoContagem.zdr_QtdEnvioSMS = clotureResult.SMSQuantity;
            oZdiaDetalheFormatoContagem.zdr_QtdEnvioEmail = clotureResult.EmailQuantity;
            oZdiaDetalheFormatoContagem.zdr_DepositoCaixaExcetoAberturaCaixa = Math.Round(clotureResult.MntCashIn, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorRecalculadoConsumoResgatePacote = Math.Round(clotureResult.MntSubscrConsumpVATIncl, 2);
            oZdiaDetalheFormatoContagem.zdr_QtdTotalProdutos = clotureResult.BilledDay.QtyProducts;
            oZdiaDetalheFormatoContagem.zdr_QtdTotalPecas = clotureResult.BilledDay.QtyArticles;
            oZdiaDetalheFormatoContagem.zdr_QtdTotalServicos = clotureResult.BilledDay.QtyServices;
            oZdiaDetalheFormatoContagem.zdr_QtdPecaAssinaturasPacotes = clotureResult.AboConsum.QtySubscrPurch;
            // The kilogram volume is rounded as a decimal first and then converted to double for
            // its column.
            oZdiaDetalheFormatoContagem.zdr_VolumeQuiloPorPrecificacao = (double)Math.Round(clotureResult.BagKgDetails.VolumeKg, 2);
            oZdiaDetalheFormatoContagem.zdr_QtdPecaQuiloPorPrecificacao = clotureResult.BagKgDetails.QtyPiecesKg;
            oZdiaDetalheFormatoContagem.zdr_NumeroCestoPorPrecificacao = clotureResult.BagKgDetails.QtyBags;
            oZdiaDetalheFormatoContagem.zdr_QtdPecaCestoPorPrecificacao = clotureResult.BagKgDetails.QtyPiecesBags;
            // The kilo/bag service amount is stored as returned, without the two-decimal rounding
            // its neighbours get.
            oZdiaDetalheFormatoContagem.zdr_ValorFaturadoQuiloCestoPorPrecificacao = clotureResult.BagKgDetails.MntServicesKgBags;
            oZdiaDetalheFormatoContagem.zdr_ValorProdutoEmitidoDia = Math.Round(clotureResult.BilledDay.MntProducts, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorServicoEmitidoDia = Math.Round(clotureResult.BilledDay.MntServices, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorTaxaAdicionalEmitidoDia = Math.Round((decimal)clotureResult.BilledDay.MntTaxes, 2);
            oZdiaDetalheFormatoContagem.zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada = clotureResult.BagKgDetails.QtyUsageKg;
            oZdiaDetalheFormatoContagem.zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada = clotureResult.BagKgDetails.QtyUsageBags;
            oZdiaDetalheFormatoContagem.zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie = Math.Round(clotureResult.MntPaidNotCashReal, 2);
            oZdiaDetalheFormatoContagem.zdr_TotalA = Math.Round(clotureResult.MntTotal_A, 2);
            oZdiaDetalheFormatoContagem.zdr_TotalB = Math.Round(clotureResult.MntCash.MntDeclaredNotCash_B, 2);
            oZdiaDetalheFormatoContagem.zdr_TicketNaoPagoDia = Math.Round(clotureResult.MnTDue.MntDueB2CDay, 2);
            oZdiaDetalheFormatoContagem.zdr_TicketPagoOutroDia = Math.Round(clotureResult.MntOldTicketsPaidGlobal, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorTotalRecebidoDiferencaEspecie = Math.Round(clotureResult.MntGapCash_I, 2);
            oZdiaDetalheFormatoContagem.zdr_FaturamentoClienteB2BMensalista = Math.Round(clotureResult.BilledDay.MntIssuedB2B, 2);
            oZdiaDetalheFormatoContagem.zdr_TotalDescontoUnitarioDia = Math.Round(clotureResult.MntDiscountGlobal, 2);
            // This due amount is rounded to whole units. For example, 12.5 becomes 12 and 13.5
            // becomes 14 under rounding to the even digit.
            oZdiaDetalheFormatoContagem.zdr_TicketNaoPagoDiaGeral = Math.Round(clotureResult.MnTDue.MntDueGlobalDay, 0);
            oZdiaDetalheFormatoContagem.zdr_TotalPontosDeclarado = clotureResult.MntCash.QtyDeclaredPointsCleaway;
            oZdiaDetalheFormatoContagem.zdr_TotalPontosREAL = clotureResult.MntCash.QtyRealPointsCleaway;
            oZdiaDetalheFormatoContagem.zdr_TicketPagoOutroDiaSomenteMensalista = Math.Round(clotureResult.MntOldTicketsPaidMonthly, 2);
            oZdiaDetalheFormatoContagem.zdr_TicketNaoPagoDiaSomenteMensalista = Math.Round(clotureResult.MnTDue.MntDueMonthlyDay, 0);
            oZdiaDetalheFormatoContagem.zdr_TotalPecaEmAbertoLoja = clotureResult.QtyArtProduction;
            oZdiaDetalheFormatoContagem.zdr_PctOcupacaoCabideiro = Math.Round(clotureResult.OccupationConvoyer, 2);
            oZdiaDetalheFormatoContagem.zdr_TotalPecaEmAbertoLojaNoCabideiro = clotureResult.QtyArtConveyor;
            oZdiaDetalheFormatoContagem.zdr_QtdPecasNotaCredito = clotureResult.BilledDayCreditNote.TotalArticles;
            oZdiaDetalheFormatoContagem.zdr_QtdServicosNotaCredito = clotureResult.BilledDayCreditNote.ToTalServices;
            oZdiaDetalheFormatoContagem.zdr_QtdProdutosNotaCredito = clotureResult.BilledDayCreditNote.TotalProducts;
            oZdiaDetalheFormatoContagem.zdr_QtdProdutosDevolucao_ValorNegativo = clotureResult.ProductReturn.QtyProductsReturn;
            oZdiaDetalheFormatoContagem.zdr_ValorFaturadoProdutosDevolucao_ValorNegativo = Math.Round(clotureResult.ProductReturn.MntProductsReturn, 2);
            oZdiaDetalheFormatoContagem.zdr_QuantidadeClientesRegra5Net = clotureResult.QtyCustomersDay;
            oZdiaDetalheFormatoContagem.zdr_ValorFaturadoProdutoNaoConsiderado = Math.Round(clotureResult.MntProducts.MntProductsNotTurnoverNormal, 2);
            oZdiaDetalheFormatoContagem.zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito = Math.Round(clotureResult.MntProducts.MntProductsNotTurnoverCreditNote, 2);
            oZdiaDetalheFormatoContagem.zdr_QtdPecaNaoContabilizaEstatistica = clotureResult.QtyArticlesNonStats;
            oZdiaDetalheFormatoContagem.zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito = clotureResult.QtyArticlesNonStatsCreditNote;
            oZdiaDetalheFormatoContagem.zdr_NrPiecesProducedOnSite = clotureResult.QtyArtReceivedProdOnSite;
            oZdiaDetalheFormatoContagem.zdr_NrPiecesRemaining = clotureResult.NrPiecesRemaining;
            // This holds either the Jalvedex amount or zero, as chosen at the top of the method.
            oZdiaDetalheFormatoContagem.zdr_JalvedexNotTotalA = Math.Round(mntJalveDex, 2);
            DataManager.InsertZdiaDetalheFormatoContagem(oZdiaDetalheFormatoContagem);
        }

        /// <summary>
        /// Records a manual cash movement (origin 'M') of the store's fixed opening amount. It uses
        /// the given category, account 10 and the given operation type. Once inserted, the row is
        /// updated with the payment time, the amount, the operator, the payment mode, the
        /// observation and the upper-cased machine name.
        /// </summary>
        public static void InsertMovementCashWithObs(string observation, int Category, int PaymentMode, char OperationType)
        {
            try
            {
                var oLoja = LojaBL.CurrentLoja;
                FluxoCaixa ofcx = new FluxoCaixa();
                ofcx.fcx_DataOriginal = DateTime.Now;
                // Reading .Value on an empty nullable throws, so the store must have a fixed
                // opening amount set.
                ofcx.fcx_ValorOriginal = decimal.Parse(oLoja.loj_ValorFixoAberturaCaixa.Value.ToString());
                ofcx.fcx_Tipo = OperationType;
                ofcx.fcx_CodigoCategoria = Category;
                ofcx.fcx_CodigoConta = 10;
                ofcx.fcx_CodigoCliente = null;
                ofcx.fcx_CodigoFornecedor = null;
                ofcx.fcx_TipoRenovacao = 'X';
                ofcx.fcx_OrigemLancamento = 'M';
                ofcx.fcx_Observacao = observation;
                ofcx.fcx_Documento = "";
                ofcx.fcx_Cheque = "";
                ofcx.fcx_NumeroSerieTicket = null;
                ofcx.fcx_NumeroTicket = null;
                ofcx.fcx_PagamentoAntecipado = '0';
                ofcx.fcx_CodigoNotaFiscalEntrada = null;
                ofcx.fcx_ParcelaNotaFiscalEntrada = null;
                ofcx.fcx_CodigoLancamentoOriginal = null;
                ofcx.fcx_DataPagamentoPrevista = null;
                ofcx.fcx_DescricaoPerguntaGeral = "";
                ofcx.fcx_ImprimirTicketPerguntaGeral = '0';
                ofcx.fcx_Observacao2 = "";
                ofcx.fcx_LancamentoFiscalImpresso = '0';

                // A returned code of zero or less skips the update, leaving the row without
                // payment data.
                long codFcx = InsertMovementCash(ofcx);

                if (codFcx > 0)
                {
                    // With no logged-in operator, the update still runs with a null operator code.
                    if (OperatorBL.CurrentOperator != null)
                    {
                        // The long code is narrowed to int to match UpdateMovementCash. Its
                        // boolean result is ignored here.
                        UpdateMovementCash((int)codFcx, DateTime.Now, decimal.Parse(oLoja.loj_ValorFixoAberturaCaixa.Value.ToString()), OperatorBL.CurrentOperator.ope_Codigo, PaymentMode, observation, "",
                            System.Environment.MachineName.ToUpper());
                    }
                    else
                    {
                        UpdateMovementCash((int)codFcx, DateTime.Now, decimal.Parse(oLoja.loj_ValorFixoAberturaCaixa.Value.ToString()), null, PaymentMode, observation, "",
                            System.Environment.MachineName.ToUpper());
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Inserts the movement for the current store and returns the code from DataManager.
        /// </summary>
        public static long InsertMovementCash(FluxoCaixa ofcx)
        {
            return DataManager.InsertMvt(LojaBL.CurrentLoja.loj_Codigo, ofcx);
        }

        /// <summary>
        /// Altera os dados de um vfcx e atualiza o timestamp.
        /// </summary>
        public static Boolean UpdateMovementCash(Int32 CodigoFluxoCaixa, DateTime DataPagamento, Decimal ValorPagamento, int? CodigoOperador, int CodigoFormaPagamento, String Observacao, String Cheque, String NomeComputadorRecebeuPagamento)
        {

            // Passes everything through to DataManager.UpdateMvt for the current store and returns
            // its result.
            return DataManager.UpdateMvt(LojaBL.CurrentLoja.loj_Codigo, CodigoFluxoCaixa, DataPagamento, ValorPagamento, CodigoOperador, CodigoFormaPagamento, Observacao, Cheque, NomeComputadorRecebeuPagamento);

        }

        #region CheckClosedMovement

        /// <summary>
        /// Looks for a closed ZDIA row of the current store dated from today's midnight through
        /// tomorrow's midnight. A null result from GetDBValue means no row was found and gives
        /// false.
        /// </summary>
        public static Boolean CheckClosedMovement()
        {
            string aSQL = "Select * From ZDIA (NOLOCK) Where zdi_CodigoLoja=@shop and zdi_Data between @adate1 And @adate2 And zdi_FechouCaixa = '1'";

            object retorno = MyBL.GetDBValue(aSQL, new SqlParameter("adate1", DateTime.Now.Date),
                new SqlParameter("adate2", DateTime.Now.Date.AddDays(1)), new SqlParameter("@shop", LojaBL.CurrentLoja.loj_Codigo));

            if (retorno == null)
                return false;
            else
                return (Int32)retorno > 0;
        }
        #endregion
        #region CheckMovementCash

        /// <summary>
        /// Looks for a cash-flow row in today's window with the predefined opening-deposit
        /// category. The query has no store filter.
        /// </summary>
        public static Boolean CheckMovementCash()
        {
            string aSQL = "Select * From FluxoCaixa (NOLOCK) Where fcx_DataOriginal between @adate1 And @adate2 And fcx_CodigoCategoria = @acode";

            object retorno = MyBL.GetDBValue(aSQL, new SqlParameter("adate1", DateTime.Now.Date),
                new SqlParameter("adate2", DateTime.Now.Date.AddDays(1)), new SqlParameter("acode", ConfigBL.Customizacao.CategoriaDepositoAberturaPreDefinida));

            if (retorno == null)
                return false;
            else
                return (Int32)retorno > 0;
        }
        #endregion
        #region CheckClosingCashRights

        /// <summary>
        /// True only when the operator has the final-closing access flag set to '1'. An unset flag
        /// gives false, and CurrentOperator must not be null.
        /// </summary>
        public static Boolean CheckClosingCashRights()
        {
            if (OperatorBL.CurrentOperator.ope_AcessoPDVFechaCaixaControleFinal.HasValue)
            {
                if (OperatorBL.CurrentOperator.ope_AcessoPDVFechaCaixaControleFinal.Value == '1')
                    return true;
                else
                    return false;
            }
            else
                return false;
        }
        #endregion
        #region CheckServerDate

        /// <summary>
        /// Confere se a data/hora executada no computador está sincronizada com o servidor
        /// </summary>
        /// <returns>true se estama sincronizados caso contrario false</returns>
        public static Boolean CheckServerDate()
        {
            // Compares the last recorded cash movement with the local clock. No recorded movement,
            // a past one, or one less than 5 minutes ahead gives true. For example, a movement
            // stamped 7 minutes ahead of now gives false, and one 3 minutes ahead gives true.
            try
            {
                var dt = ConfigBL.DateLastCashMovement;
                if (dt == null)
                    return true;

                if (dt > DateTime.Now)
                {
                    if (dt.Value.Subtract(DateTime.Now).TotalMinutes >= 5)
                        return false;
                    else
                        return true;
                }
                else
                    return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region VerifierLaClotureJournaliere

        /// <summary>
        /// Lists the days that have activity but no closing. The search starts the day after the
        /// last closing, or after the migration date when that is later, and runs to now. Today is
        /// never listed. Each day gets a formatted prompt. An empty list means nothing is pending.
        /// </summary>
        public static List<ClosingDays> VerifierLaClotureJournaliere()
        {
            try
            {
                DateTime? lastClosingCash = GetLastClosingCashDate();

                List<DateTime> Datas = new List<DateTime>();
                List<ClosingDays> listClosingDays = new List<ClosingDays>();
                // {0} is a newline and {1} is the operator name or empty. {2}–{4} and {5}–{7} both
                // take the day, month and year, and day and month are not zero-padded.
                string mensagem = "**** ATTENTION {1} *****{0} La clôture de caisse du ({2}/{3}/{4}) n'a pas été faite, alors que c'est obligatoire pour continuer à utiliser taltatia.{0} Voulez-vous l'effectuer maintenant pour la date du {5}/{6}/{7}?";

                if (lastClosingCash == null) lastClosingCash = DateTime.Now.AddYears(-1);

                // This one-year-ago default survives only if parsing succeeds. When TryParse fails
                // it sets the out value to DateTime.MinValue.
                var dataMigrationLoja = DateTime.Now.AddYears(-1);

                DateTime.TryParse(ConfigBL.Configuracao.DataMigracaoLoja, out dataMigrationLoja);

                // A later migration date moves the start forward. A MinValue from a failed parse
                // never does.
                if (lastClosingCash < dataMigrationLoja) lastClosingCash = dataMigrationLoja;

                // The search begins the day after the last closing, so that day itself is not
                // offered again.
                if (lastClosingCash != null)
                    Datas.AddRange(GetAllDatesWithCashMovementsSince(lastClosingCash.Value.AddDays(1), null));

                #region Retirar datas com apuração diária feita
                foreach (var d in Datas)
                {
                    // If the configured migration date equals today's midnight, every day is
                    // skipped and the list stays empty.
                    if (!IsDayClosed(d.Date) && d.Date != DateTime.Now.Date && dataMigrationLoja != DateTime.Now.Date)
                    {
                        ClosingDays cd = new ClosingDays();

                        cd.date = d;

                        if (OperatorBL.CurrentOperator == null)
                        {
                            cd.Message = string.Format(mensagem, System.Environment.NewLine, "", d.Day.ToString(), d.Month.ToString(), d.Year.ToString(), d.Day.ToString(),
                                d.Month.ToString(), d.Year.ToString());
                        }
                        else
                        {
                            cd.Message = string.Format(mensagem, System.Environment.NewLine, OperatorBL.CurrentOperator.ope_Nome, d.Day.ToString(), d.Month.ToString(), d.Year.ToString(), d.Day.ToString(),
                                d.Month.ToString(), d.Year.ToString());
                        }
                        listClosingDays.Add(cd);
                    }
                }
                #endregion

                return listClosingDays;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region GetLastCashMovement

        /// <summary>
        /// Returns the latest date from the vMaiorData view, or the current time when the view
        /// yields DBNull.
        /// </summary>
        public static DateTime GetLastCashMovement()
        {
            string aSQL = "Select Max(Dt_) From vMaiorData  (nolock)";

            var oDbValue = MyBL.GetDBValue(aSQL);

            return (DateTime)(oDbValue != DBNull.Value ? oDbValue : DateTime.Now);
        }
        #endregion
        #region GetLastClosingCashDate

        /// <summary>
        /// Returns the latest ZDIA date. With no ZDIA rows it falls back to one day before the
        /// newest ticket's issue time. For example, if the newest ticket was issued at 14:00, the
        /// result is 14:00 the day before, so the search in VerifierLaClotureJournaliere starts on
        /// the ticket's own day. With no tickets either, it returns the current time.
        /// </summary>
        public static DateTime GetLastClosingCashDate()
        {
            string aSQL = "select max(zdi_Data) from Zdia (nolock)";

            var oDbValue = MyBL.GetDBValue(aSQL);
            if (oDbValue == DBNull.Value)
            {
                var oDbValueTicket = MyBL.GetDBValue("Select max(tck_dataemissao) from Ticket");

                // The boxed value is unwrapped through DateTime? before one day is subtracted.
                if (oDbValueTicket != DBNull.Value)
                    oDbValue = (oDbValueTicket as DateTime?).Value.AddDays(-1);
            }

            return (DateTime)(oDbValue != DBNull.Value ? oDbValue : DateTime.Now);
        }
        #endregion

        #region GetZdiaByDate

        /// <summary>
        /// Returns the first ZDIA row whose date part matches, with no filter on store or closed
        /// flag. It returns null when none exists.
        /// </summary>
        public static ZDia GetZdiaByDate(DateTime date)
        {
            using (_taltaTiaDataContext dc = MyBL.GetNewDC(false))
            {
                return dc.ZDia.Where(f => f.zdi_Data.Date == date.Date).FirstOrDefault();
            }
        }
        #endregion
        #region ClosingMade

        /// <summary>
        /// verifica se é uma data que já foi fechada a apuração
        /// </summary>
        /// <param name="date"> Data da loja</param>
        /// <returns>true/false</returns>
        public static bool ClosingMade(DateTime date)
        {
            // Like GetZdiaByDate but also requires zdi_FechouCaixa to equal Sim, so an unclosed
            // row for the day gives false.
            using (_taltaTiaDataContext dc = MyBL.GetNewDC(false))
            {
                if (dc.ZDia.Where(f => f.zdi_Data.Date == date.Date && f.zdi_FechouCaixa == (int)ESimNao.Sim).FirstOrDefault() != null)
                    return true;
                return false;
            }
        }
        #endregion

        #region CheckRecordedClosingMonth

        /// <summary>
        /// Calcula caminho em que há um problema de data comparado a parte da loja, a data do sistema não pode ser 
        /// inferior a data do fechamento do mês se o mesmo estiver fechado
        /// </summary>
        public static string CheckRecordedClosingMonth()
        {
            // Returns an empty string when the clock agrees with the latest month-closing base
            // date. It returns a formatted warning when now is earlier than that date, or later
            // than it but still in the same month and year. A clock in any later month passes.
            var mensagem = "";

            var sql = "Select max(fcm_database) As fcm_database From FechamentoMes (nolock)";
            var oResultRecod = MyBL.GetDBValue(sql);

            // DBNull from an empty FechamentoMes table becomes null, which skips the check
            // entirely.
            DateTime? dtMaxClosingMonth = (DateTime?)((oResultRecod != DBNull.Value) ? oResultRecod : null);
            if (dtMaxClosingMonth != null)
            {
                if ((DateTime.Now < dtMaxClosingMonth) || (DateTime.Now.Date.Month == dtMaxClosingMonth.Value.Month && DateTime.Now.Date.Year == dtMaxClosingMonth.Value.Year && DateTime.Now > dtMaxClosingMonth))
                {
                    mensagem = "There is an operation from the attendance with date ({0}) related to the data of month's closing, which should be recorded only when the month in question is closed. The computer's current date is {1}!";
                    mensagem = string.Format(mensagem, dtMaxClosingMonth.Value, DateTime.Now);
                }
            }
            return mensagem;
        }
        #endregion

        #region GetAllDatesWithCashMovementsSince

        /// <summary>
        /// Returns the distinct days with store activity between the two dates, both cut to
        /// midnight, in ascending order. A null start gives an empty list, and a null end means
        /// now. Only the first column of the first table is read.
        /// </summary>
        public static List<DateTime> GetAllDatesWithCashMovementsSince(DateTime? StartDate, DateTime? EndDate = null)
        {
            List<DateTime> lstDate = new List<DateTime>();
            if (StartDate.HasValue)
            {
                if (!EndDate.HasValue)
                    EndDate = DateTime.Now;

                var sql =
                    sqlDateWorkedSince;

                // Both parameters carry date-only values, matching the casts to date in
                // sqlDateWorkedSince.
                var ds = GetDataSetBySQL(sql, new SqlParameter("sdate", StartDate == null ? (DateTime?)null : StartDate.Value.Date), new SqlParameter("edate", EndDate == null ? (DateTime?)null : EndDate.Value.Date));

                foreach (DataRow dr in ds.Tables[0].Rows)
                    lstDate.Add((DateTime)dr[0]);
            }

            return lstDate.OrderBy(f => f).ToList();
        }
        #endregion

        #region IsDayClosed

        /// <summary>
        /// Counts closed ZDIA rows on that date for any store. A null zdi_FechouCaixa counts as not
        /// closed. count(*) always returns an int, so the cast holds.
        /// </summary>
        public static bool IsDayClosed(DateTime aDate)
        {
            string aSQL = "Select count(*) From Zdia (NOLOCK) Where cast(zdi_Data as date) = @adate And isnull(zdi_FechouCaixa, '0') = '1'";

            int value = (int)GetDBValue(aSQL, new SqlParameter("adate", aDate.Date));

            return value > 0;
        }
        #endregion

        #region GetSqlClotureJournaliere

        /// <summary>
        /// Drops leftover working tables, then builds but does not run a three-part query. Its
        /// combined result goes into tmpRecebidoFormaPagamento suffixed with this session's id. The
        /// caller must execute the returned text for that table to exist.
        /// </summary>
        public static string GetSqlClotureJournaliere(DateTime StartDate, int CodigoOperador)
        {
            String sql = "Select @@spid";

            // @@spid is a smallint, hence the short cast. Its value becomes the table-name suffix
            // used in both the drop script and the query.
            short SPID = (short)MyBL.GetDBValue(sql);
            sql = String.Format(@"
            if exists (Select * from sysObjects where name like 'tmpRecebidoFormaPagamento') 
            Drop table tmpRecebidoFormaPagamento 

            if exists (Select * from sysObjects where name like 'tmpRecebidoFormaPagamento5Net') 
            Drop table tmpRecebidoFormaPagamento5Net 

            if exists (Select * from sysObjects where name like 'tmpRecebidoFormaPagamento{0}') 
            Drop table tmpRecebidoFormaPagamento{1}

            if exists (Select * from sysObjects where name like 'tmpRecebidoFormaPagamento5Net{2}') 
            Drop table tmpRecebidoFormaPagamento5Net{3}", SPID, SPID, SPID, SPID);

            MyBL.ExecuteScript(sql, true);

            string AndCodigoOperadorPagou = "";

            // An operator code of 0 means all operators. Any other code adds the same
            // paying-operator filter to all three parts.
            if (CodigoOperador != 0)
                AndCodigoOperadorPagou = string.Format("And fcx_CodigoOperadorPagou = {0} ", CodigoOperador);

            // {0} and {5} are translated labels with single quotes doubled for SQL literals, {1}
            // is the session id, {2}, {6} and {9} are payment code 99, {3}, {7} and {10} are the
            // date as yyyyMMdd, and {4}, {8} and {11} are the operator filter. Part one sums
            // original values paid with code 99. Part two sums ticket totals for prepaid tickets
            // paid with code 99. Part three sums payments of every other mode. INTO in the first
            // SELECT stores the whole union.
            sql = string.Format(@"
            Select 
                '{0}' As [Forma de Pagamento], 
                isnull(sum(fcx_ValorOriginal),0) As [Valor Recebido], 
                isnull(sum(isnull(fcx_TotalPontosPagos, 0)), 0)  As Pontos, 1 As fpg_Ativo, 1 As fpg_AtivoMatriz, 99 as fpg_Codigo 
            Into tmpRecebidoFormaPagamento{1}
            From FluxoCaixa (NOLOCK) 
            Left Join FormaPagamento (NOLOCK) on fcx_CodigoFormaPagamento = fpg_Codigo 
            Where 
                fpg_Codigo = {2} 
                And fcx_OrigemLancamento = 'A' 
                And fcx_NumeroSerieTicket is not null 
                And fcx_NumeroTicket is not null 
                And fcx_Tipo = 'C' 
                And cast(fcx_DataPagamento as date) = '{3}'
                And fcx_DataPagamento <> isnull(fcx_DataEstorno,'1950-01-01') 
                And fpg_Ativo = '1' 
                {4}            
            Group By fcx_CodigoFormaPagamento, fpg_Nome 

            Union All 

            Select 
                '{5}' As [Forma de Pagamento], 
                sum(isnull(tck_ValorTotalServicos, 0)) + sum(isnull(tck_ValorTotalProdutos, 0)) + sum(isnull(tck_ValorTaxaAdicional, 0)) As [Valor Recebido], 
                isnull(sum(isnull(fcx_TotalPontosPagos, 0)), 0) As Pontos,  1 As fpg_Ativo, 1 As fpg_AtivoMatriz, fcx_CodigoFormaPagamento 
            From Ticket (NOLOCK) 
            Inner Join FluxoCaixa (NOLOCK) On tck_CodigoLoja = fcx_CodigoLoja And tck_Serie = fcx_NumeroSerieTicket And tck_Numero = fcx_NumeroTicket 
            Where fcx_CodigoFormaPagamento = {6} 
                And fcx_OrigemLancamento = 'A' 
                And fcx_Tipo = 'C' 
                And fcx_NumeroSerieTicket is not null 
                And fcx_NumeroTicket is not null 
                And fcx_DataPagamento = '{7}'
                And fcx_DataPagamento <> isnull(fcx_DataEstorno,'1950-01-01') 
                And tck_PagamentoAntecipado = '1' 
                {8}  
             Group By tck_CodigoLoja, fcx_CodigoFormaPagamento 
             
             Union All 
                
             Select 
                fpg_Nome As [Forma de gamento], isnull(sum(fcx_ValorPagamento),0) As [Valor Recebido], 
                isnull(sum(isnull(fcx_TotalPontosPagos, 0)), 0) As Pontos, fpg_Ativo, fpg_AtivoMatriz, fpg_Codigo 
             From FluxoCaixa (NOLOCK) 
             Left Join FormaPagamento (NOLOCK) on fcx_CodigoFormaPagamento = fpg_Codigo 
             Where fpg_Codigo <> {9} 
                And fcx_OrigemLancamento = 'A' 
                And fcx_Tipo = 'C'
                And fcx_NumeroSerieTicket is not null 
                And fcx_NumeroTicket is not null 
                And fcx_DataPagamento = '{10}'
                And fcx_DataPagamento <> isnull(fcx_DataEstorno,'1950-01-01') 
                {11}
             Group By fpg_Codigo, fpg_Nome, fpg_Ativo, fpg_AtivoMatriz ", _taltaTiaTranslate.NetTranslate.TranslateText("* CORTESIA DO FATURADO", LojaBL.CurrentLanguage).Replace("'", "''"), SPID, 99,
                StartDate.ToString("yyyyMMdd"), AndCodigoOperadorPagou, _taltaTiaTranslate.NetTranslate.TranslateText("* CORTESIA EMISSÃO", LojaBL.CurrentLanguage).Replace("'", "''"), 99,
                StartDate.ToString("yyyyMMdd"), AndCodigoOperadorPagou, 99, StartDate.ToString("yyyyMMdd"), AndCodigoOperadorPagou);

            return sql;
        }
        #endregion

        #region sqlDateWorkedSince
        private static string sqlDateWorkedSince = @"
    
Select distinct cast(tck_DataEmissao as date) As Dt_ From Ticket (NOLOCK)  where cast(tck_DataEmissao as date) between @sdate and @edate
Union  
Select distinct cast(tck_DataAnulacao as date) As Dt_ From Ticket (NOLOCK)   where cast(tck_DataAnulacao as date) between @sdate and @edate
Union 
Select  
	distinct cast(tkp_DataEntrega as date) As Dt_  From TicketPeca (NOLOCK)  
left join Operador o on o.ope_Codigo = tkp_CodigoOperadorEntregou
where 
	cast(tkp_DataEntrega  as date) between @sdate and @edate
	and isnull(ope_Nome, '') <> 'DELIVERY DOOR'

                Union 
                Select distinct cast(fcx_DataPagamento as date) As Dt_  from FluxoCaixa (NOLOCK)  
                Where 
                    fcx_NumeroSerieTicket is not null And fcx_NumeroTicket is not null And fcx_OrigemLancamento = 'A'  
                    and cast(fcx_DataPagamento as date) between @sdate and @edate
                Union 
                Select distinct cast(fcm_DataBase as date) As Dt_ From FechamentoMes (NOLOCK)  where  cast(fcm_DataBase as date) between @sdate and @edate

                ";
        #endregion

        #endregion
    }
}
