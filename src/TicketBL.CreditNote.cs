/*
 * Produces a credit note that mirrors an existing ticket and cancels its amounts. The ticket is
 * reloaded by series and number through a data context and copied property by property into a new
 * Ticket with a newly issued series and number. Each piece, piece service, product and observation
 * is copied under the new key, with its monetary fields negated where it has them. Defect
 * observations of the original are queued for insert on the same context. When Save is true, the
 * note is inserted and the context is submitted. A context passed in by the caller stays open; one
 * created here is disposed in finally.
 */
using System;
using System.Data;
using System.Linq;
using _taltaTiaDataLayer;
using _taltaTiaUtil;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        #region CreateCreditNoteFromTicket

        /// <summary>
        /// Returns null for a null ticket. Otherwise it returns the built note, even when Save is
        /// false. LoadPecas decides whether Peca and discount entities are resolved from the
        /// database onto the copies.
        /// </summary>
        public static Ticket CreateCreditNoteFromTicket(Ticket t, bool Save = true, bool LoadPecas = false, _taltaTiaDataContext dc = null)
        {
            if (t == null)
                return null;
            Ticket CreditNote = null;
            // A caller-supplied context lets the note be built and saved inside the caller's unit
            // of work.
            _taltaTiaDataContext db = dc ?? GetNewDC(false);
            try
            {
                // Reloading through db makes the child collections below come from this context
                // rather than from the caller's instance.
                t = db.Ticket.FirstOrDefault(f => f.tck_Serie == t.tck_Serie && f.tck_Numero == t.tck_Numero);
                CreditNote = new Ticket();
                string s = PropertyHelper.CopyPropertiesTo(t, CreditNote);
                // Dados do ticket
                int? serie = 0, number = 0;
                // Both values are filled by reference, and .Value throws if either comes back
                // null.
                GetNewTicketNumber(ref serie, ref number);
                CreditNote.tck_Serie = serie.Value;
                CreditNote.tck_Numero = number.Value;
                CreditNote.tck_CodigoOperadorEmitiu = OperatorBL.CurrentOperator.ope_Codigo;
                CreditNote.tck_DataEmissao = DateTime.Now;
                CreditNote.tck_DataPrevista = CreditNote.tck_DataEmissao;
                CreditNote.tck_TipoTicket = 'N';
                // Header amounts are negated, so a total of 25.00 on the ticket becomes -25.00 on
                // the note and the two sum to zero.
                CreditNote.tck_ValorTotalImpostoVAT = -CreditNote.tck_ValorTotalImpostoVAT;
                CreditNote.tck_ValorTotalServicos = -CreditNote.tck_ValorTotalServicos;
                CreditNote.tck_ValorTotalProdutos = -CreditNote.tck_ValorTotalProdutos;
                CreditNote.tck_DescontoTotalServicos = -CreditNote.tck_DescontoTotalServicos;
                CreditNote.tck_DescontoTotalProdutos = -CreditNote.tck_DescontoTotalProdutos;
                CreditNote.tck_TurnoverTicket = -CreditNote.tck_TurnoverTicket;
                CreditNote.tck_ValorTaxaAdicional = -CreditNote.tck_ValorTaxaAdicional;
                // Every piece is counted as delivered, matching the status 'E' and delivery date
                // set on each piece below.
                CreditNote.tck_TotalPecasEntregues = t.tck_TotalPecas;
                CreditNote.tck_DataEntregaUltimaPeca = CreditNote.tck_DataEmissao;
                // If no document is found for the original ticket, tck_NumeroOS keeps the value
                // copied from it.
                var doc = DocumentBL.GetDocument(t.tck_Serie, t.tck_Numero);
                if (doc != null)
                    CreditNote.tck_NumeroOS = doc.GetNumero(true);
                // Holds the issue date of the original ticket, while tck_DataEmissao above is the
                // note's own.
                CreditNote.tck_InvoiceDate = t.tck_DataEmissao;
                // Ticket Peça
                foreach (var tp in t.TicketPeca)
                {
                    TicketPeca tkp = new TicketPeca();
                    PropertyHelper.CopyPropertiesTo(tp, tkp);
                    if (LoadPecas)
                        tkp.Peca = db.Peca.FirstOrDefault(f => f.pea_CodigoEmpresaLoja == tp.tkp_CodigoLoja && f.pea_Codigo == tp.tkp_CodigoPeca);
                    // Atribuição de variáveis não alteradas automaticamente
                    tkp.tkp_NumeroSerie = CreditNote.tck_Serie;
                    tkp.tkp_NumeroTicket = CreditNote.tck_Numero;
                    tkp.tkp_Status = 'E';
                    // One timestamp per piece is shared by its delivery and availability dates and
                    // by the availability date of its services.
                    DateTime now = DateTime.Now;
                    tkp.tkp_DataEntrega = now;
                    tkp.tkp_DataDisponibilizacao = now;
                    tkp.tkp_CodigoOperadorEntregou = OperatorBL.CurrentOperator.ope_Codigo;
                    // Setting the association and adding the piece to the collection both tie the
                    // piece to the note.
                    tkp.Ticket = CreditNote;
                    CreditNote.TicketPeca.Add(tkp);
                    // Ticket Peça Serviço
                    foreach (var tps in tp.TicketPecaServico)
                    {
                        TicketPecaServico tks = new TicketPecaServico();
                        PropertyHelper.CopyPropertiesTo(tps, tks);
                        // With LoadPecas, the service, discount codes, origin and store are
                        // reassigned. The Desconto entity is attached only when a matching row
                        // exists.
                        if (LoadPecas)
                        {
                            tks.TicketPeca = tkp;
                            tks.Servico = tps.Servico;
                            tks.tps_CodigoDesconto = tps.tps_CodigoDesconto;
                            tks.tps_CodigoPromocaoDesconto = tps.tps_CodigoPromocaoDesconto;
                            tks.tps_OrigemDesconto = tps.tps_OrigemDesconto;
                            tks.tps_CodigoLoja = tps.tps_CodigoLoja;
                            if (tps.tps_CodigoDesconto != null)
                            {
                                // The key is cast to int? so it can be compared with the nullable
                                // discount code.
                                Desconto desconto = db.Desconto.FirstOrDefault(f => (int?)f.des_Codigo == tps.tps_CodigoDesconto);
                                if (desconto != null)
                                    tks.Desconto = desconto;
                            }
                        }
                        // Atribuição de variáveis não alteradas automaticamente
                        tks.tps_NumeroSerie = CreditNote.tck_Serie;
                        tks.tps_NumeroTicket = CreditNote.tck_Numero;
                        // The service amounts are negated, so a unit price of 10 with a discount
                        // of 2 becomes -10 and -2.
                        tks.tps_PrecoUnitario = -tks.tps_PrecoUnitario;
                        tks.tps_DescontoUnitario = -tks.tps_DescontoUnitario;
                        tks.tps_ValorDescontoSobreValorOriginal = -tks.tps_ValorDescontoSobreValorOriginal;
                        tks.tps_Status = 'E';
                        tks.tps_DataDisponibilizacao = now;
                        tks.tps_ValorOriginalTabela = -tks.tps_ValorOriginalTabela;
                        tks.tps_ValorVATSobreValorOriginalDesconto = -tks.tps_ValorVATSobreValorOriginalDesconto;
                        tks.tps_ValorOriginalServicoNaoExato = -tks.tps_ValorOriginalServicoNaoExato;
                        tks.tps_ValorOriginalForcarPreco = -tks.tps_ValorOriginalForcarPreco;
                        tks.tps_RoundDiff = -tks.tps_RoundDiff;
                        tks.tps_ValorDescontoFidelidade = -tks.tps_ValorDescontoFidelidade;
                        tks.TicketPeca = tkp;
                        tkp.TicketPecaServico.Add(tks);
                    }
                }
                // Ticket Produto
                foreach (var tpr in t.TicketProduto)
                {
                    TicketProduto tkpr = new TicketProduto();
                    PropertyHelper.CopyPropertiesTo(tpr, tkpr);
                    // Atribuição de variáveis não alteradas automaticamente
                    tkpr.tpr_NumeroSerie = CreditNote.tck_Serie;
                    tkpr.tpr_NumeroTicket = CreditNote.tck_Numero;
                    tkpr.tpr_PrecoUnitario = -tkpr.tpr_PrecoUnitario;
                    tkpr.tpr_DescontoUnitario = -tkpr.tpr_DescontoUnitario;
                    tkpr.tpr_ValorOriginalTabela = -tkpr.tpr_ValorOriginalTabela;
                    tkpr.tpr_ValorDescontoSobreValorOriginal = -tkpr.tpr_ValorDescontoSobreValorOriginal;
                    tkpr.tpr_ValorVATSobreValorOriginalDesconto = -tkpr.tpr_ValorVATSobreValorOriginalDesconto;
                    tkpr.tpr_RoundDiff = -tkpr.tpr_RoundDiff;
                    CreditNote.TicketProduto.Add(tkpr);
                }
                // Ticket Observação
                foreach (var too in t.TicketObservacao)
                {
                    TicketObservacao tko = new TicketObservacao();
                    PropertyHelper.CopyPropertiesTo(too, tko);
                    // Observations carry no amounts and are only moved to the note's key.
                    tko.tko_NumeroSerie = CreditNote.tck_Serie;
                    tko.tko_NumeroTicket = CreditNote.tck_Numero;
                    CreditNote.TicketObservacao.Add(tko);
                }
                // Defect observations are read by the original key and queued directly on db
                // instead of being attached to the note. They are therefore inserted by the next
                // SubmitChanges on this context, whether or not Save is set.
                var list = db.TicketPecaObservacaoDefeito.Where(f => f.tpo_NumeroSerie == t.tck_Serie && f.tpo_NumeroTicket == t.tck_Numero).ToList();
                foreach (var i in list)
                {
                    TicketPecaObservacaoDefeito tpo = new TicketPecaObservacaoDefeito();
                    PropertyHelper.CopyPropertiesTo(i, tpo);
                    tpo.tpo_NumeroSerie = CreditNote.tck_Serie;
                    tpo.tpo_NumeroTicket = CreditNote.tck_Numero;
                    db.TicketPecaObservacaoDefeito.InsertOnSubmit(tpo);
                }
                // With Save false and a context created here, disposal discards the queued defect
                // rows. With a caller's context, they are inserted when the caller submits.
                if (Save)
                {
                    db.Ticket.InsertOnSubmit(CreditNote);
                    db.SubmitChanges();
                }
            }
            finally
            {
                // Only a context created by this method is disposed, so a caller's context is
                // never closed here.
                if (dc == null)
                    db.Dispose();
            }
            return CreditNote;
        }

        #endregion

    }
}
