/*
 * Computes and stores per-ticket totals for piece counts, turnover and discounts, and reads or
 * sets a few ticket flags. Two methods send a parameterised UPDATE straight to the database
 * through ExecSQL. CalculTO instead loads the ticket through a LINQ to SQL context, rewrites the
 * turnover fields on each service line, each product line and the ticket, then submits them
 * together. CalculTO can reuse a caller's ticket and context, so its changes join that caller's
 * unit of work, while the other methods open and dispose their own context. None of these methods
 * calls another.
 */
using System;
using System.Linq;
using _taltaTiaDataLayer;
using _taltaTiaUtil;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        /// <summary>
        /// Pairs a ticket with one of its TicketPeca rows.
        /// </summary>
        public class ResultProductWODelivery
        {
            public Ticket Tckr { get; set; }
            public TicketPeca Tpcr { get; set; }
        }

        /// <summary>
        /// Carries a ticket's series, number and shop code.
        /// </summary>
        public class JointureResultatProductWODelivery
        {
            public int Serie { get; set; }
            public int Numero { get; set; }
            public int CodeMagasin { get; set; }
        }

        /// <summary>
        /// Sets tkp_NrPiecesTotal on each TicketPeca row of one ticket in one shop from its
        /// sequence-1 service line. Measure type 'S' gives 0. Otherwise the piece counts only if
        /// its code is 0 or the last four characters of its universal code fall between '1000' and
        /// '2499' as text, and it is not flagged to skip production. The count is the per-kilo or
        /// per-basket quantity when above 1, else 1, negated when quantity times price plus
        /// discount is below 0. For example, price 5, quantity -1 and no pack quantities give -1.
        /// </summary>
        public static void CalculTicketPecas(Loja loja, long NumeroSerie, long NumeroTicket)
        {
            // A piece with no sequence-1 service line gets NULL, because the scalar subquery then
            // returns no row.
            string query = @"
                            update TicketPeca set tkp_NrPiecesTotal =
	                                    (select
	                                    CASE WHEN tkp_TipoMedida = 'S' THEN 0
                                             WHEN ( RIGHT(ISNULL(pea_codigouniversal,''),4) BETWEEN '1000' AND '2499' OR pea_codigo = 0 )
                                                 AND ISNULL(pea_naoVaiParaproducao,0) = 0 THEN  --AND tps_Sequencia = 1 
                                                     CASE WHEN (tps_Quantidade * tps_PrecoUnitario) + ISNULL(tps_ValorDescontoSobreValorOriginal, 0) >= 0 THEN
                                                          CASE WHEN ISNULL(tps_QtdPecasQuiloPorPrecificacao, 1) > 1 THEN tps_QtdPecasQuiloPorPrecificacao
                                                               WHEN ISNULL(tps_QtdPecasCestoPorPrecificacao, 1) > 1 THEN tps_QtdPecasCestoPorPrecificacao
                                                               ELSE 1
                                                          END
                                                          ELSE
                                                               CASE WHEN ISNULL(tps_QtdPecasQuiloPorPrecificacao, 1) > 1 THEN tps_QtdPecasQuiloPorPrecificacao * -1
                                                                    WHEN ISNULL(tps_QtdPecasCestoPorPrecificacao, 1) > 1 THEN tps_QtdPecasCestoPorPrecificacao * -1
                                                                    ELSE -1 
                                                               END
                                                     END
                                                ELSE 0 
                                           END 
                                    from ticketpeca tp
                                    inner join TicketPecaServico tps on tp.tkp_NumeroSerie=tps.tps_NumeroSerie and tp.tkp_NumeroTicket=tps.tps_NumeroTicket and tp.tkp_NumeroItem = tps.tps_NumeroItem
                                    inner join peca p on p.pea_codigo=tp.tkp_CodigoPeca
                                    inner join Servico s on s.svr_Codigo = tps.tps_CodigoServico
                                    where  tp.tkp_NumeroTicket=TicketPeca.tkp_NumeroTicket and tp.tkp_NumeroSerie=TicketPeca.tkp_NumeroSerie AND tps_Sequencia = 1 and tp.tkp_NumeroItem = TicketPeca.tkp_NumeroItem)
                            where tkp_NumeroTicket=@tcknr and tkp_NumeroSerie=@tckser and tkp_CodigoLoja=@loja
                            ";
            // A failure is logged with the ticket number and series and is not rethrown, so the
            // caller carries on as if the update ran.
            try
            {
                ExecSQL(query,
                    new System.Data.SqlClient.SqlParameter("tcknr", NumeroTicket),
                    new System.Data.SqlClient.SqlParameter("tckser", NumeroSerie),
                    new System.Data.SqlClient.SqlParameter("loja", loja.loj_Codigo));
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.Error("CalculTicketPecas " + NumeroTicket + "," + NumeroSerie + "\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Recomputes the turnover fields of one ticket, its service lines and its product lines. A
        /// supplied ticket skips the lookup, and a supplied dc is used instead of a new context and
        /// is left open.
        /// </summary>
        public static void CalculTO(Loja loja, int NumeroSerie, int NumeroTicket, Ticket ticket = null, _taltaTiaDataLayer._taltaTiaDataContext dc = null)
        {
            // Only a context created here is disposed; a caller's context stays open for its own use.
            using (_taltaTiaDataLayer._taltaTiaDataContext owned = (dc == null) ? GetNewDC() : null)
            {
                // db is whichever context is in use: the one created here, or the caller's.
                _taltaTiaDataLayer._taltaTiaDataContext db = owned ?? dc;
                Ticket tck;
                if (ticket != null)
                {
                    tck = ticket;
                }
                else
                {
                    if (dc == null)
                    {
                        // Eager loading is set only on a context created here, because LINQ to SQL
                        // rejects LoadOptions changes once a context has run queries. Loading
                        // pieces, services and products with the ticket avoids one query per line
                        // in the loops below.
                        System.Data.Linq.DataLoadOptions dop = new System.Data.Linq.DataLoadOptions();
                        dop.LoadWith<Ticket>(e => e.TicketPeca);
                        dop.LoadWith<TicketPeca>(e => e.TicketPecaServico);
                        dop.LoadWith<Ticket>(e => e.TicketProduto);
                        db.LoadOptions = dop;
                    }

                    tck = db.Ticket.FirstOrDefault(f => f.tck_Numero == NumeroTicket && f.tck_Serie == NumeroSerie && f.tck_CodigoLoja == loja.loj_Codigo);
                }

                if (tck == null)
                    return;

                // True only when loj_Pais holds 22; a null country counts as false.
                bool isPortugal = (loja.loj_Pais.HasValue && loja.loj_Pais.Value == 22);

                // Both totals restart at 0, so running this again gives the same result instead of
                // adding on top.
                tck.tck_TurnoverTicket = 0;
                tck.tck_TurnoverGlobalDiscount = 0;
                foreach (TicketPeca tkp in tck.TicketPeca)
                {
                    foreach (TicketPecaServico tps in tkp.TicketPecaServico)
                    {
                        // Package service lines count at price times quantity, with unit discount
                        // times quantity, when isPortugal is true; otherwise both are zeroed.
                        if (tps.tps_CodigoServico == ConfigBL.Customizacao.CodigoServicoPacotes)
                        {
                            if (isPortugal)
                            {
                                tps.tps_TurnoverService = tps.tps_PrecoUnitario * tps.tps_Quantidade;
                                tps.tps_TurnoverDiscountService = tps.tps_DescontoUnitario * tps.tps_Quantidade;
                            }
                            else
                            {
                                tps.tps_TurnoverService = 0;
                                tps.tps_TurnoverDiscountService = 0;
                            }
                        }
                        else
                        {
                            // Outside isPortugal, a positive recalculated package-redemption value
                            // becomes the turnover, and the discount field is left untouched.
                            // Otherwise, price 10, quantity 2 and an original-value discount of -3
                            // give turnover 20 and discount -6.
                            if (!isPortugal && tps.tps_ValorRecalculadoConsumoResgatePacote > 0)
                                tps.tps_TurnoverService = tps.tps_ValorRecalculadoConsumoResgatePacote;
                            else
                            {
                                tps.tps_TurnoverService = tps.tps_PrecoUnitario * tps.tps_Quantidade;
                                tps.tps_TurnoverDiscountService = tps.tps_ValorDescontoSobreValorOriginal * tps.tps_Quantidade;                                
                            }
                        }

                        // The line turnover is added; the line discount is added instead only when
                        // the turnover is null.
                        tck.tck_TurnoverTicket += tps.tps_TurnoverService ?? (tps.tps_TurnoverDiscountService ?? 0);
                        tck.tck_TurnoverGlobalDiscount += tps.tps_TurnoverDiscountService ?? 0;
                    }
                }

                foreach (TicketProduto tpr in tck.TicketProduto)
                {
                    // Products flagged '1' as outside billing contribute 0; a null flag counts as
                    // '0'.
                    if ((tpr.tpr_NaoConsideradoFaturamento ?? '0') == '1')
                    {
                        tpr.tpr_TurnoverProduct = 0 ;
                        tpr.tpr_TurnoverDiscountProduct =0 ;
                    }
                    else
                    {
                        tpr.tpr_TurnoverProduct = tpr.tpr_PrecoUnitario * tpr.tpr_Quantidade;
                        tpr.tpr_TurnoverDiscountProduct = tpr.tpr_DescontoUnitario * tpr.tpr_Quantidade;
                    }

                    tck.tck_TurnoverTicket += tpr.tpr_TurnoverProduct ?? (tpr.tpr_TurnoverDiscountProduct ?? 0);
                    tck.tck_TurnoverGlobalDiscount += tpr.tpr_TurnoverDiscountProduct ?? 0;
                }

                // Delivery turnover is the extra delivery fee, or 0 when that fee is null.
                tck.tck_TurnoverDelivery = tck.tck_ValorTaxaAdicionalDelivery ?? 0;

                // When tax is added to the final value and the ticket-level discounts do not sum
                // to 0, the summed line discounts are replaced by the products discount minus the
                // services discount. For example, 5 and 3 give 2.
                if ((tck.tck_ImpostoAdicionadoValorFinalTicket ?? '0') == '1' && (tck.tck_DescontoTotalProdutos + tck.tck_DescontoTotalServicos) !=  0)
                    tck.tck_TurnoverGlobalDiscount = tck.tck_DescontoTotalProdutos + (tck.tck_DescontoTotalServicos * -1M);

                // Tax turnover is the extra tax minus its delivery part. A null on either side
                // makes the difference null, which is treated as 0, so the field keeps its
                // previous value.
                if ((tck.tck_ImpostoAdicionadoValorFinalTicket ?? '0') == '1'
                    && ((tck.tck_ValorTaxaAdicional - tck.tck_ValorTaxaAdicionalDelivery) ?? 0) != 0)
                    tck.tck_TurnoverTax = tck.tck_ValorTaxaAdicional - tck.tck_ValorTaxaAdicionalDelivery;

                // tck_TurnoverDelivery was given a value above, so this adds the delivery amount
                // to the ticket turnover.
                tck.tck_TurnoverTicket += tck.tck_TurnoverDelivery ?? (tck.tck_TurnoverGlobalDiscount ?? tck.tck_TurnoverTax ?? 0);

                // With a caller's context, this also submits any other pending changes that
                // context tracks.
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Opens and disposes a context without querying it, and always returns false.
        /// </summary>
        public static bool IsAnyPecaPrinted2TimesInTicket()
        {
            using (_taltaTiaDataLayer._taltaTiaDataContext db = GetNewDC())
            {
            }

            return false;
        }

        /// <summary>
        /// True when any ticket carries this OS number, whatever its shop or series.
        /// </summary>
        public static bool NumeroOSExists(string numeroOS)
        {
            using (_taltaTiaDataLayer._taltaTiaDataContext db = GetNewDC())
            {
                var tck = db.Ticket.FirstOrDefault(f => f.tck_NumeroOS == numeroOS);
                return (tck != null);
            }
        }

        /// <summary>
        /// Sets tck_TotalDiscount to the summed original-value discounts of all service and product
        /// lines, plus the ticket's product and service discount totals. Each CROSS APPLY
        /// aggregates to exactly one row, so a ticket with no lines still updates with 0 for that
        /// part. Nulls count as 0.
        /// </summary>
        public static void RecalculTicketTotalDiscount(int SerieTicket, int NumeroTicket)
        {
            string query = @"
            update t set t.tck_TotalDiscount = 
				            isnull(ctps.ValDesc, 0) 
                            + isnull(ctpd.ValDesc, 0) 
                            + isnull(t.tck_DescontoTotalProdutos, 0) 
                            + isnull(tck_DescontoTotalServicos, 0) 
            from Ticket t
            cross apply (
	            select isnull(sum(tps_ValorDescontoSobreValorOriginal), 0) ValDesc from TicketPecaServico tps
	            where t.tck_Serie = tps_NumeroSerie and tck_Numero = tps_NumeroTicket            
	            ) ctps
            cross apply (
	            select isnull(sum(tpr_ValorDescontoSobreValorOriginal), 0) ValDesc from TicketProduto tpr
	            where t.tck_Serie = tpr_NumeroSerie and tck_Numero = tpr_NumeroTicket            
	            ) ctpd
            where             
	            tck_Numero = @nr and tck_Serie=@ser
            ";

            ExecSQL(query,
                new System.Data.SqlClient.SqlParameter("nr", NumeroTicket),
                new System.Data.SqlClient.SqlParameter("ser", SerieTicket));
        }

        /// <summary>
        /// Reads the flag from the first ticket matching this number and series.
        /// </summary>
        public static bool IsOnlyOneNotifForSubBatch(int sbl_NumeroSerieTicket, int sbl_NumeroTicket)
        {
            using (_taltaTiaDataLayer._taltaTiaDataContext db = GetNewDC())
            {
                Ticket tck = db.Ticket.FirstOrDefault(x => x.tck_Numero == sbl_NumeroTicket && x.tck_Serie == sbl_NumeroSerieTicket);
                return tck.tck_OnlyOneNotifForSubBatch;
            }
        }

        /// <summary>
        /// Writes the flag on the first ticket matching this number and series, and saves it at
        /// once in its own context.
        /// </summary>
        public static void SetOnlyOneNotifForSubBatch(int sbl_NumeroSerieTicket, int sbl_NumeroTicket, bool value)
        {
            using (_taltaTiaDataLayer._taltaTiaDataContext db = GetNewDC())
            {
                Ticket tck = db.Ticket.FirstOrDefault(x => x.tck_Numero == sbl_NumeroTicket && x.tck_Serie == sbl_NumeroSerieTicket);
                tck.tck_OnlyOneNotifForSubBatch = value;
                db.SubmitChanges();
            }
        }
    }
}
