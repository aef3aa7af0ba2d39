/*
 * Refunds the unused part of a privilege card as prepaid credit and holds the French message
 * templates shown around that refund. ChangerPrivEnPhenix queues several rows on one data context:
 * a negative ticket with one product line, a prepayment cash-flow entry numbered right after a
 * credit-note entry, and a sync row. It writes them with a single SubmitChanges as its last step.
 * Between those steps, prepayment records for the refund and for any remaining card balance are
 * written through PrepaymentBL. Messages holds HTML and plain-text templates with numbered
 * placeholders for callers to fill.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System.Web.UI;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Drawing.Printing;
using System.Net.Mail;
using System.Data.SqlClient;
using System.Data;

namespace _renriZo{
    public class PhenixBL : MyBL {

        /// <summary>
        /// Does no setup and reports success unconditionally.
        /// </summary>
        public static bool Initialize() {
            return true;
        }

        /// <summary>
        /// ValRest is the prorated amount to refund; it goes onto the ticket and its line as a
        /// negative value and onto the prepayment as a positive credit. Any exception is logged by
        /// its message and rethrown, and since SubmitChanges is the last step, nothing queued on dc
        /// is written when an earlier step fails.
        /// </summary>
        public static void ChangerPrivEnPhenix(long p_CodigoCliente, string p_CodigoBarrasCartaoCliente, decimal ValRest, int CodigoOperador, string ComputerName) {
            using(var dc = GetNewDC()) {
                try {
                    
                    // Both start at zero and are filled by GetNewTicketNumber; the ticket and its
                    // product line are keyed by the resulting series and number.
                    int? tnSerie = 0;
                    int? tnNumero = 0;
                    // Generando nro Ticket
                    TicketBL.GetNewTicketNumber(ref tnSerie, ref tnNumero);
                    DateTime tDataMaxima = DateTime.Now;

                    // The product supplies the line's product code and the tax-inclusion flag that
                    // selects the VAT formula below.
                    Produto PrivilegeCardProduto = ProductBL.GetPrivilegeCardProduto(dc);
                    if(PrivilegeCardProduto == null) throw new ProduitCartaoInexistentException("Le produit carte privilege n'existe pas dans la table produit ou dans la Liste de prix");

                    // The VAT percentage is stored as text under a fixed setting key; dots are
                    // turned into commas before conversion, so a stored "20.5" is parsed as
                    // "20,5".
                    var pct = Convert.ToDecimal(dc.Customizacao.Where(serv => serv.cst_Campo == "ImpostoSobreServicoPctImpostoVATDiversos").Select(serv => serv.cst_Conteudo).FirstOrDefault().Replace(".", ","));
                    // When the flag is '0' the VAT is taken as a share of ValRest, otherwise it is
                    // added on top: with ValRest 30 and pct 20 the first gives 30*20/120 = 5 and
                    // the second 30*20/100 = 6.
                    decimal valVAT = ((PrivilegeCardProduto.pro_ImpostoInclusoPreco == '0') ? ValRest * pct / (pct + 100) : ValRest * pct / 100);

                    // Criando ticket
                    Ticket tTK = new Ticket {
                        tck_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo,
                        tck_Serie = tnSerie.Value,
                        tck_Numero = tnNumero.Value,
                        tck_CodigoOperadorEmitiu = CodigoOperador,
                        tck_CodigoCliente = (int)p_CodigoCliente,
                        tck_DataEmissao = tDataMaxima,
                        tck_DataPrevista = tDataMaxima,
                        tck_TotalPecas = 0,
                        tck_TotalServicos = 0,
                        tck_ValorTotalServicos = 0,
                        tck_TotalProdutos = 1,
                        tck_ValorTotalProdutos = -ValRest,
                        tck_DescontoTotalProdutos = 0,
                        tck_ValorTaxaAdicional = 0,
                        tck_PagamentoAntecipado = '1',
                        tck_Faturado = '0',
                        tck_Posicao = "0",
                        tck_TotalPecasEntregues = 0,
                        tck_TotalPosicoes = 0,
                        tck_TipoTicket = 'N',
                        tck_CodigoCartaoFidelidadeDCI = p_CodigoBarrasCartaoCliente,
                        tck_LancamentoFiscalImpresso = '1',
                        tck_CodigoTabelaPrecoServico = LojaBL.CurrentLoja.loj_CodigoTabelaPrecoServico,
                        tck_CodigoTabelaPrecoProduto = LojaBL.CurrentLoja.loj_CodigoTabelaPrecoProdutoPadrao,
                        tck_Ativo = '1',
                        tck_PctImpostoVATTaxaDelivery = pct,
                        tck_ValorTotalImpostoVAT = -valVAT,
                        tck_TurnoverTicket = -ValRest,
                        tck_Phenix = false,
                        tck_DepotExpress = false
                    };
                    // The ticket carries -ValRest as product total and turnover and -valVAT as
                    // VAT, with one product and no pieces or services, so it records money going
                    // back to the client.
                    dc.Ticket.InsertOnSubmit(tTK);

                    // Item 1 under the same series and number, quantity 1 at -ValRest, so its
                    // total matches the ticket's product total.
                    TicketProduto tTKProduto = new TicketProduto {
                        tpr_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo,
                        tpr_NumeroSerie = tnSerie.Value,
                        tpr_NumeroTicket = tnNumero.Value,
                        tpr_NumeroItem = 1,
                        tpr_CodigoProduto = PrivilegeCardProduto.pro_Codigo,
                        tpr_Quantidade = 1,
                        tpr_PrecoUnitario = -ValRest,
                        tpr_ValorOriginalTabela = -ValRest,
                        tpr_PctImpostoVAT = pct,
                        tpr_VATInclusoValorOriginal = PrivilegeCardProduto.pro_ImpostoInclusoPreco,
                        tpr_ValorVATSobreValorOriginalDesconto = -valVAT,
                        tpr_TurnoverProduct = -ValRest,
                    };
                    dc.TicketProduto.InsertOnSubmit(tTKProduto);

                    // Insertando forma de pago
                    FormaPagamento tFormPgt = dc.FormaPagamento.FirstOrDefault(f => f.fpg_CodigoUniversal == ConfigBL.Customizacao.PhenixUCRembPrivilegePayment);
                    // Without the configured refund payment method the refund cannot be recorded,
                    // so the code logs it and aborts before anything is submitted.
                    if(tFormPgt == null) {
                        string tMsg = "Forma pagamento " + ConfigBL.Customizacao.PhenixUCRembPrivilegePayment + " n'existe pas ";
                        Log5NetLocal.log.Error(tMsg);
                        throw new TheresNoFormaPagamentoException(tMsg);
                    }
                    //*** Lance fluxo caixa NOTA DE CRÉDITO
                    var insFlx1 = TicketBL.InsertFluxoCaixaAvoir(p_CodigoCliente, p_CodigoBarrasCartaoCliente, 
                        tnNumero.Value, tnSerie.Value, -ValRest, 
                         ConfigBL.Customizacao.PhenixUCRembPrivilegePayment,  
                        _taltaTiaTranslate.NetTranslate.TranslateText("Ajouter le prepaiement phenix du prorata Privilege Card", 
                        LojaBL.CurrentLanguage), 
                        'C',ComputerName,dc);

                    

                    // A non-numeric cli_IDCliente is replaced by the value from ClientBL before it
                    // is used to read the card balance; since tCliente comes from dc, that change
                    // is saved at SubmitChanges.
                    var tCliente = dc.Cliente.FirstOrDefault(f => (long)f.cli_Codigo == p_CodigoCliente);
                    if(_taltaTiaUtil.StringExtension.IsNumeric(tCliente.cli_IDCliente)==false)
                        tCliente.cli_IDCliente = ClientBL.GetIDCliente(p_CodigoCliente);

                    //Montant total 
                    var SaldoCartao = PrepaymentBL.GetCartaoBalance(tCliente.cli_IDCliente);
                    // The new prepaid balance is the refund plus the card's existing balance:
                    // refunding 30 on a balance of 12 gives 42, stored on the entry below with
                    // nothing left to pay at the till.
                    var ValTotalPhenix = ValRest + SaldoCartao;
                    //valeur restante à payer à la caisse
                    var rest = (decimal)0;
                    //*** Lance fluxo caixa rembourse privilege prepaiement
                    var fcx1 = TicketBL.GetNewTicketPrepayment(p_CodigoCliente, p_CodigoBarrasCartaoCliente, ValRest,
                         tFormPgt.fpg_Codigo,
                        _taltaTiaTranslate.NetTranslate.TranslateText("Ajouter le prepaiement phenix du prorata Privilege Card", 
                        LojaBL.CurrentLanguage), 
                        'M',ComputerName,insFlx1.fcx_NumeroSerieTicket,insFlx1.fcx_NumeroTicket + 1);
                    fcx1.fcx_ValorAtualSaldoPrePagamento = ValTotalPhenix;
                    fcx1.fcx_ValorAtualAPagarCliente = rest;
                    // The prepayment entry takes the code and ticket number right after the
                    // credit-note entry, so code 500 and ticket 41 give 501 and 42, pairing the
                    // two movements.
                    fcx1.fcx_Codigo = insFlx1.fcx_Codigo + 1;
                    dc.FluxoCaixa.InsertOnSubmit(fcx1);

                    //*** Sincronizacao linea matriz
                    var sinc = new SincronizacaoMatriz();
                    // The sync row points at this cash-flow entry by the FCX prefix and its code.
                    sinc.szm_Prefixo = "FCX";
                    sinc.szm_Codigo = fcx1.fcx_Codigo;
                    dc.SincronizacaoMatriz.InsertOnSubmit(sinc);

                    //*** Guardo Credit phenix pero relacionado con la transfencia de Prorata Privilege
                    string obs = String.Format("Remboursement carte Privilege {0}. Solde au prorata: {1}", p_CodigoBarrasCartaoCliente, ValRest.ToString());
                    // The refund credit is linked to fcx1, the cash-flow entry just queued.
                    PrepaymentBL.InsertPrepayment(p_CodigoCliente, ValRest, fcx1, EPrepaymentType.RembursementCartePrivilege, obs);

                    // Only a positive remaining balance is carried over. It is recorded without a
                    // cash-flow entry. Its key is the store code padded to 4 digits, then the
                    // client code padded to 5, then today's date as yyyyMMdd. Store 12 and client
                    // 345 give "0012" + "00345" + the date.
                    if(SaldoCartao > (decimal)0.0) {
                        obs = String.Format(
                            "Transfert solde carte Privilege {0}. Restant: {1}",
                            p_CodigoBarrasCartaoCliente, SaldoCartao.ToString());
                        string tChave = LojaBL.CurrentLoja.loj_Codigo.ToString().PadLeft(4, '0') +
                            tCliente.cli_Codigo.ToString().PadLeft(5, '0') +
                            DateTime.Now.ToString("yyyyMMdd");

                        PrepaymentBL.InsertPrepayment(p_CodigoCliente, SaldoCartao, null, EPrepaymentType.TransferFromOldMethod, obs, tChave);

                    }
                    // Writes the ticket, product line, cash-flow entry, sync row and client change
                    // queued on dc in one call.
                    dc.SubmitChanges();
                } catch(Exception ex) {
                    Log5NetLocal.log.Error(ex.Message);
                    // A bare throw keeps the original stack trace for the caller.
                    throw;
                }

            }
        }

        /// <summary>
        /// French templates for the till, tickets and mails; {n} placeholders are left for the
        /// caller to fill, for example with String.Format.
        /// </summary>
        public static class Messages {
            public static void Initialize() {
            }
            /// <summary>
            /// As labelled in the text, {0} is the card's purchase date, {1} the days remaining and
            /// {2} the prepayment credit in euros.
            /// </summary>
            public static string CancelCartePriv = @"
<div style = 'text-align: left;'>
    <div> Nous allons vous rembourser l’achat de votre carte Privilege au prorata temporis de sa date d’achat :</div>
    <br><div style = 'padding-left: 30px;' > Carte achetée le : {0}</div>
    <div style = 'padding-left: 30px;' > Nbre de jours restants : {1}</div>
    <div style = 'padding-left: 30px;' > Montant du crédit prépaiement : {2}€</div>

    <br><div>Vous allez également bénéficier aujourd’hui d’une remise Phenix de<span style= 'font-size: 30; font-weight:bold;' > -20 %</span>.</div>

</div>
";

            public static string ThisVisit20 = @"
<div style='text-align: center;'>
Le client bénéficie de <span style= 'font-size: 30; font-weight:bold;'> -20 %</span>
</div>
";

            public static string NextVisit20 = @"
<div style= 'text-align: center;'>
<br><br><br>Le client bénéficiera de <span style = 'font-size: 30; font-weight:bold;'> -20 %</span> à la prochaine visite
</div>
";

            public static string TckNextVisit20 = @"
<div style='text-align: center;'>
<P style = 'font-size: 40; font-weight:bold;'> -20 % </P>
lors de votre prochaine visite.
<br>Profitez-en!
<P style = 'font-size: 8;' > (pour tout article, hors forfaits chemises et produits boutique, dans les 6 mois à venir)</P>
</div>    

";

            /// <summary>
            /// Same wording as TckNextVisit20 without markup, split into short plain-text lines.
            /// </summary>
            public static string[] TckNextVisit20USB = new string[] {
                "lors de votre prochaine visite."
                ,"Profitez -en!"
                ,"(pour tout article, hors "
                ,"forfaits chemises et produits boutique,"
                ,"dans les 6 mois à venir)"
            };

            public static string MailObjetLitige = "Bon commercial solvodex";
            /// <summary>
            /// {0} is the store name in the signature.
            /// </summary>
            public static string MailMessageLitige = @"Cher client,

Après plusieurs tentatives, la tache sur le vêtement que vous nous avez confié n’a pas pu être enlevée et nous nous en excusons. Lorsque vous viendrez en magasin nous vous remettrons un bon commercial à utiliser dans les 3 mois de la valeur de la prestation.
Nous espérons pouvoir vous rendre entière satisfaction lors de votre prochaine visite.

A bientôt,
L’équipe solvodex du magasin {0}";

            /// <summary>
            /// {0} is the store where the articles were left.
            /// </summary>
            public static string MailMessageDepotExpress = @"
Vous avez déposé des articles dans le magasin solvodex {0} et nous vous en remercions.
Actuellement le solde de votre compte solvodex est insuffisant pour prendre en compte l’intégralité de votre commande.Cependant, afin de vous satisfaire, l’ensemble des articles seront traités.

Exceptionnellement, vous devrez donc payer la commande à la collecte de vos articles.Pour cela, nous vous invitons à vous adresser au comptoir";



        }

    }
}
