using System;
using System.Collections.Generic;
using System.Linq;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Reads and writes of production, the conveyor's fixed slots, the delivery door and the
    /// workstation's equipment, each on its own data context opened on MyBL.ConnectionString.
    /// Article statuses: 'A' in production, 'D' available, 'E' delivered.
    /// </summary>
    public static class DataManager5netProduction
    {
        private static _taltaTiaDataContext GetDC()
        {
            return new _taltaTiaDataContext(_renriZo.MyBL.ConnectionString);
        }

        #region PosicaoFixa

        /// <summary>
        /// Gives the ticket Posicoes slots from PosicaoAtual on, going round the conveyor past the
        /// last slot, then recounts the free slots.
        /// </summary>
        public static void MarcaPosicaoFixaLivres(int CodeShop, int Serie, int Ticket, int PosicaoAtual, int Posicoes)
        {
            using (var dc = GetDC())
            {
                List<PosicaoFixa> slots = dc.PosicaoFixa.OrderBy(f => f.pfx_Posicao).ToList();
                int i = slots.FindIndex(f => f.pfx_Posicao >= PosicaoAtual);
                if (i < 0) i = 0;
                for (int n = 0; n < Posicoes && n < slots.Count; n++)
                {
                    PosicaoFixa p = slots[(i + n) % slots.Count];
                    p.pfx_CodigoLoja = CodeShop;
                    p.pfx_NumeroSerie = Serie;
                    p.pfx_NumeroTicket = Ticket;
                }
                RecontaLivres(slots);
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// Frees the slots held by a sub-lot of the shop.
        /// </summary>
        public static void BlankSubLotOnpPosicaoFixa(int CodeShop, int SerieSublot, int NumSubLot)
        {
            LiberaPosicoes(f => f.pfx_CodigoLoja == CodeShop && f.pfx_SerieSubLot == SerieSublot && f.pfx_NumeroSubLot == NumSubLot);
        }

        /// <summary>
        /// Frees the slots held by a ticket of the shop.
        /// </summary>
        public static void PosicaoFixa_LiberaTicket(int CodeShop, int Serie, int Ticket)
        {
            LiberaPosicoes(f => f.pfx_CodigoLoja == CodeShop && f.pfx_NumeroSerie == Serie && f.pfx_NumeroTicket == Ticket);
        }

        private static void LiberaPosicoes(Func<PosicaoFixa, bool> held)
        {
            using (var dc = GetDC())
            {
                List<PosicaoFixa> slots = dc.PosicaoFixa.OrderBy(f => f.pfx_Posicao).ToList();
                foreach (PosicaoFixa p in slots.Where(held))
                {
                    p.pfx_CodigoLoja = null;
                    p.pfx_NumeroSerie = null;
                    p.pfx_NumeroTicket = null;
                    p.pfx_SerieSubLot = null;
                    p.pfx_NumeroSubLot = null;
                }
                RecontaLivres(slots);
                dc.SubmitChanges();
            }
        }

        // pfx_Livres: free slots in a row from each slot on (0 on a held one), counted from the
        // last slot down and on round the ring into the first slots' run, which
        // ConvoyerBL.GetBestPositionOnConveyor reads.
        private static void RecontaLivres(List<PosicaoFixa> slots)
        {
            int livres = slots.TakeWhile(f => f.pfx_NumeroTicket == null).Count();
            for (int i = slots.Count - 1; i >= 0; i--)
            {
                livres = slots[i].pfx_NumeroTicket == null ? Math.Min(livres + 1, slots.Count) : 0;
                if (slots[i].pfx_Livres != livres) slots[i].pfx_Livres = livres;
            }
        }

        #endregion

        #region Production time

        /// <summary>
        /// The ticket's services whose production time is already recorded.
        /// </summary>
        public static List<TicketPecaServico> GetServicesProdcutionTime(int CodeShop, int NumeroSerie, int NumeroTicket)
        {
            using (var dc = GetDC())
            {
                return dc.GetTable<TicketPecaServico>().Where(f => f.tps_CodigoLoja == CodeShop && f.tps_NumeroSerie == NumeroSerie
                    && f.tps_NumeroTicket == NumeroTicket && f.tps_TempoProducaoDisponibilizacaoMinutos != null).ToList();
            }
        }

        /// <summary>
        /// The ticket's services by item and sequence, with the issue date and the shop's hours.
        /// </summary>
        public static List<ShopProductionTicket> GetShopProdcutionTicket(int CodeShop, int NumeroSerie, int NumeroTicket)
        {
            using (var dc = GetDC())
            {
                return (from s in dc.GetTable<TicketPecaServico>()
                        join t in dc.Ticket on new { S = s.tps_NumeroSerie, N = s.tps_NumeroTicket } equals new { S = t.tck_Serie, N = t.tck_Numero }
                        join l in dc.Loja on t.tck_CodigoLoja equals l.loj_Codigo
                        where t.tck_CodigoLoja == CodeShop && t.tck_Serie == NumeroSerie && t.tck_Numero == NumeroTicket
                        orderby s.tps_NumeroItem, s.tps_Sequencia
                        select NovaLinha(s, t, l)).ToList();
            }
        }

        /// <summary>
        /// The services of the articles of a sub-lot, by item and sequence, with the issue date of
        /// their ticket and the shop's hours.
        /// </summary>
        public static List<ShopProductionTicket> GetShopProductionSubLot(int CodeShop, int SerieSubLot, int NumeroSubLot)
        {
            using (var dc = GetDC())
            {
                return (from sb in dc.SubLot
                        join sli in dc.SubLotItem on sb.sbl_ID equals sli.sli_IDSubLot
                        join s in dc.GetTable<TicketPecaServico>() on new { S = sli.sli_NumeroSerieTicket, N = sli.sli_NumeroTicket, I = sli.sli_NumeroItemTicket }
                            equals new { S = s.tps_NumeroSerie, N = s.tps_NumeroTicket, I = s.tps_NumeroItem }
                        join t in dc.Ticket on new { S = s.tps_NumeroSerie, N = s.tps_NumeroTicket } equals new { S = t.tck_Serie, N = t.tck_Numero }
                        join l in dc.Loja on t.tck_CodigoLoja equals l.loj_Codigo
                        where sb.sbl_CodigoLoja == CodeShop && sb.sbl_Serie == SerieSubLot && sb.sbl_Numero == NumeroSubLot
                        orderby s.tps_NumeroItem, s.tps_Sequencia
                        select NovaLinha(s, t, l)).ToList();
            }
        }

        private static ShopProductionTicket NovaLinha(TicketPecaServico s, Ticket t, Loja l)
        {
            return new ShopProductionTicket()
            {
                tps_NumeroItem = s.tps_NumeroItem,
                tps_Sequencia = s.tps_Sequencia,
                tps_DataDisponibilizacao = s.tps_DataDisponibilizacao,
                tck_DataEmissao = t.tck_DataEmissao,
                loj_Abertura = l.loj_Abertura,
                loj_Fechamento = l.loj_Fechamento,
                loj_AberturaSabado = l.loj_AberturaSabado,
                loj_FechamentoSabado = l.loj_FechamentoSabado,
                loj_AberturaDomingo = l.loj_AberturaDomingo,
                loj_FechamentoDomingo = l.loj_FechamentoDomingo
            };
        }

        /// <summary>
        /// Records the production minutes of a service and of its article, and the operator who
        /// made the service available when one is given.
        /// </summary>
        public static void UpdateProdcutionTime(int CodeShop, int NumeroSerie, int NumeroTicket, int Item, int Sequencia, int Minuto, int? Operador)
        {
            using (var dc = GetDC())
            {
                TicketPecaServico tps = dc.GetTable<TicketPecaServico>().FirstOrDefault(f => f.tps_CodigoLoja == CodeShop && f.tps_NumeroSerie == NumeroSerie
                    && f.tps_NumeroTicket == NumeroTicket && f.tps_NumeroItem == Item && f.tps_Sequencia == Sequencia);
                if (tps == null)
                    return;
                tps.tps_TempoProducaoDisponibilizacaoMinutos = Minuto;
                if (Operador != null)
                    tps.tps_CodigoOperadorDisponibilizou = Operador;
                TicketPeca tkp = dc.TicketPeca.FirstOrDefault(f => f.tkp_NumeroSerie == NumeroSerie && f.tkp_NumeroTicket == NumeroTicket && f.tkp_NumeroItem == Item);
                if (tkp != null)
                    tkp.tkp_TempoProducaoDisponibilizacaoMinutos = Minuto;
                dc.SubmitChanges();
            }
        }

        #endregion

        #region Ticket and articles

        /// <summary>
        /// The whole ticket is produced: its articles and services still in production become
        /// available now, and the ticket and its articles take the conveyor position when one was
        /// found (not -1).
        /// </summary>
        public static void UpdateTicketTicketPecaTicketServico(int CodeShop, int Serie, int NumeroTicket, int BestPosition)
        {
            using (var dc = GetDC())
            {
                DateTime agora = DateTime.Now;
                string pos = BestPosition.ToString();
                Ticket tck = dc.Ticket.FirstOrDefault(f => f.tck_CodigoLoja == CodeShop && f.tck_Serie == Serie && f.tck_Numero == NumeroTicket);
                if (tck != null && BestPosition != -1)
                    tck.tck_Posicao = pos;
                foreach (TicketPeca tkp in dc.TicketPeca.Where(f => f.tkp_NumeroSerie == Serie && f.tkp_NumeroTicket == NumeroTicket && f.tkp_Status == 'A'))
                {
                    tkp.tkp_Status = 'D';
                    tkp.tkp_DataDisponibilizacao = agora;
                    if (BestPosition != -1)
                        tkp.tkp_Posicao = pos;
                }
                foreach (TicketPecaServico tps in dc.GetTable<TicketPecaServico>().Where(f => f.tps_NumeroSerie == Serie && f.tps_NumeroTicket == NumeroTicket && f.tps_Status == 'A'))
                {
                    tps.tps_Status = 'D';
                    tps.tps_DataDisponibilizacao = agora;
                }
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// One article leaves production: it becomes available now, made so by OperadorPeca, and
        /// its services by OperadorServico.
        /// </summary>
        public static void UpdateArticleOpe(int CodeShop, int Serie, int Ticket, int Item, int OperadorPeca, int OperadorServico)
        {
            using (var dc = GetDC())
            {
                DateTime agora = DateTime.Now;
                TicketPeca tkp = dc.TicketPeca.FirstOrDefault(f => f.tkp_CodigoLoja == CodeShop && f.tkp_NumeroSerie == Serie && f.tkp_NumeroTicket == Ticket
                    && f.tkp_NumeroItem == Item && f.tkp_Status == 'A');
                if (tkp == null)
                    return;
                tkp.tkp_Status = 'D';
                tkp.tkp_DataDisponibilizacao = agora;
                tkp.tkp_CodigoOperadorDisponibilizou = OperadorPeca;
                foreach (TicketPecaServico tps in dc.GetTable<TicketPecaServico>().Where(f => f.tps_NumeroSerie == Serie && f.tps_NumeroTicket == Ticket
                    && f.tps_NumeroItem == Item && f.tps_Status == 'A'))
                {
                    tps.tps_Status = 'D';
                    tps.tps_DataDisponibilizacao = agora;
                    tps.tps_CodigoOperadorDisponibilizou = OperadorServico;
                }
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// The ticket's articles by item, with the ticket's piece count and the garment's name and
        /// conveyor occupancy.
        /// </summary>
        public static List<TicketTicketPeca> GetTicketTicketByNum(int CodeShop, int Serie, int Ticket)
        {
            using (var dc = GetDC())
            {
                return (from tkp in dc.TicketPeca
                        join t in dc.Ticket on new { S = tkp.tkp_NumeroSerie, N = tkp.tkp_NumeroTicket } equals new { S = t.tck_Serie, N = t.tck_Numero }
                        join p in dc.Peca on tkp.tkp_CodigoPeca equals p.pea_Codigo
                        where t.tck_CodigoLoja == CodeShop && t.tck_Serie == Serie && t.tck_Numero == Ticket
                        orderby tkp.tkp_NumeroItem
                        select new TicketTicketPeca()
                        {
                            tkp_NumeroSerie = tkp.tkp_NumeroSerie,
                            tkp_NumeroTicket = tkp.tkp_NumeroTicket,
                            tkp_NumeroItem = tkp.tkp_NumeroItem,
                            tkp_TipoMedida = tkp.tkp_TipoMedida,
                            tkp_NaoImprimiTicketPeca = tkp.tkp_NaoImprimiTicketPeca,
                            tkp_NaoVaiParaProducao = tkp.tkp_NaoVaiParaProducao,
                            tkp_IDPecaCabideiro = tkp.tkp_IDPecaCabideiro,
                            tck_TotalPecas = t.tck_TotalPecas,
                            pea_Nome = p.pea_Nome,
                            pea_PctOcupacaoCabideiro = p.pea_PctOcupacaoCabideiro
                        }).ToList();
            }
        }

        private static IQueryable<TicketPeca> Pecas(_taltaTiaDataContext dc, int CodeShop, int Serie, int Ticket)
        {
            return dc.TicketPeca.Where(f => f.tkp_CodigoLoja == CodeShop && f.tkp_NumeroSerie == Serie && f.tkp_NumeroTicket == Ticket);
        }

        /// <summary>
        /// The ticket's articles by item.
        /// </summary>
        public static List<TicketPeca> GetTicketPeca(int CodeShop, int Serie, int Ticket)
        {
            using (var dc = GetDC())
            {
                return Pecas(dc, CodeShop, Serie, Ticket).OrderBy(f => f.tkp_NumeroItem).ToList();
            }
        }

        /// <summary>
        /// The ticket's articles of one measure type numbered before Item.
        /// </summary>
        public static List<TicketPeca> GetTicketPecaByType(int CodeShop, int Serie, int Ticket, char TipoMedida, int Item)
        {
            using (var dc = GetDC())
            {
                return Pecas(dc, CodeShop, Serie, Ticket).Where(f => f.tkp_TipoMedida == TipoMedida && f.tkp_NumeroItem < Item).OrderBy(f => f.tkp_NumeroItem).ToList();
            }
        }

        /// <summary>The ticket's available articles.</summary>
        public static List<TicketPeca> GetTicketPecaDispo(int CodeShop, int Serie, int Ticket)
        {
            using (var dc = GetDC())
            {
                return Pecas(dc, CodeShop, Serie, Ticket).Where(f => f.tkp_Status == 'D').ToList();
            }
        }

        /// <summary>The ticket's delivered articles.</summary>
        public static List<TicketPeca> GetTicketPecaDelivre(int CodeShop, int Serie, int Ticket)
        {
            using (var dc = GetDC())
            {
                return Pecas(dc, CodeShop, Serie, Ticket).Where(f => f.tkp_Status == 'E').ToList();
            }
        }

        /// <summary>
        /// Number of pieces not yet delivered of an article, or of the whole ticket for item 0 (an
        /// article whose quantity is not set counts 1).
        /// </summary>
        public static int GetQuantidadeTicketPeca(int CodeShop, int Serie, int Ticket, int Item)
        {
            using (var dc = GetDC())
            {
                return Pecas(dc, CodeShop, Serie, Ticket).Where(f => (Item == 0 || f.tkp_NumeroItem == Item) && f.tkp_Status != 'E').Select(f => (int)(f.tkp_Quantidade ?? 1)).ToList().Sum();
            }
        }

        /// <summary>
        /// One article, or every article of the ticket for item 0, not yet delivered is handed over
        /// now by the operator, with its services.
        /// </summary>
        public static void UpdateTicketPecaPartielDelivery(int CodeShop, int Serie, int Ticket, int Item, int CodigoOperador)
        {
            using (var dc = GetDC())
            {
                foreach (TicketPeca tkp in Pecas(dc, CodeShop, Serie, Ticket).Where(f => (Item == 0 || f.tkp_NumeroItem == Item) && f.tkp_Status != 'E').ToList())
                {
                    tkp.tkp_Status = 'E';
                    tkp.tkp_DataEntrega = DateTime.Now;
                    tkp.tkp_CodigoOperadorEntregou = CodigoOperador;
                    foreach (TicketPecaServico tps in dc.GetTable<TicketPecaServico>().Where(f => f.tps_NumeroSerie == Serie && f.tps_NumeroTicket == Ticket && f.tps_NumeroItem == tkp.tkp_NumeroItem))
                        tps.tps_Status = 'E';
                }
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// Adds QtdPecas to the ticket's delivered pieces; when all are out the ticket gets the
        /// date of its last delivery.
        /// </summary>
        public static void UpdateTicketTotalDelivery(int CodeShop, int Serie, int Ticket, int QtdPecas)
        {
            using (var dc = GetDC())
            {
                Ticket tck = dc.Ticket.FirstOrDefault(f => f.tck_CodigoLoja == CodeShop && f.tck_Serie == Serie && f.tck_Numero == Ticket);
                if (tck == null)
                    return;
                tck.tck_TotalPecasEntregues = (tck.tck_TotalPecasEntregues ?? 0) + QtdPecas;
                if (tck.tck_TotalPecasEntregues >= tck.tck_TotalPecas)
                    tck.tck_DataEntregaUltimaPeca = DateTime.Now;
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// The ticket's pieces not yet delivered.
        /// </summary>
        public static List<TotalDeliveryTicket> GetTotalDeliveryTcket(int CodeShop, int Serie, int Ticket)
        {
            using (var dc = GetDC())
            {
                return dc.Ticket.Where(f => f.tck_CodigoLoja == CodeShop && f.tck_Serie == Serie && f.tck_Numero == Ticket)
                    .Select(f => new TotalDeliveryTicket() { Total = f.tck_TotalPecas - f.tck_TotalPecasEntregues }).ToList();
            }
        }

        /// <summary>
        /// The ticket's notes that have text.
        /// </summary>
        public static List<TicketObservacao> GetTicketObservacao(int CodeShop, int Serie, int Ticket)
        {
            using (var dc = GetDC())
            {
                return dc.GetTable<TicketObservacao>().Where(f => f.tko_CodigoLoja == CodeShop && f.tko_NumeroSerie == Serie && f.tko_NumeroTicket == Ticket
                    && f.tko_Observacao != null && f.tko_Observacao.Trim() != "").OrderBy(f => f.tko_Sequencia).ToList();
            }
        }

        /// <summary>
        /// Adds a note to the ticket under its next sequence, or, when the ticket already has the
        /// same note, updates its date, operator and print flag.
        /// </summary>
        public static void TicketObservacao_IncAlt(int CodeShop, int Serie, int Ticket, string Observacao, DateTime Data, int CodigoOperador, char ImprimirTicket)
        {
            using (var dc = GetDC())
            {
                var notas = dc.GetTable<TicketObservacao>().Where(f => f.tko_NumeroSerie == Serie && f.tko_NumeroTicket == Ticket);
                TicketObservacao tko = notas.FirstOrDefault(f => f.tko_CodigoLoja == CodeShop && f.tko_Observacao == Observacao);
                if (tko == null)
                {
                    tko = new TicketObservacao()
                    {
                        tko_CodigoLoja = CodeShop,
                        tko_NumeroSerie = Serie,
                        tko_NumeroTicket = Ticket,
                        tko_Sequencia = (short)((notas.Max(f => (short?)f.tko_Sequencia) ?? 0) + 1),
                        tko_Observacao = Observacao
                    };
                    dc.GetTable<TicketObservacao>().InsertOnSubmit(tko);
                }
                tko.tko_Data = Data;
                tko.tko_CodigoOperador = CodigoOperador;
                tko.tko_ImprimirTicket = ImprimirTicket;
                dc.SubmitChanges();
            }
        }

        #endregion

        #region Conveyor pieces (piece id on the conveyor)

        // The article of a ticket read from the conveyor: by its conveyor piece id when one is
        // given, else by its item number.
        private static IQueryable<TicketPeca> PecaLida(_taltaTiaDataContext dc, int Serie, int Ticket, int Item, int IDPecaCabideiro)
        {
            var q = dc.TicketPeca.Where(f => f.tkp_NumeroSerie == Serie && f.tkp_NumeroTicket == Ticket);
            return IDPecaCabideiro > 0 ? q.Where(f => f.tkp_IDPecaCabideiro == IDPecaCabideiro) : q.Where(f => f.tkp_NumeroItem == Item);
        }

        /// <summary>
        /// Highest series of the ticket that has an article with this conveyor piece id (0 when
        /// none).
        /// </summary>
        public static int GetMaxSerieTicketPeca(int IDPecaCabideiro, int Ticket)
        {
            using (var dc = GetDC())
            {
                return dc.TicketPeca.Where(f => f.tkp_IDPecaCabideiro == IDPecaCabideiro && f.tkp_NumeroTicket == Ticket).Max(f => (int?)f.tkp_NumeroSerie) ?? 0;
            }
        }

        /// <summary>
        /// Item number of the ticket's article with this conveyor piece id; throws when none.
        /// </summary>
        public static int GetTicketPecaItem(int IDPecaCabideiro, int Serie, int Ticket)
        {
            using (var dc = GetDC())
            {
                return dc.TicketPeca.Where(f => f.tkp_IDPecaCabideiro == IDPecaCabideiro && f.tkp_NumeroSerie == Serie && f.tkp_NumeroTicket == Ticket)
                    .Select(f => f.tkp_NumeroItem).First();
            }
        }

        /// <summary>
        /// Articles of the ticket with this conveyor piece id that hang on the conveyor (have a
        /// conveyor position).
        /// </summary>
        public static int GetCountTicketPecaByRack(int IDPecaCabideiro, int Ticket)
        {
            using (var dc = GetDC())
            {
                return dc.TicketPeca.Count(f => f.tkp_IDPecaCabideiro == IDPecaCabideiro && f.tkp_NumeroTicket == Ticket
                    && f.tkp_Posicao != null && f.tkp_Posicao.Trim() != "" && f.tkp_Posicao.Trim() != "0");
            }
        }

        /// <summary>
        /// The article read from the conveyor, while still in production ('A').
        /// </summary>
        public static List<TicketPeca> GetTicketPecaItemStatusAAndIDArtNoNrItem(int CodeShop, int Serie, int Ticket, int Item, int IDPecaCabideiro)
        {
            using (var dc = GetDC())
            {
                return PecaLida(dc, Serie, Ticket, Item, IDPecaCabideiro).Where(f => f.tkp_CodigoLoja == CodeShop && f.tkp_Status == 'A').ToList();
            }
        }

        /// <summary>
        /// Records where the article read from the conveyor hangs: 'P' main conveyor (Q1, also the
        /// ticket's position), 'Q' lot organiser (Q5), 'E' extraction area.
        /// </summary>
        public static void UpdateTicketTicketPecaPositonQ1Q5(int CodeShop, int Serie, int Ticket, int Item, int IDPecaCabideiro, int Posicao, char Tipo, string Cabideiro)
        {
            using (var dc = GetDC())
            {
                foreach (TicketPeca tkp in PecaLida(dc, Serie, Ticket, Item, IDPecaCabideiro).Where(f => f.tkp_CodigoLoja == CodeShop))
                {
                    if (Tipo == 'P')
                    {
                        tkp.tkp_Posicao = Posicao.ToString();
                        Ticket tck = dc.Ticket.FirstOrDefault(f => f.tck_CodigoLoja == CodeShop && f.tck_Serie == Serie && f.tck_Numero == Ticket);
                        if (tck != null)
                            tck.tck_Posicao = Posicao.ToString();
                    }
                    else if (Tipo == 'Q')
                        tkp.tkp_PosicaoCabideiroOrganizaLote = Posicao;
                    else if (Tipo == 'E')
                        tkp.tkp_PosicaoCabideiroExtrator = Posicao;
                }
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// The article read from the conveyor was taken off it: its conveyor, lot organiser and
        /// extractor positions go back to 0.
        /// </summary>
        public static void UpdateTicketPecaPositonA0(int Serie, int Ticket, int Item, int IDPecaCabideiro)
        {
            using (var dc = GetDC())
            {
                foreach (TicketPeca tkp in PecaLida(dc, Serie, Ticket, Item, IDPecaCabideiro))
                {
                    tkp.tkp_Posicao = "0";
                    tkp.tkp_PosicaoCabideiroOrganizaLote = 0;
                    tkp.tkp_PosicaoCabideiroExtrator = 0;
                }
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// The ticket and item of the articles with this conveyor piece id, latest ticket first.
        /// </summary>
        public static List<TicketPecaCabideiro> GetTicketPecaByCartaoCliente(int IDPecaCabideiro)
        {
            using (var dc = GetDC())
            {
                return (from tkp in dc.TicketPeca
                        join t in dc.Ticket on new { S = tkp.tkp_NumeroSerie, N = tkp.tkp_NumeroTicket } equals new { S = t.tck_Serie, N = t.tck_Numero }
                        where tkp.tkp_IDPecaCabideiro == IDPecaCabideiro
                        orderby t.tck_DataEmissao descending
                        select new TicketPecaCabideiro() { tck_Serie = t.tck_Serie, tck_Numero = t.tck_Numero, tkp_NumeroItem = (short)tkp.tkp_NumeroItem }).ToList();
            }
        }

        #endregion

        #region Delivery door

        /// <summary>
        /// Articles of the tickets of the shop's client holding this card that are neither
        /// cancelled nor all delivered, oldest ticket first.
        /// </summary>
        public static List<DeliveryDoor> GetTicketDeliveryDoorByCartaoCliente(int CodeShop, string CartaoCliente)
        {
            using (var dc = GetDC())
            {
                var clientes = dc.CartaoCliente.Where(c => c.ccl_CodigoBarras == CartaoCliente).Select(c => c.ccl_CodigoClienteLojaAtual);
                var tickets = dc.Ticket.Where(t => t.tck_CodigoLoja == CodeShop && clientes.Contains(t.tck_CodigoCliente)
                    && t.tck_DataAnulacao == null && (t.tck_TotalPecasEntregues ?? 0) < t.tck_TotalPecas);
                return LinhasPorta(dc, tickets, false);
            }
        }

        /// <summary>
        /// Articles of the shop's tickets found by what the door read: a ticket number, a conveyor
        /// piece id or a client card; latest ticket first.
        /// </summary>
        public static List<DeliveryDoor> GetTicketDeliveryDoorByCartaoClienteNumero(int CodeShop, string Numero)
        {
            using (var dc = GetDC())
            {
                int n;
                if (!int.TryParse(Numero, out n)) n = -1;
                var clientes = dc.CartaoCliente.Where(c => c.ccl_CodigoBarras == Numero).Select(c => c.ccl_CodigoClienteLojaAtual);
                var tickets = dc.Ticket.Where(t => t.tck_CodigoLoja == CodeShop && (t.tck_Numero == n || clientes.Contains(t.tck_CodigoCliente)
                    || dc.TicketPeca.Any(p => p.tkp_NumeroSerie == t.tck_Serie && p.tkp_NumeroTicket == t.tck_Numero && p.tkp_IDPecaCabideiro == n)));
                return LinhasPorta(dc, tickets, true);
            }
        }

        private static List<DeliveryDoor> LinhasPorta(_taltaTiaDataContext dc, IQueryable<Ticket> tickets, bool RecentePrimeiro)
        {
            var q = from t in tickets
                    join tkp in dc.TicketPeca on new { S = t.tck_Serie, N = t.tck_Numero } equals new { S = tkp.tkp_NumeroSerie, N = tkp.tkp_NumeroTicket }
                    join c in dc.Cliente on t.tck_CodigoCliente equals c.cli_Codigo
                    select new { t, tkp, c };
            q = RecentePrimeiro
                ? q.OrderByDescending(r => r.t.tck_DataEmissao).ThenBy(r => r.t.tck_Serie).ThenBy(r => r.t.tck_Numero).ThenBy(r => r.tkp.tkp_NumeroItem)
                : q.OrderBy(r => r.t.tck_DataEmissao).ThenBy(r => r.t.tck_Serie).ThenBy(r => r.t.tck_Numero).ThenBy(r => r.tkp.tkp_NumeroItem);
            List<DeliveryDoor> rows = q.Select(r => new DeliveryDoor()
            {
                tck_Serie = r.t.tck_Serie,
                tck_Numero = r.t.tck_Numero,
                tck_DataAnulacao = r.t.tck_DataAnulacao,
                tck_TotalPecas = r.t.tck_TotalPecas,
                tck_TotalPecasEntregues = r.t.tck_TotalPecasEntregues,
                cli_CLienteFaturado = r.c.cli_ClienteFaturado,
                tkp_NumeroItem = r.tkp.tkp_NumeroItem,
                PosicaoCabideiro = r.tkp.tkp_Posicao ?? "0",
                tkp_IDPecaCabideiro = r.tkp.tkp_IDPecaCabideiro,
                tkp_PecaDesconsiderada = r.tkp.tkp_PecaDesconsiderada,
                tkp_Status = r.tkp.tkp_Status
            }).ToList();

            // Amount still to pay on each ticket: its ticket credit entries not paid yet, at the
            // amount the client still owes.
            foreach (var tck in rows.GroupBy(r => new { r.tck_Serie, r.tck_Numero }))
            {
                decimal aberto = dc.FluxoCaixa.Where(f => f.fcx_NumeroSerieTicket == tck.Key.tck_Serie && f.fcx_NumeroTicket == tck.Key.tck_Numero
                    && f.fcx_Tipo == 'C' && f.fcx_OrigemLancamento == 'A' && f.fcx_DataPagamento == null)
                    .Sum(f => (decimal?)(f.fcx_ValorAtualAPagarCliente ?? f.fcx_ValorOriginal)) ?? 0;
                foreach (DeliveryDoor r in tck)
                    r.ValorEmAberto = aberto;
            }
            return rows;
        }

        #endregion

        #region Equipment

        // Conveyors the program drives (ViewModels/Conveyor/Conveyor.LoadConveyor).
        private static readonly string[] Cabideiros = { "CASCON", "BATTISTA", "ZETOLINK", "BATTISTAMAP" };

        /// <summary>
        /// Adds to the equipment catalogue, for the shop, the conveyors the program drives that it
        /// does not list yet, under the next codes.
        /// </summary>
        public static void InsertEquipments(int CodeShop)
        {
            using (var dc = GetDC())
            {
                var equipamentos = dc.GetTable<Equipamento>();
                List<string> nomes = equipamentos.Select(f => f.eqp_Nome.ToUpper()).ToList();
                int codigo = equipamentos.Max(f => (int?)f.eqp_Codigo) ?? 0;
                foreach (string nome in Cabideiros.Where(f => !nomes.Contains(f)))
                    equipamentos.InsertOnSubmit(new Equipamento() { eqp_Codigo = ++codigo, eqp_CodigoEmpresaLoja = CodeShop, eqp_Tipo = "CB", eqp_Nome = nome });
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// First equipment of the given type, code and name; an empty parameter is not filtered.
        /// </summary>
        public static Equipamento GetEquipmentByParams(string Tipo, string Codigo, string Nome)
        {
            using (var dc = GetDC())
            {
                IQueryable<Equipamento> q = dc.GetTable<Equipamento>();
                if (!string.IsNullOrEmpty(Tipo))
                    q = q.Where(f => f.eqp_Tipo == Tipo);
                if (!string.IsNullOrEmpty(Codigo))
                {
                    int codigo = int.Parse(Codigo);
                    q = q.Where(f => f.eqp_Codigo == codigo);
                }
                if (!string.IsNullOrEmpty(Nome))
                    q = q.Where(f => f.eqp_Nome == Nome);
                return q.OrderBy(f => f.eqp_Codigo).FirstOrDefault();
            }
        }

        public static Impressora GetPrinterByCode(int Codigo)
        {
            using (var dc = GetDC())
            {
                return dc.Impressora.FirstOrDefault(f => f.imp_Codigo == Codigo);
            }
        }

        /// <summary>
        /// The workstation's INI rows (computer name compared without case).
        /// </summary>
        public static List<INI> GetINI(string Computador)
        {
            using (var dc = GetDC())
            {
                return dc.INI.Where(f => f.ini_Computador.ToUpper() == Computador.ToUpper()).ToList();
            }
        }

        #endregion
    }
}
