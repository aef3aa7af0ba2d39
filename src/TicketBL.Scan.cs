/*
 * Builds the scan view of a store ticket from the database and turns it into a screen message.
 * GetTckScannedW looks a ticket up by store, series and number, GetTckScanned2 by store and number
 * alone, and GetTckScannedBySublot first resolves a sublot to its ticket number and then calls
 * GetTckScanned2. Each lookup reads piece totals, per-piece status counts, the open amount and the
 * discount in one query, derives a delivery status from the counts, and then calls GetComments,
 * TicketHasComments and GetOccupiedSlots for the remaining fields. GetMesageAndColor needs
 * DeliveryStatus, NotPayed, HasComments and ForceDelivering already set on the TicketScanned it
 * reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;
using System.Data.Linq.SqlClient;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using _taltaTiaUtil;
using _renriZo.ViewModels;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        /// <summary>
        /// Sums what has been paid on a ticket of the current store (LojaBL.CurrentLoja). Only
        /// confirmed entries count, and only those of credit or direct-cash type whose origin is a
        /// ticket or CredSemCPs.
        /// </summary>
        public static decimal CheckTicketPayment(int NumeroSerie, int NumeroTicket)
        {
            Log5NetLocal.log.TraceMethod();
            try
            {
                decimal TotPayment = 0;
                // A fresh context is opened for each call and disposed as soon as the sum has been
                // read.
                using (_taltaTiaDataContext DC = GetNewDC(false))
                {
                    // Each row adds its paid value, or its original value when the paid value is
                    // null. The cast to decimal? lets Sum yield null on an empty set, and ?? 0
                    // turns that into zero. Example: one row paid 30 and one row with a null paid
                    // value and an original of 20 give 50.
                    TotPayment = (from f in DC.vTicketPagamento
                                  where f.fcx_CodigoLoja == LojaBL.CurrentLoja.loj_Codigo
                                     && f.fcx_NumeroSerieTicket.Value == NumeroSerie
                                     && f.fcx_NumeroTicket.Value == NumeroTicket
                                     && f.fcx_Status == (int)ETckStatus.Confirmado//Somente Títulos Lançados
                                     && (f.fcx_Tipo == (int)ETipoLancFluxoCaixa.Credito || f.fcx_Tipo == (int)ETipoLancFluxoCaixa.DiretoCaixa)//Somente para Lanc. Positivos
                                     && (f.fcx_OrigemLancamento == (int)EOrigemLancFluxoCaixa.Ticket || f.fcx_OrigemLancamento == (int)EOrigemLancFluxoCaixa.CredSemCPs)//Somente Lanç. Ticket  e CredSemCPs
                                  select (decimal?)(f.fcx_ValorPagamento ?? f.fcx_ValorOriginal)).Sum() ?? 0;
                }
                return TotPayment;
            }
            catch (Exception ex)
            {
                // The exception is logged and then rethrown, so callers still see the failure.
                Log5NetLocal.log.TraceException(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Returns true as soon as any product line is a privilege card according to
        /// ProductBL.IsProductPrivilegeCard. A ticket with no product lines returns false.
        /// </summary>
        public static bool TicketHasPrivilegeCard(Ticket tck)
        {
            if (tck.TicketProduto.Count > 0)
                foreach (TicketProduto tp in tck.TicketProduto)                
                    if (ProductBL.IsProductPrivilegeCard(tp.tpr_CodigoProduto))
                        return true;
            return false;
        }

        /// <summary>
        /// Reports whether the ticket has any non-blank text. The text comes from free observations
        /// in TicketObservacao and from defect answers in TicketPecaObservacaoDefeito joined to
        /// PerguntasGerais. Each row is trimmed before it is appended, so whitespace-only text
        /// counts as none.
        /// </summary>
        public static bool TicketHasComments(int CodigoLoja, int tckSerie, int tckNumero)
        {
            String Text = "";
            String SQLQuery = null;
            // isnull maps a null observation to an empty string, which keeps the String cast on
            // each row from failing on DBNull.
            SQLQuery = "Select isnull(tko_Observacao, '') tko_Observacao ";
            SQLQuery += "From TicketObservacao (NOLOCK) ";
            SQLQuery += "Where tko_CodigoLoja = {0} ";
            SQLQuery += "And tko_NumeroSerie = {1} ";
            SQLQuery += "And tko_NumeroTicket = {2}";
            DataTable DT = MyBL.GetDataTableBySQL(String.Format(SQLQuery, CodigoLoja, tckSerie, tckNumero));
            foreach (DataRow DR in DT.Rows)
            {
              Text += ((String)DR["tko_Observacao"]).Trim();
            }
            DT.Clear();

            // Each distinct defect description with its complement (blank when null) is one row.
            // ToString is used below because DBNull converts to an empty string, which covers a
            // null concatenation.
            SQLQuery = "Select Distinct pge_Descricao + ' ' + isNull(tpo_Complemento , '') As tko_Observacao ";
            SQLQuery += "From PerguntasGerais (NOLOCK) ";
            SQLQuery += "Inner Join TicketPecaObservacaoDefeito on ";
            SQLQuery += " tpo_CodigoObservacaoDefeito = pge_CodigoObservacaoDefeito ";
            SQLQuery += "Where tpo_CodigoLoja = {0} ";
            SQLQuery += "And tpo_NumeroSerie = {1} ";
            SQLQuery += "And tpo_NumeroTicket = {2}";
            DT = MyBL.GetDataTableBySQL(String.Format(SQLQuery, CodigoLoja, tckSerie, tckNumero));
            foreach (DataRow DR in DT.Rows)
            {
                Text += DR["tko_Observacao"].ToString().Trim();
            }
            DT.Clear();
            return !String.IsNullOrEmpty(Text);
        }

        /// <summary>
        /// Builds the display text from the same two sources as TicketHasComments, without trimming
        /// rows. Each row is followed by "  -  " and a line break.
        /// </summary>
        public static String GetComments(int CodigoLoja, int TckSerie, int TckNumero)
        {
            String Text = "";
            String SQLQuery = "Select isnull(tko_Observacao, '') tko_Observacao ";
            SQLQuery += "From TicketObservacao (NOLOCK) ";
            SQLQuery += "Where tko_CodigoLoja = " + CodigoLoja + " ";
            SQLQuery += "And tko_NumeroSerie = " + TckSerie + " ";
            SQLQuery += "And tko_NumeroTicket = " + TckNumero;
            DataTable DT = MyBL.GetDataTableBySQL(SQLQuery);
            foreach (DataRow DR in DT.Rows)
            {
                Text += DR["tko_Observacao"].ToString() + "  -  \r\n";
            }

            SQLQuery = "Select Distinct pge_Descricao + ' ' + isNull(tpo_Complemento , '') As tko_Observacao ";
            SQLQuery += "From PerguntasGerais (NOLOCK) ";
            SQLQuery += "Inner Join TicketPecaObservacaoDefeito on ";
            SQLQuery += " tpo_CodigoObservacaoDefeito = pge_CodigoObservacaoDefeito ";
            SQLQuery += "Where tpo_CodigoLoja = " + CodigoLoja + " ";
            SQLQuery += "And tpo_NumeroSerie = " + TckSerie + " ";
            SQLQuery += "And tpo_NumeroTicket = " + TckNumero;
            DT = MyBL.GetDataTableBySQL(SQLQuery);
            foreach (DataRow DR in DT.Rows)
            {
                Text += DR["tko_Observacao"].ToString() + "  -  \r\n";
            }
            // The final Trim removes only outer whitespace, so the last dash stays. Example: rows
            // "A" and "B" give "A  -  \r\nB  -", and no rows give an empty string.
            return Text.Trim();
        }

        /// <summary>
        /// Looks up one ticket by store, series and number and returns null when no row matches.
        /// </summary>
        public static TicketScanned GetTckScannedW(int CodigoLoja, int TckSerie, int TckNumero)
        {
            // Along with the ticket columns, the query counts pieces with status D (Available) and
            // E (Delivered), case-insensitively. It sums open amounts from
            // vTicket_FluxoCaixa_EmAberto, with 0 when there are none, and adds the product and
            // service discounts, treating nulls as 0.
            string SQLQuery = @"
                        Select top 1 tck_CodigoCliente, tck_CodigoClienteB2B, tck_Serie as TicketSerial, tck_TotalPecas as TotalPecas, tck_TotalPecasEntregues as TotalPecasEntregues,  
                           tck_Posicao as Position,  
                           (select count(*) from TicketPeca where tkp_CodigoLoja = tck_CodigoLoja and tkp_NumeroSerie = tck_Serie and tkp_NumeroTicket = tck_Numero and upper(tkp_Status)='D') as Available,  
                           (select count(*) from TicketPeca where tkp_CodigoLoja = tck_CodigoLoja and tkp_NumeroSerie = tck_Serie and tkp_NumeroTicket = tck_Numero and upper(tkp_Status)='E') as Delivered,  
                           isnull((select sum(ValorEmAberto) from vTicket_FluxoCaixa_EmAberto v where v.fcx_CodigoLoja = tck_CodigoLoja and v.fcx_NumeroSerieTicket = tck_Serie and v.fcx_NumeroTicket = tck_Numero), 0) as ValueNotPayed  
                           ,isnull(tck_DescontoTotalProdutos, 0)+isnull(tck_DescontoTotalServicos, 0) as Discount  
                         From Ticket (NOLOCK)  
                         Where tck_CodigoLoja= {0} and tck_Serie = {1} and tck_Numero = {2} Order By tck_Serie desc ";
            String Numero = TckNumero.ToString().PadLeft(5, '0');

            TicketScanned Result = null;
            DataTable DT = MyBL.GetDataTableBySQL(string.Format(SQLQuery, CodigoLoja, TckSerie, TckNumero));
            if (DT.Rows.Count > 0)
            {
                Result = new TicketScanned(CodigoLoja, TckSerie, TckNumero);
                // The unboxing casts require the total and count columns to be non-null ints.
                int TotPecas = (int)DT.Rows[0]["TotalPecas"];
                int TotPecasEntregues = (int)DT.Rows[0]["TotalPecasEntregues"];
                int UndDisp = (int)DT.Rows[0]["Available"];
                int UndEntregues = (int)DT.Rows[0]["Delivered"];
                // When every piece is delivered the ticket is AlreadyDelivered; otherwise the
                // per-piece counts decide. Example with 5 pieces and 1 delivered: 5 D gives
                // Available, and 3 D with 2 E gives PartiallyDelivered. 2 D with 1 E gives
                // PartiallyAvailable, and 0 D with 2 E gives NotAvailable. If delivered exceeds
                // the total, neither branch assigns DeliveryStatus.
                if (TotPecas == TotPecasEntregues)
                    Result.DeliveryStatus = ETckDeliveryStatus.AlreadyDelivered;
                else if (TotPecas > TotPecasEntregues)
                {
                    //Todos disponíveis
                    if (TotPecas == UndDisp)
                        Result.DeliveryStatus = ETckDeliveryStatus.Available;
                    else if (TotPecas == (UndDisp + UndEntregues))
                        Result.DeliveryStatus = ETckDeliveryStatus.PartiallyDelivered;
                    else if (UndDisp > 0)
                        Result.DeliveryStatus = ETckDeliveryStatus.PartiallyAvailable;
                    else
                        Result.DeliveryStatus = ETckDeliveryStatus.NotAvailable;
                }
                // Comments and HasComments each run their own two queries. HasComments is what
                // GetMesageAndColor uses to hold a ticket back unless ForceDelivering is set.
                Result.Comments = GetComments(CodigoLoja, TckSerie, TckNumero);
                Result.HasComments = TicketHasComments(CodigoLoja, TckSerie, TckNumero);
                // The open amount is read through its string form. Any non-zero value, including a
                // negative one, marks the ticket as not paid.
                Result.NotPayed = double.Parse(DT.Rows[0]["ValueNotPayed"].ToString()) != 0;
                Result.AmountDue = double.Parse(DT.Rows[0]["ValueNotPayed"].ToString());
                Result.Discount = double.Parse(DT.Rows[0]["Discount"].ToString());
                // This query returns tck_Posicao without isnull, so the parse requires a non-null
                // position: DBNull reads as an empty string.
                Result.Position = int.Parse(DT.Rows[0]["Position"].ToString());
                Result.OccupiedSlots = GetOccupiedSlots(CodigoLoja, TckSerie, TckNumero);
                Result.CodigoCliente = (int)DT.Rows[0]["tck_CodigoCliente"];
                // The B2B customer code is optional and is set only when the column holds a value.
                if (DT.Rows[0]["tck_CodigoClienteB2B"] != DBNull.Value)
                    Result.CodigoClienteB2B = int.Parse(DT.Rows[0]["tck_CodigoClienteB2B"].ToString());
            }
            else
            {
                Result = null;
            }
            DT.Clear();
            return Result;
        }

        /// <summary>
        /// Finds the first sublot with the given serial and number, then resolves its ticket
        /// through GetTckScanned2 in the current store. Only the ticket number is passed on, so the
        /// ticket with the highest series for that number is chosen. Returns null when no sublot or
        /// no ticket matches.
        /// </summary>
        public static TicketScanned GetTckScannedBySublot(int SblSerie, int SblNumero)
        {
            TicketScanned TckScanned = null;
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                var sbl = dc.SubLot.FirstOrDefault(Sublot => Sublot.sbl_Numero == SblNumero && Sublot.sbl_Serie == SblSerie);

                if (sbl != null)
                    TckScanned = GetTckScanned2(LojaBL.CurrentLoja.loj_Codigo, sbl.sbl_NumeroTicket);
            }

            return TckScanned;
        }

        /// <summary>
        /// Same lookup as GetTckScannedW but without a series. "top 1" with "Order By tck_Serie
        /// desc" picks the highest series that has this number in the store.
        /// </summary>
        public static TicketScanned GetTckScanned2(int CodigoLoja, int TckNumero)
        {
            // Unlike the by-series query, this one also returns tck_DataEmissao and wraps
            // tck_Posicao in isnull.
            string SQLQuery = @"
                        Select top 1 tck_CodigoCliente, tck_DataEmissao, tck_CodigoClienteB2B, tck_Serie as TicketSerial, tck_TotalPecas as TotalPecas, tck_TotalPecasEntregues as TotalPecasEntregues,  
                           isnull(tck_Posicao, 0) as Position,  
                           (select count(*) from TicketPeca where tkp_CodigoLoja = tck_CodigoLoja and tkp_NumeroSerie = tck_Serie and tkp_NumeroTicket = tck_Numero and upper(tkp_Status)='D') as Available,  
                           (select count(*) from TicketPeca where tkp_CodigoLoja = tck_CodigoLoja and tkp_NumeroSerie = tck_Serie and tkp_NumeroTicket = tck_Numero and upper(tkp_Status)='E') as Delivered,  
                           isnull((select sum(ValorEmAberto) from vTicket_FluxoCaixa_EmAberto v where v.fcx_CodigoLoja = tck_CodigoLoja and v.fcx_NumeroSerieTicket = tck_Serie and v.fcx_NumeroTicket = tck_Numero), 0) as ValueNotPayed  
                           ,isnull(tck_DescontoTotalProdutos, 0)+isnull(tck_DescontoTotalServicos, 0) as Discount  
                         From Ticket (NOLOCK)  
                         Where tck_CodigoLoja= {0} and tck_Numero = {1} Order By tck_Serie desc ";
            String Numero = TckNumero.ToString().PadLeft(5, '0');


            TicketScanned Result = null;
            int TckSerie = 0;

            DataTable DT = MyBL.GetDataTableBySQL(string.Format(SQLQuery, CodigoLoja, TckNumero));
            if (DT.Rows.Count > 0)
            {
                // The series read here, not a caller value, keys every later lookup for comments,
                // slots and sublots.
                TckSerie = (int)DT.Rows[0]["TicketSerial"];
                Result = new TicketScanned(CodigoLoja, TckSerie, TckNumero);
                int TotPecas = (int)DT.Rows[0]["TotalPecas"];
                int TotPecasEntregues = (int)DT.Rows[0]["TotalPecasEntregues"];
                int UndDisp = (int)DT.Rows[0]["Available"];
                int UndEntregues = (int)DT.Rows[0]["Delivered"];
                if (TotPecas == TotPecasEntregues)
                    Result.DeliveryStatus = ETckDeliveryStatus.AlreadyDelivered;
                else if (TotPecas > TotPecasEntregues)
                {
                    //Todos disponíveis
                    if (TotPecas == UndDisp)
                        Result.DeliveryStatus = ETckDeliveryStatus.Available;
                    else if (TotPecas == (UndDisp + UndEntregues))
                        Result.DeliveryStatus = ETckDeliveryStatus.PartiallyDelivered;
                    else if (UndDisp > 0)
                        Result.DeliveryStatus = ETckDeliveryStatus.PartiallyAvailable;
                    else
                        Result.DeliveryStatus = ETckDeliveryStatus.NotAvailable;
                }
                Result.Comments = GetComments(CodigoLoja, TckSerie, TckNumero);
                Result.HasComments = TicketHasComments(CodigoLoja, TckSerie, TckNumero);
                Result.NotPayed = double.Parse(DT.Rows[0]["ValueNotPayed"].ToString()) != 0;
                Result.AmountDue = double.Parse(DT.Rows[0]["ValueNotPayed"].ToString());
                Result.Discount = double.Parse(DT.Rows[0]["Discount"].ToString());
                // Position is assigned only when its text passes IsNumeric; otherwise it is left
                // unassigned.
                if ((DT.Rows[0]["Position"].ToString().IsNumeric()))
                    Result.Position = int.Parse(DT.Rows[0]["Position"].ToString());
                Result.OccupiedSlots = GetOccupiedSlots(CodigoLoja, TckSerie, TckNumero);
                Result.CodigoCliente = (int)DT.Rows[0]["tck_CodigoCliente"];
                // The unboxing cast requires tck_DataEmissao to be non-null.
                Result.CreationDate = (DateTime)DT.Rows[0]["tck_DataEmissao"];
                if (DT.Rows[0]["tck_CodigoClienteB2B"] != DBNull.Value)
                    Result.CodigoClienteB2B = int.Parse(DT.Rows[0]["tck_CodigoClienteB2B"].ToString());

                // Sublots are counted only when the current store has sublot management enabled.
                // Otherwise HasSublots is false even if sublot rows exist.
                if (LojaBL.CurrentLoja.loj_SubLotManagement)
                {
                    using (_taltaTiaDataContext dc = GetNewDC(false))
                    {
                        Result.HasSublots = dc.SubLot.Count(Sublot => Sublot.sbl_NumeroSerieTicket == TckSerie && Sublot.sbl_NumeroTicket == TckNumero) > 0;
                    }
                }
                else
                    Result.HasSublots = false;
            }
            else
            {
                Result = null;
            }
            DT.Clear();

            return Result;
        }

        /// <summary>
        /// Returns the ticket's fixed position as a list of at most one slot. The aggregate query
        /// always yields one row holding the smallest pfx_Posicao, or 0 when none exists, and
        /// values of 0 or below are dropped. Example: positions 12 and 7 give [7], and no rows give
        /// an empty list.
        /// </summary>
        public static List<int> GetOccupiedSlots(int CodigoLoja, int TckSerie, int TckNumero)
        {
            String SqlQuery = "Select isnull(min(pfx_Posicao),0) Slot ";
            SqlQuery += "From PosicaoFixa (NOLOCK) ";
            SqlQuery += "Where pfx_CodigoLoja = " + CodigoLoja;
            SqlQuery += " And pfx_NumeroSerie = " + TckSerie;
            SqlQuery += " And pfx_NumeroTicket = " + TckNumero;
            List<Int32> slots = new List<Int32>();
            using (DataTable DT = MyBL.GetDataTableBySQL(SqlQuery))
            {
                foreach (DataRow DR in DT.Rows)
                {
                    if ((Int32)DR[0] > 0)
                        slots.Add((Int32)DR[0]);
                }
            }
            return slots;
        }

        /// <summary>
        /// Takes the first case that matches, in order. When no case matches, such as an unpaid
        /// PartiallyDelivered ticket, Msg and FColor keep the values passed in. Every message shows
        /// the number padded to five digits, e.g. 42 becomes 00042.
        /// </summary>
        public static void GetMesageAndColor(TicketScanned TckScanned, ref String Msg, ref Color FColor, Boolean IsDeliver)
        {
            String Numero = TckScanned.Numero.ToString().PadLeft(5, '0');
            // A paid Available ticket gets green only if it has no comments or ForceDelivering is
            // set. IsDeliver chooses the delivered text over the delivering text.
            if ((TckScanned.DeliveryStatus == ETckDeliveryStatus.Available) && (!TckScanned.NotPayed) && (!TckScanned.HasComments || (TckScanned.HasComments && TckScanned.ForceDelivering)))
            {
                if (IsDeliver)
                    Msg = String.Format(MyBL.TranslateTextBL(ConstTckDelivery.MsgTckDelivered), Numero);
                else
                    Msg = String.Format(MyBL.TranslateTextBL(ConstTckDelivery.MsgTckDelivering), Numero);
                FColor = ConstTckDelivery.ColVert;
            }
            else if ((TckScanned.DeliveryStatus == ETckDeliveryStatus.PartiallyDelivered) && (!TckScanned.NotPayed) && (!TckScanned.HasComments || (TckScanned.HasComments && TckScanned.ForceDelivering)))
            {
                // The test is inverted here: with IsDeliver set, a partially delivered ticket gets
                // the same delivered text as a full one.
                if (!IsDeliver)
                    Msg = String.Format(MyBL.TranslateTextBL(ConstTckDelivery.MsgTckPartiallyDelivered), Numero);
                else
                    Msg = String.Format(MyBL.TranslateTextBL(ConstTckDelivery.MsgTckDelivered), Numero);
                FColor = ConstTckDelivery.ColVert;
            }
            else if (TckScanned.DeliveryStatus == ETckDeliveryStatus.NotAvailable)
            {
                Msg = String.Format(MyBL.TranslateTextBL(ConstTckDelivery.MsgTckNotDisponible), Numero);
                FColor = ConstTckDelivery.ColErr;
            }
            else if (TckScanned.DeliveryStatus == ETckDeliveryStatus.AlreadyDelivered)
            {
                Msg = String.Format(MyBL.TranslateTextBL(ConstTckDelivery.MsgTckAlreadyDelivered), Numero);
                // A positive position is appended to the message; otherwise the translated "FORA
                // DO CABIDEIRO" text is appended in upper case.
                if (TckScanned.Position > 0)
                {
                    Msg = Msg + " - " + MyBL.TranslateTextBL("Posicao").ToUpper() + "  " + TckScanned.Position;
                }
                else
                {
                    Msg = Msg + " - " + MyBL.TranslateTextBL("FORA DO CABIDEIRO").ToUpper();
                }
                FColor = ConstTckDelivery.ColErr;
            }
            else if (TckScanned.DeliveryStatus == ETckDeliveryStatus.PartiallyAvailable)
            {
                Msg = String.Format(MyBL.TranslateTextBL(ConstTckDelivery.MsgTckPartiallyAvailable), Numero);
                FColor = ConstTckDelivery.ColOrange;
            }
            else if (TckScanned.DeliveryStatus == ETckDeliveryStatus.Available && TckScanned.NotPayed)
            {
                Msg = String.Format(MyBL.TranslateTextBL(ConstTckDelivery.MsgTckNotPayed), Numero);
                FColor = ConstTckDelivery.ColOrange;
            }
            else if ((TckScanned.DeliveryStatus == ETckDeliveryStatus.Available || TckScanned.DeliveryStatus == ETckDeliveryStatus.PartiallyDelivered) && (TckScanned.HasComments))
            {
                Msg = String.Format(MyBL.TranslateTextBL(ConstTckDelivery.MsgTckHasComments), Numero);
                FColor = ConstTckDelivery.ColOrange;
            }
        }

    }
}
