using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        /// <summary>
        /// Draws the next ticket series and number from the GetTicketNumber procedure; the values
        /// passed in are replaced. A base without the procedure (SQL Server error 2812) gives
        /// ProcGetTicketNumberInexistentException; any other failure propagates unchanged.
        /// </summary>
        public static void GetNewTicketNumber(ref int? Serie, ref int? Numero)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                try
                {
                    dc.GetTicketNumber(ref Serie, ref Numero);
                }
                catch (SqlException ex) when (ex.Number == 2812)
                {
                    throw new ProcGetTicketNumberInexistentException(ex.Message);
                }
            }
        }

        /// <summary>
        /// The ticket of a shop by series and number, or null. Without a data context the ticket
        /// comes detached, so the client/operator and the pieces/products are loaded with it as
        /// asked (both by default, as the receipt needs them); with dc, they load from it on use.
        /// </summary>
        public static Ticket GetTicket(int CodigoLoja, int Serie, int Numero, bool LoadWithClient = true, bool LoadTicketPeca = true, _taltaTiaDataContext dc = null)
        {
            if (dc != null)
                return dc.Ticket.FirstOrDefault(f => f.tck_CodigoLoja == CodigoLoja && f.tck_Serie == Serie && f.tck_Numero == Numero);

            using (_taltaTiaDataContext ldc = GetNewDC(true))
            {
                DataLoadOptions dl = new DataLoadOptions();
                if (LoadWithClient)
                {
                    dl.LoadWith<Ticket>(p => p.Cliente);
                    dl.LoadWith<Ticket>(p => p.Operador);
                }
                if (LoadTicketPeca)
                {
                    dl.LoadWith<Ticket>(p => p.TicketPeca);
                    dl.LoadWith<TicketPeca>(p => p.TicketPecaServico);
                    dl.LoadWith<TicketPeca>(p => p.Peca);
                    dl.LoadWith<TicketPecaServico>(p => p.Servico);
                    dl.LoadWith<Ticket>(p => p.TicketProduto);
                }
                ldc.LoadOptions = dl;
                ldc.DeferredLoadingEnabled = false;
                return ldc.Ticket.FirstOrDefault(f => f.tck_CodigoLoja == CodigoLoja && f.tck_Serie == Serie && f.tck_Numero == Numero);
            }
        }

        /// <summary>
        /// The Fiskaly invoice id stored for the ticket (current shop), or null when none is
        /// stored yet.
        /// </summary>
        public static string GetFiskalyInvoiceId(int Numero, int Serie)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                return dc.Ticket.Where(f => f.tck_CodigoLoja == LojaBL.CurrentLoja.loj_Codigo && f.tck_Serie == Serie && f.tck_Numero == Numero)
                    .Select(f => f.tck_FiskalyInvoiceId).FirstOrDefault();
            }
        }

        /// <summary>
        /// Stores the Fiskaly invoice id on the ticket (current shop), so a reprint sends the same
        /// id again.
        /// </summary>
        public static void SetFiskalyInvoiceId(int Numero, int Serie, string IdInvoice)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                Ticket t = dc.Ticket.FirstOrDefault(f => f.tck_CodigoLoja == LojaBL.CurrentLoja.loj_Codigo && f.tck_Serie == Serie && f.tck_Numero == Numero);
                if (t != null)
                {
                    t.tck_FiskalyInvoiceId = IdInvoice;
                    dc.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// The ticket's sub-lots by lot order, with their items and piece relations loaded.
        /// </summary>
        public static List<SubLot> GetSubLots(int SerieTicket, int NumeroTicket)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                DataLoadOptions dl = new DataLoadOptions();
                dl.LoadWith<SubLot>(e => e.SubLotItem);
                dl.LoadWith<SubLot>(e => e.SubLotPecaRelation);
                dc.LoadOptions = dl;
                return dc.SubLot.Where(f => f.sbl_NumeroSerieTicket == SerieTicket && f.sbl_NumeroTicket == NumeroTicket)
                    .OrderBy(f => f.sbl_NumeroItem).ToList();
            }
        }

        /// <summary>
        /// One print line per product line of the ticket, in item order; each line's VAT goes into
        /// TVATable. Value is the unit price before discount, DiscountValue the unit discount as a
        /// negative amount, TotalValue the quantity times Value.
        /// </summary>
        public static List<TckProductPrVM> GetTckProductPrVM(Ticket t, List<TckTvaTablePrVM> TVATable, _taltaTiaDataContext dc)
        {
            List<TckProductPrVM> lst = new List<TckProductPrVM>();
            var tprs = dc.TicketProduto.Where(f => f.tpr_CodigoLoja == t.tck_CodigoLoja && f.tpr_NumeroSerie == t.tck_Serie && f.tpr_NumeroTicket == t.tck_Numero)
                .OrderBy(f => f.tpr_NumeroItem).ToList();
            foreach (TicketProduto tpr in tprs)
            {
                Produto pro = dc.GetTable<Produto>().FirstOrDefault(f => f.pro_Codigo == tpr.tpr_CodigoProduto);
                TckProductPrVM pr = new TckProductPrVM()
                {
                    CodigoProduct = tpr.tpr_CodigoProduto,
                    ProductName = pro?.pro_Nome ?? "",
                    Qty = (int)tpr.tpr_Quantidade,
                    Value = tpr.tpr_PrecoUnitario + tpr.tpr_DescontoUnitario,
                    DiscountValue = -tpr.tpr_DescontoUnitario,
                    CodigoDesconto = tpr.tpr_CodigoDesconto,
                    DiscountOrigin = tpr.tpr_OrigemDesconto,
                    RoundDiff = tpr.tpr_RoundDiff ?? 0,
                    TVACode = GetTVACodeProduto(TVATable, tpr)
                };
                pr.TotalValue = pr.Value * pr.Qty;

                if (tpr.tpr_CodigoTaxExemptionReason != null && tpr.tpr_CodigoTaxExemptionReason > 0)
                {
                    var ter = dc.TaxExemptionReason.FirstOrDefault(f => f.ter_Codigo == tpr.tpr_CodigoTaxExemptionReason);
                    if (ter != null)
                        pr.TaxExemptionReasons.Add(new TerVm() { Code = ter.ter_UserCode, Reason = ter.ter_Reason });
                }
                lst.Add(pr);
            }
            return lst;
        }

        /// <summary>
        /// The payments of the ticket in the order they were made: confirmed, paid credit or
        /// direct-cash entries of ticket or CredSemCPs origin (as CheckTicketPayment counts
        /// them). Change can be given only on the country's cash payment mode.
        /// </summary>
        public static List<PaymentPrVM> GetPaymentsPrVM(int Serie, int Numero, _taltaTiaDataContext dc)
        {
            int codigoDinheiro;
            if (!int.TryParse(ConfigBL.Customizacao.CodigoFormaPagamentoDinheiroMoedaPais, out codigoDinheiro))
                codigoDinheiro = int.MinValue;

            var pays = from f in dc.FluxoCaixa
                       join fp in dc.FormaPagamento on f.fcx_CodigoFormaPagamento equals fp.fpg_Codigo into fps
                       from fp in fps.DefaultIfEmpty()
                       where f.fcx_NumeroSerieTicket == Serie && f.fcx_NumeroTicket == Numero
                          && f.fcx_Status == 'C'
                          && (f.fcx_Tipo == 'C' || f.fcx_Tipo == 'D')
                          && (f.fcx_OrigemLancamento == 'A' || f.fcx_OrigemLancamento == 'C')
                          && f.fcx_DataPagamento != null
                       orderby f.fcx_Codigo
                       select new { f.fcx_CodigoFormaPagamento, Valor = f.fcx_ValorPagamento ?? f.fcx_ValorOriginal, Nome = fp.fpg_Nome, fp.fpg_CodigoUniversal };

            return pays.ToList().Select(p => new PaymentPrVM()
            {
                Name = p.Nome ?? "",
                Value = p.Valor,
                IsChangePossible = p.fcx_CodigoFormaPagamento == codigoDinheiro,
                UcPaymentMode = p.fpg_CodigoUniversal
            }).ToList();
        }

        /// <summary>
        /// True when a defect remark on one of the ticket's pieces needs the customer's signature
        /// (obd_ObservacaoPrecisaAssinatura '1').
        /// </summary>
        public static bool TicketNeedsObsSignature(_taltaTiaDataContext dc, Ticket t)
        {
            return dc.ExecuteQuery<int>(@"
                select count(*)
                from TicketPecaObservacaoDefeito tpo
                inner join ObservacaoDefeito obd on obd.obd_CodigoEmpresaLoja = tpo.tpo_CodigoLoja and obd.obd_Codigo = tpo.tpo_CodigoObservacaoDefeito
                where tpo.tpo_CodigoLoja = {0} and tpo.tpo_NumeroSerie = {1} and tpo.tpo_NumeroTicket = {2}
                  and obd.obd_ObservacaoPrecisaAssinatura = '1'",
                t.tck_CodigoLoja, t.tck_Serie, t.tck_Numero).First() > 0;
        }

        /// <summary>
        /// The ticket colour configured for the weekday of the date.
        /// </summary>
        public static Color GetTicketColor(DateTime Data)
        {
            return lstColorsDOW[Data.DayOfWeek];
        }

        /// <summary>
        /// Puts on the receipt the ticket's notes marked to be printed (tko_ImprimirTicket '1'),
        /// one a line in sequence order.
        /// </summary>
        public static void SetupTckObservations(Ticket t, TicketPrVM tck)
        {
            var notas = DataManager5netProduction.GetTicketObservacao(t.tck_CodigoLoja, t.tck_Serie, t.tck_Numero)
                .Where(f => f.tko_ImprimirTicket == '1')
                .Select(f => f.tko_Observacao.Trim());
            tck.Observation = string.Join(Environment.NewLine, notas);
        }

        /// <summary>
        /// The current shop's ticket footer message, each line centred on the longest one by
        /// leading spaces. No message gives "".
        /// </summary>
        public static string GetFooterCentred()
        {
            string msg = LojaBL.CurrentLoja.loj_Mensagem;
            if (string.IsNullOrEmpty(msg))
                return "";
            var lines = msg.Replace("\r\n", "\n").Split('\n').Select(l => l.Trim()).ToList();
            int width = lines.Max(l => l.Length);
            return string.Join(Environment.NewLine, lines.Select(l => new string(' ', (width - l.Length) / 2) + l));
        }

        /// <summary>
        /// Items of the ticket that are delivered or cancelled (the numerator when deciding if a
        /// ticket is fully delivered, against CountTicketPeca).
        /// </summary>
        public static int CountTicketPecaDeliveredOrCancelled(int SerieTicket, int NumeroTicket)
        {
            int c = 0;
            using (var dc = MyBL.GetNewDC(true))
            {
                c = dc.TicketPeca.Count(f => f.tkp_NumeroSerie == SerieTicket && f.tkp_NumeroTicket == NumeroTicket
                    && (f.tkp_Status == TicketPecaStatus.Delivered || f.tkp_Status == 'C'));
            }
            return c;
        }
    }
}
