/*
 * Builds the printable receipt view model for one sales ticket from its Ticket entity. It pulls
 * together the header and document type, the client block, and each article with its priced
 * services. It also covers products, payments, B2B wash and uniform balances, fiscal signatures
 * and QR codes, and translated labels. One data context is opened with eager-load options, and
 * most lookups run inside it. Order matters: the header fills Serie and NumeroShort before the B2B
 * table is read, and CurrencySymbol can change inside the service loop before the totals compare
 * against it. TVATable is rounded before TotalHT is summed from it. Any exception is logged, and
 * the partly filled model is still returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using _taltaTiaDataLayer;
using _taltaTiaTranslate;
using _taltaTiaUtil;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {

        #region Vendas

        /// <summary>
        /// Returns a TicketPrVM for ticket t. A positive ReturnedValue marks change given back and
        /// fills the received and change cells on payments that allow change. When docRec is
        /// supplied it is used as the fiscal document; otherwise the document is looked up by
        /// series and number. The method never throws: failures are logged inside and whatever was
        /// filled so far is returned.
        /// </summary>
        public static ViewModels.Print.TicketPrVM GetTicketPrVM(Ticket t, decimal ReturnedValue = 0, Document docRec = null)
        {
            Log5NetLocal.log.TraceMethod();
            // Named laps on the shared stopwatch bracket each stage of the build, so slow stages
            // can be located by name.
            SWCounter.swg.AddLap("GetTicketPrVM");

            ViewModels.Print.TicketPrVM tck = new ViewModels.Print.TicketPrVM();

            // The whole build sits in one try block. An exception at any step stops the remaining
            // steps, but the caller still receives the model with all fields set before that
            // point.
            try
            {
                tck.DOC_ID = t.tck_doc_ID;

            SWCounter.swg.AddLap("before create header") ;

            // The header is filled through a ref parameter. Later steps read tck.Serie and
            // tck.NumeroShort, which this method never assigns itself, so this call has to come
            // before the B2B table load and the sublot queries.
            CreateHeader(t, ref tck);


            SWCounter.swg.AddLap("ater create header") ;


            // Tipo do doc ( DocumentType )
            tck.CodeTicketType = t.tck_TipoTicket;
            // docGet may be null when no document exists for this series and number. Every later
            // use of it is guarded, and the signature text then stays empty.
            Document docGet = docRec == null ? DocumentBL.GetDocument(t.tck_Serie, t.tck_Numero) : docRec;
            tck.NumeroExterneValue = t.tck_NumeroOS;
            // The document type is passed as a nullable char, so a missing document reaches
            // SetupTicketType as null rather than as a default character.
            tck.SetupTicketType(docGet != null ? (char?)docGet.doc_Type : null);
            if (docGet != null)
            {
                tck.Setup_SAFT_NF525(docGet);
                tck.CodeDocType = docGet.doc_Type;
            }
            else
            {
                // With no fiscal document the type code is the null character, which matches no
                // real type letter.
                tck.CodeDocType = '\0';
            }
            if (t.tck_DataAnulacao != null)
            {
                // The label is only produced when the cancellation date is set. The text is
                // translated from French as its source language into the current store language.
                tck.TicketCancelExpl = !string.IsNullOrEmpty(t.tck_DataAnulacao.ToString()) ? NetTranslate.TranslateText("Annulé", LojaBL.CurrentLanguage, e_Idioma.fr_FR) : "";
            }
            tck.PositionInitiale = t.tck_Posicao;
            // A null VAT total prints as 0 instead of leaving the field unset.
            tck.TotalTVA = t.tck_ValorTotalImpostoVAT ?? 0;
            tck.TotalDiscount = t.tck_DescontoTotalProdutos + t.tck_DescontoTotalServicos;
            tck.OriginDiscount = t.tck_OrigemDesconto;
            tck.CreationDate = t.tck_DataEmissao;
            // Requires tck_DataPrevista to have a value. A null raises InvalidOperationException,
            // which the catch below logs, and the model is returned without the remaining fields.
            tck.DeliveryDate = t.tck_DataPrevista.Value;
            tck.PrintDeliveryDate = t.tck_ImprimeDataPrevistaEntregaManualmente == '1';
            tck.PrintDeliveryHour = t.tck_ImprimeHoraPrevistaEntrega == '1';
            // A null Phenix flag counts as false.
            tck.IsPhenix = (t.tck_Phenix != null) && (bool)t.tck_Phenix;
            tck.IsDepotExpress = t.IsDepotExpress();
            tck.PrivilegeEconomy = 0;
            tck.PrintSignature = false;
            tck.TotalPositions = 0;
            tck.PhenixEconomy = 0;
            // "NO FISCAL" is set only when both a generator printer port is configured and the
            // customization asks for the non-fiscal text on the customer ticket.
            if (!string.IsNullOrEmpty(ConfigBL.INI.PortaImpressoraGeradorNF) && ConfigBL.Customizacao.ImprimeTextoNAOFISCALTicketCliente)
                tck.TicketType = "NO FISCAL";


            SWCounter.swg.AddLap("before using") ;


            // Every query from here to the end of the block runs on this context, which is
            // disposed when the block ends.
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                // These eager-load options make LINQ to SQL fetch each ticket line's services,
                // article, additional articles, service group and B2B links together with the row.
                // Otherwise the navigation properties used in the loops below would each issue
                // their own query. The options must be assigned before the context runs its first
                // query.
                DataLoadOptions dlo = new DataLoadOptions();
                dlo.LoadWith<Ticket>(e => e.Cliente);
                dlo.LoadWith<TicketPeca>(e => e.TicketPecaServico);
                dlo.LoadWith<TicketPeca>(e => e.Peca);
                dlo.LoadWith<TicketPeca>(e => e.TicketPecaAdicional);
                dlo.LoadWith<TicketPecaAdicional>(e => e.Peca);
                dlo.LoadWith<TicketPecaServico>(e => e.Servico);
                dlo.LoadWith<Servico>(e => e.ServicoGrupo);
                dlo.LoadWith<B2BCliente>(e => e.Cliente);
                dlo.LoadWith<B2BFuncionario>(e => e.B2BCliente);

                dc.LoadOptions = dlo;

                Cliente cl = ClientBL.GetClientByCodigo(t.Cliente.cli_Codigo);

                //..and statics...
                tck.ComputerName = Environment.MachineName;
                tck.Version5Net = ConfigBL.Customizacao.VersaoAtendimento;
                tck.UseNF525 = ConfigBL.Customizacao.UseNF525;
                tck.UseSAFT = ConfigBL.Customizacao.UseSAFT;

                SWCounter.swg.AddLap("after load client") ;


                // Surname and first name are joined with a space and trimmed, so a missing part
                // leaves no leading or trailing space.
                tck.Client.Codigo = t.Cliente.cli_Codigo;
                tck.Client.IDCliente = t.Cliente.cli_IDCliente;
                tck.Client.Name = string.Concat(new string[] { t.Cliente.cli_Sobrenome, " ", t.Cliente.cli_Nome }).Trim();

                // Under SAFT, client code 1 is printed as an anonymous final consumer, with blank
                // address and phone, whatever the client record holds.
                if (tck.UseSAFT && t.tck_CodigoCliente == 1)
                {
                    tck.FiscalNumber = "Consumidor Final";
                    tck.Client.Name = "Consumidor Final";
                    tck.Client.Address = "";
                    tck.Client.Phone = "";
                }
                else
                {
                    // The address has two lines. The first is the street number (skipped when null
                    // or "0"), the street and any non-blank complement; the second is the postcode
                    // and city. For number N, street S, no complement, postcode P and city C, it
                    // gives "N S", a newline, then "P C".
                    tck.Client.Address = new StringBuilder()
                                        .Append(((t.Cliente.cli_Numero != null) && (t.Cliente.cli_Numero != "0")) ? t.Cliente.cli_Numero.Trim() + " " : "")
                                        .Append(t.Cliente.cli_Endereco?.Trim())
                                        .Append(((t.Cliente.cli_Complemento != null) && (t.Cliente.cli_Complemento.Trim() != "")) ? " " + t.Cliente.cli_Complemento : "")
                                    .Append(Environment.NewLine)
                                    .Append((t.Cliente.cli_CEP?.ToString() + " " + t.Cliente.cli_Cidade?.ToString()).Trim())
                                    .ToString();
                    tck.Client.Phone = string.Concat(new string[] { t.Cliente.cli_DDD, " ", t.Cliente.cli_Telefone }).Trim();
                    tck.FiscalNumber = (t.Cliente.cli_CPFCNPJ);
                    // Under SAFT, a client without a fiscal number still prints as a final
                    // consumer.
                    if (ConfigBL.Customizacao.UseSAFT && (t.Cliente.cli_CPFCNPJ == null || t.Cliente.cli_CPFCNPJ.Trim() == ""))
                        tck.FiscalNumber = "Consumidor Final";
                    if (ConfigBL.Customizacao.UseSAFT && t.Cliente.cli_Codigo == 1)
                        tck.Client.Name = "Consumidor Final";
                }

                // The B2B flag depends only on a B2B client code being present. B2B2C, app use and
                // monthly billing come from their own client fields.
                tck.Client.IsB2B = t.Cliente.cli_CodigoB2BCliente != null;
                tck.Client.IsB2B2C = t.Cliente.cli_Classificacao == 67;
                tck.Client.UseAPPB2C = t.Cliente.cli_DateAPPB2C != null;
                tck.Client.IsMensual = t.Cliente.cli_ClienteFaturado == '1';


                // Only a card for this client at this store that has not yet expired and has
                // status 'N' counts. If several match, the first one returned is used. The card
                // feeds the privilege card lines and the economy text near the end.
                CartaoCliente cartao = dc.CartaoCliente.FirstOrDefault(f => f.ccl_CodigoClienteLojaAtual == t.Cliente.cli_Codigo 
                    && f.ccl_CodigoEmpresaLoja == t.tck_CodigoLoja && f.ccl_DataVencimento > DateTime.Now && f.ccl_Status == 'N');

                if (cartao != null)
                {
                    tck.Client.PrivilegeCard = cartao.ccl_CodigoBarras;
                    tck.Client.PrivilegeCardExpirationDate = cartao.ccl_DataVencimento;
                }

                // Dados B2B
                DataTable dt = new DataTable();
                if (tck.Client.IsB2B)
                    dt = GetB2BTableForPrintTck(tck.Serie, tck.NumeroShort);


                SWCounter.swg.AddLap("after load B2B") ;


                // uo is looked up only for B2B clients, by the client's code, and stays null
                // otherwise.
                B2BCliente uo = null;
                if (tck.Client.IsB2B)
                    uo = dc.B2BCliente.FirstOrDefault(f => f.bcl_CodigoClienteLojaAtual == tck.Client.Codigo);

                if (tck.Client.IsB2B)
                {
                    // Voucher type 67 makes the total printable. Type 83 prints vouchers without
                    // prices, and any other value prints them with prices.
                    tck.Client.MustPrintTotal = uo.bcl_VoucherTipo == 67;
                    tck.Client.VoucherType = uo.bcl_VoucherTipo == 83 ? EVoucherType.WithoutPrice : EVoucherType.WithPrice;
                    tck.Client.VoucherMarca = uo.bcl_VoucherMarca;
                }

                // JalveDex tickets and pure B2B tickets (not B2B2C) show the points total, where
                // null means 0. All others show services minus their discount, plus products minus
                // their discount, plus the extra fee. For example, 30 − 5 + 10 − 0 + 2 = 37.
                if (tck.IsJalveDex || (tck.Client.IsB2B && !tck.Client.IsB2B2C))
                    tck.TotalValue = t.tck_TotalPontosServico ?? 0;
                else
                    tck.TotalValue = t.tck_ValorTotalServicos - t.tck_DescontoTotalServicos +
                                        t.tck_ValorTotalProdutos - t.tck_DescontoTotalProdutos +
                                        t.tck_ValorTaxaAdicional;

                if (uo != null)
                {
                    // Only set when a B2B client record was found. The end-user value flag uses
                    // the same voucher type 67 test as MustPrintTotal.
                    tck.PrintValueEndUser = uo.bcl_VoucherTipo == 67;
                    tck.B2BClientAvecAffichage = uo.bcl_FuncionarioControleNumeroLavagens != '0';
                }

                // This symbol can be replaced by the translated "U.E." inside the service loop.
                // The totals block below compares against that text.
                if (ConfigBL.Customizacao.PossuiTabelaPrecosPorPontos && tck.IsJalveDex)
                    tck.CurrencySymbol = NetTranslate.TranslateText("PTS", LojaBL.CurrentLanguage);
                else
                    tck.CurrencySymbol = ConfigBL.Customizacao.SimboloMoedaPais;

                // Observations for every item of the ticket are loaded once. Each article then
                // filters them by its item number, both for the five observation fields and for
                // the lines appended to PecaAdditional.
                List<ViewModels.Print.TckPecaAddPrVM> tckPecaObs = GetAllTckPecaObservations(t.tck_CodigoLoja, t.tck_Serie, t.tck_Numero);

                // Lines with zero or null quantity are left out. The query is deferred until
                // ToList runs it once.
                var tkps = dc.TicketPeca.Where(f => f.tkp_CodigoLoja == t.tck_CodigoLoja && f.tkp_NumeroTicket == t.tck_Numero
                    && f.tkp_NumeroSerie == t.tck_Serie && f.tkp_Quantidade > 0);

                List<_taltaTiaDataLayer.TicketPeca> tps = tkps.ToList();



                SWCounter.swg.AddLap("after load PECAS") ;


                //Configuração de totais gerais
                tck.PrivilegeEconomy = 0;
                tck.PrintSignature = false;
                tck.TotalPositions = 0;
                tck.PhenixEconomy = 0;

                List<SubLot> lstSubLot = null;
                // With sublot management on, lstSubLot holds the sublots of this ticket and is
                // used per article below. With it off, lstSubLot stays null, and that skips the
                // lot delivery date step.
                tck.IsUsingSublots = LojaBL.CurrentLoja.loj_SubLotManagement;
                int lotsInLine;
                if (tck.IsUsingSublots)
                {
                    lstSubLot = GetSubLots(t.tck_Serie, t.tck_Numero);
                    lotsInLine = 0;
                    tck.lblSubLots = "";
                    // Sublots are listed in ascending number order and joined with "-". A new RTF
                    // paragraph starts after every third one. For five sublots s1 to s5 the text
                    // is s1-s2-s3, then a newline and \par, then s4-s5. No dash is added at a line
                    // start, because that branch only appends the break.
                    foreach (SubLot sbl in dc.SubLot.Where(f => f.sbl_NumeroTicket == tck.NumeroShort
                        && f.sbl_NumeroSerieTicket == tck.Serie).OrderBy(f => f.sbl_Numero))
                    {

                        if (lotsInLine == 3)
                        {
                            lotsInLine = 0;
                            tck.lblSubLots = tck.lblSubLots + Environment.NewLine + @"\par";
                        }
                        else if (tck.lblSubLots != "") tck.lblSubLots += "-";

                        // The sublot number is left-padded to four digits, so 7 becomes "0007",
                        // and passed together with the sublot series to the SubLotNr RTF template.
                        tck.lblSubLots += string.Format(RtfFormat.SubLotNr, sbl.sbl_Serie, sbl.sbl_Numero.ToString().PadLeft(4, '0'));

                        lotsInLine++;
                    }
                    // The accumulated label is finally wrapped in the RTF document template. An
                    // empty sublot list still produces a wrapped empty text.
                    tck.lblSubLots = string.Format(RtfFormat.Doc, tck.lblSubLots);
                }

                SWCounter.swg.AddLap("after sublots") ;

                // Holds the remaining washes per service item, indexed by item number minus one.
                // It is reallocated for every article using the ticket's full line count, so
                // values never carry over from one article to the next.
                int[] b2bNbrLavagens = new int[tps.Count];
                ViewModels.Print.TckPecaServicoPrVM servicoPr;
                foreach (var tp in tps)
                {
                    // Each article view model is created with a link to the ticket model, from
                    // which its services can read ticket-level settings.
                    ViewModels.Print.TckPecaPrVM peca = new ViewModels.Print.TckPecaPrVM(tck);

                    peca.CodigoPeca = tp.tkp_CodigoPeca;
                    peca.Index = tp.tkp_NumeroItem;
                    peca.PecaName = tp.Peca.pea_Nome;
                    peca.Qty = tp.tkp_Quantidade ?? 0;
                    // A null production flag gives false. Only a present flag other than '1' sends
                    // the article to production.
                    peca.GoesToProduction = tp.tkp_NaoVaiParaProducao != null && tp.tkp_NaoVaiParaProducao != '1';
                    // The conveyor hanger id is left-padded to five digits, so 42 prints as
                    // "00042". A null id gives an empty barcode.
                    peca.BarCodeConveyor = tp.tkp_IDPecaCabideiro == null ? "" : tp.tkp_IDPecaCabideiro.ToString().PadLeft(5, '0');
                    peca.PecaDeliveryDate = tp.tkp_DataEntrega;


                    #region OBSERVAÇÕES das peças

                    if (tckPecaObs != null && tckPecaObs.Count > 0)
                    {
                        SWCounter.swg.AddLap("before observations") ;

                        // Each of the five observation kinds (brand, colour, reserve, print, size)
                        // is matched on this article's item number and the kind's sequence code.
                        // The first match's Name is used. A kind with no match leaves its field
                        // unset.
                        if (tckPecaObs.Where(f => f.ItemNr == peca.Index && f.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaMarca()).FirstOrDefault() != null)
                            peca.ObsBrand = tckPecaObs.Where(f => f.ItemNr == peca.Index && f.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaMarca()).FirstOrDefault().Name;

                        if (tckPecaObs.Where(f => f.ItemNr == peca.Index && f.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaCouleur()).FirstOrDefault() != null)
                            peca.ObsColor = tckPecaObs.Where(f => f.ItemNr == peca.Index && f.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaCouleur()).FirstOrDefault().Name;

                        if (tckPecaObs.Where(f => f.ItemNr == peca.Index && f.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaReserve()).FirstOrDefault() != null)
                            peca.ObsReserve = tckPecaObs.Where(f => f.ItemNr == peca.Index && f.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaReserve()).FirstOrDefault().Name;

                        if (tckPecaObs.Where(f => f.ItemNr == peca.Index && f.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaPrint()).FirstOrDefault() != null)
                            peca.ObsPrint = tckPecaObs.Where(f => f.ItemNr == peca.Index && f.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaPrint()).FirstOrDefault().Name;

                        if (tckPecaObs.Where(f => f.ItemNr == peca.Index && f.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaSize()).FirstOrDefault() != null)
                            peca.ObsSize = tckPecaObs.Where(f => f.ItemNr == peca.Index && f.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaSize()).FirstOrDefault().Name;

                        SWCounter.swg.AddLap("after observations " + peca.ObsBrand + "/" + peca.ObsColor + "/" + peca.ObsReserve + "/" + peca.ObsPrint + "/" + peca.ObsSize) ;
                    }
                    #endregion

                    #region SUB LOTO

                    if (LojaBL.CurrentLoja.loj_SubLotManagement)
                    {
                        // With sublot management type 3, the family is the lot. The article takes
                        // the first sublot that has a relation to its article code, and is
                        // labelled "Lot n" and ordered by that lot's item number.
                        if (LojaBL.CurrentLoja.loj_SubLotManagementType != null && LojaBL.CurrentLoja.loj_SubLotManagementType == 3/*TYPElOT*/)
                        {
                            SubLot sl = lstSubLot.Where(f => f.SubLotPecaRelation.Any(g => g.spr_CodigoPeca == peca.CodigoPeca)).FirstOrDefault();
                            if (sl == null)
                            {
                                peca.PecaFamilyName = "";
                                // An article with no lot gets an empty label and the largest
                                // ushort order, so the sort after the loop puts it after every
                                // lot.
                                peca.PecaFamilyOrder = ushort.MaxValue;
                            }
                            else
                            {
                                peca.PecaFamilyName = "Lot " + sl.sbl_NumeroItem;
                                peca.PecaFamilyOrder = sl.sbl_NumeroItem;
                            }
                        }
                        else
                        {
                            // With other management types, the family name comes from the
                            // article's family record and PecaFamilyOrder is left at its default.
                            // Articles then sort by family name only.
                            PecaFamilia pf = dc.PecaFamilia.Where(f => f.pfa_Codigo == tp.Peca.pea_CodigoFamilia).FirstOrDefault();
                            if (pf != null)
                                peca.PecaFamilyName = pf.pfa_Nome;
                            else
                                peca.PecaFamilyName = "";
                        }
                    }
                    else
                        peca.PecaFamilyName = "";
                    #endregion

                    #region Sub lot

                    if (lstSubLot != null)
                    {
                        // The lot delivery date is taken from the sublot whose ticket number,
                        // series and item number match this line. It is left unset when there is
                        // none.
                        SubLot sl = lstSubLot.Where(f => f.sbl_TicketNumber == tp.tkp_NumeroTicket && f.sbl_NumberTicketSerie == tp.tkp_NumeroSerie && f.sbl_NumberPecaTicket == tp.tkp_NumeroItem).FirstOrDefault();
                        if (sl != null)
                            peca.LotDeliveryDate = sl.sbl_DateDeliveryPrev;
                    }

                    #endregion

                    #region Contabiliza Pecas
                    // Only lines with a positive article code count towards the article total.
                    if (tp.tkp_CodigoPeca > 0)
                        tck.TotalArticles += peca.Qty;
                    #endregion

                    #region Contabiliza capacidade Cabide
                    // Positions add up as a percentage of hanger occupancy times quantity. They
                    // are turned into whole positions after the loop. Null occupancy or quantity
                    // counts as 0.
                    tck.TotalPositions += (tp.Peca.pea_PctOcupacaoCabideiro ?? 0) * (tp.tkp_Quantidade ?? 0);
                    #endregion

                    // Once any article requires a signature, the OR keeps PrintSignature true for
                    // the rest of the ticket.
                    tck.PrintSignature |= (tp.Peca.pea_PecaPrecisaAssinatura == 49);

                    #region Serviços

                    b2bNbrLavagens = new int[tp.Ticket.TicketPeca.Count];
                    foreach (var tpServ in tp.TicketPecaServico)
                    {
                        servicoPr = new ViewModels.Print.TckPecaServicoPrVM(peca);

                        servicoPr.Index = tpServ.tps_NumeroItem;
                        servicoPr.Name = tpServ.Servico.svr_Nome;

                        // For area-measured services (type 'Q') a second line shows the area and
                        // both dimensions. For 2 by 1.5 it reads "3m²  (2 X 1.5)".
                        if (tpServ.tps_TipoMedida == 'Q')
                            servicoPr.Name += " \r\n" + ((tpServ.tps_Medida1 * tpServ.tps_Medida2).ToString("0.##") + "m²  (" + tpServ.tps_Medida1.ToString("0.##") + " X " + tpServ.tps_Medida2.ToString("0.##") + ")");

                        // The discount prints as a negative amount corrected by the rounding
                        // difference. A discount of 4 with a rounding difference of 0.01 gives
                        // −3.99.
                        servicoPr.DiscountValue = -(tpServ.tps_ValorDescontoSobreValorOriginal ?? 0) + (tpServ.tps_RoundDiff ?? 0);

                        // An exemption reason is looked up only for a positive code. If no record
                        // matches, none is added.
                        if (tpServ.tps_CodigoTaxExemptionReason != null && tpServ.tps_CodigoTaxExemptionReason > 0)
                        {
                            var ter = dc.TaxExemptionReason.FirstOrDefault(f => f.ter_Codigo == tpServ.tps_CodigoTaxExemptionReason);

                            if (ter != null)
                                servicoPr.TaxExemptionReasons.Add(new ViewModels.Print.TerVm()
                                {
                                    Code = ter.ter_UserCode,
                                    Reason = ter.ter_Reason
                                });
                        }

                        // Pontos Jalvedex
                        if (ConfigBL.Customizacao.PossuiTabelaPrecosPorPontos && tck.IsJalveDex)
                        {
                            servicoPr.Price = tpServ.tps_PontosUnitario != null ? tpServ.tps_PontosUnitario.Value : 0;
                        }
                        else if (tck.Client.IsB2B && dt.Rows.Count >= tpServ.tps_NumeroItem)
                        {
                            if (tp.tkp_Etiqueta != null && tp.tkp_Etiqueta.Trim() != "")
                                servicoPr.Lacre = NetTranslate.TranslateText("ETIQUETA", LojaBL.CurrentLanguage) + ": " + tp.tkp_Etiqueta;
                            // The measure type must be one of Q, L, H or C. The table price must
                            // also exist and be either above the unit price or negative before the
                            // B2B quantity and table price are multiplied.
                            if ("QLHC".IndexOf(tp.tkp_TipoMedida) >= 0
                                && tpServ.tps_ValorOriginalTabela != null && (tpServ.tps_ValorOriginalTabela > tpServ.tps_PrecoUnitario || tpServ.tps_ValorOriginalTabela < 0))
                            {
                                // Rows of the B2B table are addressed by service item number minus
                                // one, so item 1 reads row 0. The enclosing condition requires
                                // at least as many rows as the item number before any row is read. A null
                                // quantity counts as 0, which makes the printed price 0.
                                short quantity = dt.Rows[tpServ.tps_NumeroItem - 1]["tps_Quantidade"] is DBNull ? (short)0 : (short)dt.Rows[tpServ.tps_NumeroItem - 1]["tps_Quantidade"];
                                decimal tabela = (decimal)dt.Rows[tpServ.tps_NumeroItem - 1]["tps_ValorOriginalTabela"];
                                servicoPr.Price = quantity * tabela;
                            }
                            // For voucher type 83 with a maintenance unit, employee wash counting
                            // and a positive wash maximum, a null wash-point value on the loaded
                            // service is set to 1 first. The service is then priced in wash
                            // points, and the ticket's currency switches to the translated "U.E."
                            // label.
                            if (uo.bcl_VoucherTipo == 83)
                            {
                                if (uo.bcl_UnidadeManutencaoYN != null && uo.bcl_UnidadeManutencaoYN == '1' && uo.bcl_FuncionarioControleNumeroLavagens == '1' && uo.bcl_FuncionarioMaximoLavagens > 0)
                                {
                                    if (tpServ.tps_PontosUnidadeLavagem == null)
                                        tpServ.tps_PontosUnidadeLavagem = 1;

                                    if (tpServ.tps_PontosUnidadeLavagem != null && tpServ.tps_PontosUnidadeLavagem != 0)
                                    {
                                        servicoPr.Price = tpServ.tps_PontosUnidadeLavagem.Value;
                                        tck.CurrencySymbol = NetTranslate.TranslateText("U.E.", LojaBL.CurrentLanguage);
                                    }
                                    else
                                        servicoPr.Price = tpServ.tps_ValorOriginalTabela.Value;
                                }
                            }
                        }
                        else
                        {
                            servicoPr.Price = tpServ.tps_ValorOriginalTabela.Value;
                            servicoPr.PriceTotal = servicoPr.Price * (decimal)tp.tkp_Quantidade.Value;
                            servicoPr.RoundDiff = tpServ.tps_RoundDiff ?? 0;
                        }
                        // Rows are read only when the table holds at least as many rows as the item number.
                        // This is the same bound used for the price branch above.
                        if (uo != null && dt.Rows.Count != 0 && dt.Rows.Count >= tpServ.tps_NumeroItem)
                        {
                            if (uo.bcl_VoucherTipo == 83)
                            {
                                // Gere as observações caso exista controle de lavagens em peças da B2BClaim
                                if (!dt.Rows[tpServ.tps_NumeroItem - 1]["uni_CodigoFuncionarioB2B"].Equals(DBNull.Value) && !dt.Rows[tpServ.tps_NumeroItem - 1]["bfu_Codigo"].Equals(DBNull.Value) && !dt.Rows[tpServ.tps_NumeroItem - 1]["uni_MaximoLavagensPermitida"].Equals(DBNull.Value) && !dt.Rows[tpServ.tps_NumeroItem - 1]["uni_NumeroLavagensRealizada"].Equals(DBNull.Value))
                                {
                                    // The remaining washes for the item are the maximum minus the
                                    // washes done, and never less than 0. With a maximum of 10 and
                                    // 4 done, 6 remain. With 12 done the result −2 is raised to 0.
                                    // With none done, the maximum itself is kept.
                                    if (dt.Rows[tpServ.tps_NumeroItem - 1]["uni_CodigoFuncionarioB2B"].Equals(dt.Rows[tpServ.tps_NumeroItem - 1]["bfu_Codigo"]) && (short)dt.Rows[tpServ.tps_NumeroItem - 1]["uni_MaximoLavagensPermitida"] > 0)
                                    {
                                        b2bNbrLavagens[tpServ.tps_NumeroItem - 1] = Convert.ToInt32(dt.Rows[tpServ.tps_NumeroItem - 1]["uni_MaximoLavagensPermitida"]);

                                        if ((int)dt.Rows[tpServ.tps_NumeroItem - 1]["uni_NumeroLavagensRealizada"] > 0)
                                        {
                                            b2bNbrLavagens[tpServ.tps_NumeroItem - 1] = (short)dt.Rows[tpServ.tps_NumeroItem - 1]["uni_MaximoLavagensPermitida"] - (int)dt.Rows[tpServ.tps_NumeroItem - 1]["uni_NumeroLavagensRealizada"];
                                        }
                                        if (b2bNbrLavagens[tpServ.tps_NumeroItem - 1] < 0)
                                        {
                                            b2bNbrLavagens[tpServ.tps_NumeroItem - 1] = 0;
                                        }
                                        // One line per qualifying service is appended to the
                                        // new-balance label. It has the remaining count, the
                                        // translated "disponibles", and the item tag with any "#"
                                        // removed.
                                        tck.LblB2BNouveauSoldeValue = tck.LblB2BNouveauSoldeValue + b2bNbrLavagens[tpServ.tps_NumeroItem - 1] + " " + NetTranslate.TranslateText("disponibles", LojaBL.CurrentLanguage, e_Idioma.fr_FR) + " ( " + NetTranslate.TranslateText("ITEM", LojaBL.CurrentLanguage) + " " + Convert.ToString(dt.Rows[tpServ.tps_NumeroItem - 1]["tkp_Etiqueta"]).Replace("#", "") + " )\n\r";
                                    }
                                }
                            }
                            else if (uo.bcl_VoucherTipo == 67 && tpServ.tps_ValueEndUser != null && tpServ.tps_ValueEndUser.Value > 0)
                            {
                                // For voucher type 67, a positive end-user value is shown next to
                                // a price equal to the table price times the service quantity.
                                servicoPr.PriceEndUser = (decimal)tpServ.tps_ValueEndUser.Value;
                                servicoPr.Price = (decimal)tpServ.tps_ValorOriginalTabela.Value * (decimal)tpServ.tps_Quantidade;
                            }
                            else if (!tck.IsJalveDex)
                            {
                                // Other non-JalveDex B2B services are repriced as the table price
                                // times the service quantity, replacing the price from the first
                                // step.
                                servicoPr.Price = (decimal)tpServ.tps_ValorOriginalTabela.Value * (decimal)tpServ.tps_Quantidade;
                            }
                        }
                        // The discount origin, VAT code and promotion code are set for every
                        // service, whichever pricing path was taken. A null promotion code is
                        // stored as 0.
                        servicoPr.DiscountOrigin = tpServ.tps_OrigemDesconto;
                        servicoPr.TVACode = GetTVACodePecaServico(tck.TVATable, tpServ);
                        servicoPr.DiscountCodigo = tpServ.tps_CodigoPromocaoDesconto ?? 0;
                        // A colour is applied only when this store's price table has an entry for
                        // the article and service, that entry is not marked 49, and the service
                        // group has a colour name. Any exception from the colour lookup is ignored
                        // and the colour keeps its default.
                        var r = dc.TabelaPrecoServicoItem.Where(f => f.tsi_CodigoEmpresaLoja == t.tck_CodigoLoja
                                    && f.tsi_CodigoPeca == tp.tkp_CodigoPeca && f.tsi_CodigoServico == tpServ.tps_CodigoServico).FirstOrDefault();
                        if (r != null && r.tsi_ServicoPadrao != 49 && !string.IsNullOrEmpty(tpServ.Servico.ServicoGrupo.sgr_CorBotaoServicoGrupo))
                        {
                            try
                            {
                                servicoPr.Color = System.Drawing.Color.FromName(tpServ.Servico.ServicoGrupo.sgr_CorBotaoServicoGrupo);
                            }
                            catch { }
                        }
                        // The service is added to the new article. If the article is merged into
                        // an existing one below, these service objects are dropped with it.
                        peca.Servicos.Add(servicoPr);
                        // -------- Descontos Avulsos Phenix e Clean
                        if (
                             (tpServ.tps_ValorOriginalTabela > tpServ.tps_PrecoUnitario)
                             && ((tpServ.tps_CodigoPromocaoDesconto != null) || tck.IsPhenix)
                           )
                        {
                            if (tpServ.tps_CodigoPromocaoDesconto == 0)
                                tck.PrivilegeEconomy += (tpServ.tps_ValorDescontoFidelidade ?? 0) * (tp.tkp_Quantidade ?? 0);
                            else if (tck.IsPhenix)
                            {
                                if ((tpServ.tps_CodigoDesconto == dc.Desconto.Where(c => c.des_CodigoUniversal == ConfigBL.Customizacao.PhenixUCDiscountAuto).Select(c => c.des_Codigo).FirstOrDefault())
                                   || (tpServ.tps_CodigoDesconto == dc.Desconto.Where(c => c.des_CodigoUniversal == ConfigBL.Customizacao.PhenixUCDiscountManual).Select(c => c.des_Codigo).FirstOrDefault()))
                                    tck.PhenixEconomy += (tpServ.tps_ValorDescontoSobreValorOriginal ?? 0) * (tp.tkp_Quantidade ?? 0);
                            }
                        }
                    }
                    #endregion
                    // ----------- PReços Adicionais
                    if (tp.TicketPecaAdicional.Count > 0)
                        peca.PecaAdditional.Add(new ViewModels.Print.TckPecaAddPrVM("Aditional articles", 0, 0, 0));
                    foreach (var tpAdd in tp.TicketPecaAdicional)
                        peca.PecaAdditional.Add(new ViewModels.Print.TckPecaAddPrVM("   " + tpAdd.Peca.pea_Nome, 0, 0, 0) { Codigo = tpAdd.tpa_CodigoPecaAdicional });
                    peca.PecaAdditional.AddRange(tckPecaObs.Where(f => f.ItemNr == peca.Index));

                    // ---- Adiciona a Peca a venda, caso ela ja esteja la, apenas atualiza os dados
                    // Ao atualizar os dados recalcula os preços somando a peça duplicada
                    ViewModels.Print.TckPecaPrVM lPeca = tck.Pecas.FirstOrDefault(f => f.CodigoPeca == peca.CodigoPeca && f.Index == peca.Index);
                    if (lPeca == null)
                    {
                        tck.Pecas.Add(peca);
                    }
                    else
                    {
                        lPeca.Qty += peca.Qty;
                        foreach (ViewModels.Print.TckPecaServicoPrVM lServ in lPeca.Servicos)
                            lServ.PriceTotal = lServ.Price * lPeca.Qty;
                    }
                    SWCounter.swg.AddLap("after for " + peca.PecaName) ;


                }
                // Sorting is by family order, then family name. OrderBy is stable, so articles
                // with equal keys keep the ticket line order.
                tck.Pecas = tck.Pecas.OrderBy(f => f.PecaFamilyOrder).ThenBy(f => f.PecaFamilyName).ToList();
                // Hanger percentages become whole positions by adding 99 and truncating after
                // dividing by 100. 0 stays 0, 150 gives 2.49 and so 2, and 201 gives 3.
                tck.TotalPositions = (int)Math.Truncate((99.0 + tck.TotalPositions) / 100.0);

                SWCounter.swg.AddLap("after PECAS") ;


                List<ViewModels.Print.TckProductPrVM> tckProductPr = GetTckProductPrVM(t, tck.TVATable, dc);
                // Products are merged from the end of the list. When another entry with the same
                // product code and unit value is still present, the current quantity is added to
                // it and the current entry is dropped. For [A qty 1, B, A qty 2] the result in
                // Products is B, then A with quantity 3.
                for (int j = tckProductPr.Count - 1; j >= 0; j--)
                {
                    ViewModels.Print.TckProductPrVM _pcP = tckProductPr[j];
                    ViewModels.Print.TckProductPrVM productPr = tckProductPr.FirstOrDefault(f => f != _pcP && f.CodigoProduct == _pcP.CodigoProduct && f.Value == _pcP.Value);
                    if (productPr != null)
                        productPr.Qty += _pcP.Qty;
                    else
                    {
                        tck.Products.Add(_pcP);
                    }
                    tckProductPr.Remove(_pcP);
                }

                // The product return list is loaded once and then searched in memory for each
                // product.
                List<ProdutoDevolucao> produtoDev = dc.ProdutoDevolucao.ToList();
                foreach (ViewModels.Print.TckProductPrVM tPr in tck.Products)
                {
                    // Products without a discount code, or with code 0, subtract DiscountValue
                    // times Qty from PrivilegeEconomy. A product with a negative unit value that
                    // is also in the return list gets the translated return label appended to its
                    // name.
                    if (tPr.CodigoDesconto == null || (tPr.CodigoDesconto != null && tPr.CodigoDesconto == 0))
                    {
                        tck.PrivilegeEconomy -= tPr.DiscountValue * tPr.Qty;
                        if ((tPr.Value < 0) && (produtoDev.Count(r => r.pdv_CodigoProduto == tPr.CodigoProduct) > 0))
                        {
                            tPr.ProductName += " (" + NetTranslate.TranslateText("DEVOLUCAO", LojaBL.CurrentLanguage) + ")";
                        }
                    }
                }
                tck.Payments.AddRange(GetPaymentsPrVM(t.tck_Serie, t.tck_Numero, dc));

                // TotalPayed is rebuilt from the payments only, so it starts from 0 here.
                tck.TotalPayed = 0;
                if (ReturnedValue > 0)
                    tck.HasReturnedValue = true;
                else
                    tck.HasReturnedValue = false;
                // TotalPayed grows as payments are read. A payment that allows change shows the
                // change and a received amount equal to the running total at that point plus the
                // change. With 20 paid so far and 5 returned, it shows 25.00.
                foreach (var pp in tck.Payments)
                {
                    tck.TotalPayed += pp.Value;
                    if (ReturnedValue > 0 && pp.IsChangePossible)
                    {
                        pp.CellReturnedChangeValue = ReturnedValue.ToString("0.00") + " " + tck.CurrencySymbol;
                        pp.CellReceivedValue = (tck.TotalPayed + ReturnedValue).ToString("0.00") + " " + tck.CurrencySymbol;
                        pp.LblReceivedValueText = NetTranslate.TranslateText("RECEBIDO", LojaBL.CurrentLanguage);
                        pp.LblReturnedChangeText = NetTranslate.TranslateText("TROCO", LojaBL.CurrentLanguage);
                    }
                    else
                    {
                        pp.CellReturnedChangeValue = "";
                        pp.CellReceivedValue = "";
                        pp.LblReceivedValueText = "";
                        pp.LblReturnedChangeText = "";
                    }
                    // This payment mode prints its value as positive. It was already added to
                    // TotalPayed with its stored sign one step earlier.
                    if (pp.UcPaymentMode == "09040009441") // SPECIAL CASE ( CHEQUE LIVRAISON)
                    {
                        pp.Value = Math.Abs(pp.Value);
                    }
                }

                // Decides whether the B2B total is printed. JalveDex points tickets use the points
                // total. B2B tickets priced in "U.E.", or without MustPrintTotal, hide it. All
                // others print the recomputed money total. Tickets without a B2B table always show
                // a total.
                if (dt.Rows.Count > 0)
                {
                    tck.AfficheB2BTotal = false;
                    if (!dt.Rows[0]["tck_TotalPontosServico"].Equals(DBNull.Value) && ConfigBL.Customizacao.PossuiTabelaPrecosPorPontos && tck.IsJalveDex)
                    {
                        tck.TotalValue = Convert.ToDecimal(t.tck_TotalPontosServico);
                        tck.AfficheB2BTotal = true;
                    }
                    else if ((tck.Client.IsB2B && tck.CurrencySymbol == NetTranslate.TranslateText("U.E.", LojaBL.CurrentLanguage)) || (tck.Client.IsB2B && !tck.Client.MustPrintTotal))
                    {
                        tck.AfficheB2BTotal = false;
                    }
                    else
                    {
                        tck.AfficheB2BTotal = true;
                        tck.TotalValue = t.tck_ValorTotalServicos + t.tck_ValorTotalProdutos - t.tck_DescontoTotalServicos - t.tck_DescontoTotalProdutos + t.tck_ValorTaxaAdicional;
                        // For voucher type 67 the end-user total is the sum of the services'
                        // end-user prices, plus products, minus the product discount, plus the
                        // extra fee.
                        if ((tck.Client.IsB2B && uo.bcl_VoucherTipo == 67))
                        {
                            tck.TotalValueEndUser =
                                tck.Pecas.SelectMany(f => f.Servicos).Sum(f => f.PriceEndUser)
                                + t.tck_ValorTotalProdutos
                                - t.tck_DescontoTotalProdutos
                                + t.tck_ValorTaxaAdicional;
                        }
                    }
                }
                else
                    tck.AfficheB2BTotal = true;


                // A single VAT percentage is printed only when the VAT table has exactly one rate.
                if (tck.TVATable.Count == 1)
                    tck.TVAPercent = tck.TVATable[0].TVAPercent.ToString("0.00");

                // If no article asked for a signature, the ticket's observations can still require
                // one.
                if (!tck.PrintSignature)
                {
                    tck.PrintSignature = TicketNeedsObsSignature(dc, t);
                }


                // Configuração do delivery em casa caso exista
                Delivery dly = dc.Delivery.FirstOrDefault(d => d.dly_CodigoLoja == t.tck_CodigoLoja && d.dly_NumeroSerie == t.tck_Serie && d.dly_NumeroTicket == t.tck_Numero && d.dly_Tipo == 69);
                if (dly != null && t.tck_ValorTaxaAdicionalDelivery != null)
                {
                    tck.HomeDelivery.Caption = NetTranslate.TranslateText("DELIVERY EM CASA", LojaBL.CurrentLanguage);
                    tck.HomeDelivery.Value = t.tck_ValorTaxaAdicionalDelivery != null ? (decimal)t.tck_ValorTaxaAdicionalDelivery : 0;
                    tck.HomeDelivery.VATTaux = t.tck_PctImpostoVATTaxaDelivery != null ? (decimal)t.tck_PctImpostoVATTaxaDelivery : 0;
                    tck.HomeDelivery.VATValue = t.tck_ValorImpostoVATTaxaDelivery != null ? (decimal)t.tck_ValorImpostoVATTaxaDelivery : 0;
                    tck.HomeDelivery.TVACode = GetTVACodeHomeDelivery(tck);
                }

                tck.Color = GetTicketColor(t.tck_DataEmissao);

                #region Codigo de Barras
                // The barcode caption is the short ticket number, a dash, and the issue date in
                // the current culture's format.
                tck.BarCodeLabelTextValue = tck.NumeroShort + " - " + t.tck_DataEmissao.ToString();
                #endregion

                Encryption encryption = new Encryption();

                #region QRCode
                // The client QR code holds the app link only when the store manages the customer
                // app. Otherwise it is empty.
                if (LojaBL.CurrentLoja.loj_ManageAppB2C)
                {
                    tck.QRCodeClient = AppB2CBL.GetAppLink(t.Cliente.cli_CodeAPPB2C, LojaBL.PaisISO);
                    tck.QRCodeText = "un texte à définir, qui invitera le client à charger l’App";
                }
                else
                    tck.QRCodeClient = "";

                #endregion

                #region QRCODE Payment Fiskaly
                // A fiscal invoice QR code is requested only when the store has a client id for
                // the invoicing service. The invoice number is the store code, series and short
                // number joined with no separator.
                if (!string.IsNullOrEmpty(LojaBL.CurrentLoja.loj_FiscalyClientId))
                {
                    _renriZo.WebService.FiskalyApiService apiFiskaly = new _renriZo.WebService.FiskalyApiService();
                    _renriZo.WebService.CreateInvoiceObject invoice = new _renriZo.WebService.CreateInvoiceObject();

                    invoice.content = new _renriZo.WebService.CreateInvoiceObjectContent();
                    invoice.content.text = $"SHOP: {LojaBL.CurrentLoja.loj_CodigoExterno} TICKET: {tck.NumeroShort} SERIE: {tck.Serie}";
                    invoice.content.type = "SIMPLIFIED";
                    // Amounts use at most two decimals, and any comma is replaced by a dot so the
                    // text always has a point separator. For example, 12.50 becomes "12.5" and
                    // 10.00 becomes "10".
                    invoice.content.full_amount = $"{tck.TotalValue:0.##}".Replace(",", ".");
                    invoice.content.number = $"{LojaBL.CurrentLoja.loj_Codigo}{tck.Serie}{tck.NumeroShort}";

                    invoice.content.items = new List<_renriZo.WebService.InvoiceItem>();
                    // Each article becomes one invoice item. Its full amount is the sum of its
                    // services' PriceTotal, and its unit amount is that sum divided by 1.2.
                    foreach (var pecaFk in tck.Pecas)
                    {
                        invoice.content.items.Add(new _renriZo.WebService.InvoiceItem()
                        {
                            quantity = pecaFk.Qty.ToString(),
                            full_amount = $"{ pecaFk.Servicos.Sum(f => f.PriceTotal):0.##}".Replace(",", "."),
                            text = pecaFk.PecaName,
                            unit_amount = $"{(pecaFk.Servicos.Sum(f => f.PriceTotal) / 1.2m):0.##}".Replace(",", "."),
                            system = new _renriZo.WebService.InvoiceItemSystem()
                            {
                                type = "REGULAR",
                                category = new _renriZo.WebService.InvoiceItemCategory()
                                {
                                    type = "VAT"
                                }
                            }
                        });
                    }

                    // Each product item sends its total plus discount total as the full amount,
                    // and its unit value plus discount value divided by 1.2 as the unit amount.
                    foreach (var prodFk in tck.Products)
                    {
                        invoice.content.items.Add(new _renriZo.WebService.InvoiceItem()
                        {
                            quantity = prodFk.Qty.ToString(),
                            full_amount = $"{(prodFk.TotalValue + prodFk.DiscountTotal):0.##}".Replace(",", "."),
                            text = prodFk.ProductName,
                            unit_amount = $"{((prodFk.Value + prodFk.DiscountValue) / 1.2m):0.##}".Replace(",", "."),
                            system = new _renriZo.WebService.InvoiceItemSystem()
                            {
                                type = "REGULAR",
                                category = new _renriZo.WebService.InvoiceItemCategory()
                                {
                                    type = "VAT"
                                }
                            }
                        });
                    }

                    // The invoice id is stored per ticket. The first build creates and saves a new
                    // GUID, so later builds of the same ticket send the same id.
                    string idInvoiceFiskaly = GetFiskalyInvoiceId(tck.NumeroShort, tck.Serie);
                    if (string.IsNullOrEmpty(idInvoiceFiskaly))
                    {
                        idInvoiceFiskaly = Guid.NewGuid().ToString();
                        SetFiskalyInvoiceId(tck.NumeroShort, tck.Serie, idInvoiceFiskaly);
                    }

                    // The QR code is the compliance URL returned by the service. A failed call or
                    // a missing part of the response ends in the catch block.
                    tck.QRCodeFiskaly = apiFiskaly.CreateInvoice(LojaBL.CurrentLoja.loj_FiscalyClientId, idInvoiceFiskaly, invoice).content.compliance.url;

                }
                #endregion



                SWCounter.swg.AddLap("before B2B") ;

                #region Config B2B
                // All B2B labels are built from the B2B table. Row 0 supplies the company, client
                // and employee data, and other rows are reached by article index or service item
                // number minus one.
                if (dt.Rows.Count > 0)
                {
                    int valTemp = 0;
                    decimal totalUniformes;
                    totalUniformes = default(decimal);
                    int lavQtdeAtual;
                    string b2bVal = "";
                    // The client label shows the B2B barcode with any "[" removed, and the B2B
                    // name on a second line. Without a barcode it shows the ticket client's name.
                    tck.LblB2BSocieteValue = NetTranslate.TranslateText("Empresa", LojaBL.CurrentLanguage).ToUpper() + ": " + dt.Rows[0]["bcl_NomeEmpresaB2B"].ToString();

                    // Codigo de Barras Cliente caso exista
                    if (dt.Rows[0]["bcl_CodigoBarras"].ToString() != "")
                        tck.LblB2BClientValue = NetTranslate.TranslateText("Cliente", LojaBL.CurrentLanguage).ToUpper() + ": " + @dt.Rows[0]["bcl_CodigoBarras"].ToString().Replace("[", "") + "\r\n" + (dt.Rows[0]["bcl_Nome"].ToString() + " " + dt.Rows[0]["bcl_PrimeiroNome"].ToString());
                    else
                        tck.LblB2BClientValue = NetTranslate.TranslateText("Cliente", LojaBL.CurrentLanguage).ToUpper() + ": " + tck.Client.Name;

                    // Gera os dados sobre a lavagem caso o cliente use o processo de lavagem múltiplas
                    int lavTotal = 0;
                    foreach (var pec in tck.Pecas)
                    {
                        // When the item's unit belongs to the row's employee and has a positive
                        // wash maximum, one "n ITEMS RESTANTES" line is appended. The count is the
                        // maximum minus the washes done, never below 0.
                        if (!dt.Rows[pec.Index - 1]["uni_CodigoFuncionarioB2B"].Equals(DBNull.Value) && !dt.Rows[pec.Index - 1]["bfu_Codigo"].Equals(DBNull.Value) && !dt.Rows[pec.Index - 1]["uni_MaximoLavagensPermitida"].Equals(DBNull.Value) && (int)dt.Rows[pec.Index - 1]["uni_CodigoFuncionarioB2B"] == (int)dt.Rows[pec.Index - 1]["bfu_Codigo"] && (short)dt.Rows[pec.Index - 1]["uni_MaximoLavagensPermitida"] > 0)
                        {
                            lavQtdeAtual = (short)dt.Rows[pec.Index - 1]["uni_MaximoLavagensPermitida"];
                            if (!dt.Rows[pec.Index - 1]["uni_NumeroLavagensRealizada"].Equals(DBNull.Value) && (int)dt.Rows[pec.Index - 1]["uni_NumeroLavagensRealizada"] > 0)
                            {
                                lavQtdeAtual = (short)dt.Rows[pec.Index - 1]["uni_MaximoLavagensPermitida"] - (int)dt.Rows[pec.Index - 1]["uni_NumeroLavagensRealizada"];
                            }
                            if (lavQtdeAtual < 0)
                            {
                                lavQtdeAtual = 0;
                            }
                            b2bVal = b2bVal + lavQtdeAtual + " " + NetTranslate.TranslateText("Itens", LojaBL.CurrentLanguage).ToUpper() + " " + NetTranslate.TranslateText("Restantes", LojaBL.CurrentLanguage).ToUpper() + "\r\n";
                        }
                        else if (!dt.Rows[pec.Index - 1]["bcl_FuncionarioControleNumeroLavagens"].Equals(DBNull.Value) && !dt.Rows[pec.Index - 1]["bcl_FuncionarioMaximoLavagens"].Equals(DBNull.Value) && !dt.Rows[pec.Index - 1]["bfu_QuantidadeDisponivelTerminoUso"].Equals(DBNull.Value) && (string)dt.Rows[pec.Index - 1]["bcl_FuncionarioControleNumeroLavagens"] == "1" && (short)dt.Rows[pec.Index - 1]["bcl_FuncionarioMaximoLavagens"] > 0 && (short)dt.Rows[pec.Index - 1]["bfu_QuantidadeDisponivelTerminoUso"] > 0)
                        {
                            if (!dt.Rows[pec.Index - 1]["bcl_UnidadeManutencaoYN"].Equals(DBNull.Value) && (string)dt.Rows[pec.Index - 1]["bcl_UnidadeManutencaoYN"] == "1")
                            {
                                // valTemp is the sum of wash points over this ticket's lines that
                                // have positive points, read straight from the database. It is the
                                // consumption used in the balance labels below.
                                string sql = "Select isnull(sum(tkp_PontosUnidadeLavagem),0) From TicketPeca Where tkp_CodigoLoja = @CodigoLoja And tkp_NumeroTicket = @NumeroTicket And tkp_NumeroSerie = @NumeroSerie And isnull(tkp_PontosUnidadeLavagem, 0) > 0 ";
                                valTemp = (int)(MyBL.GetDBValue(sql, new SqlParameter[]
                                {
                                    new SqlParameter("@CodigoLoja", LojaBL.CurrentLoja.loj_Codigo),
                                    new SqlParameter("@NumeroTicket", tck.NumeroShort),
                                    new SqlParameter("@NumeroSerie", tck.Serie)
                                }) ?? 0);
                                // An uncancelled ticket adds the new balance to the balance label.
                                // A cancelled one writes previous balance, consumption and new
                                // balance lines into b2bVal.
                                if (dt.Rows[pec.Index - 1]["tck_DataAnulacao"].Equals(DBNull.Value))
                                {
                                    tck.LblB2BNouveauSoldeValue = tck.LblB2BNouveauSoldeValue + NetTranslate.TranslateText("Novo Saldo", LojaBL.CurrentLanguage).ToUpper() + " " + ((short)dt.Rows[pec.Index - 1]["bfu_QuantidadeDisponivelTerminoUso"]).ToString() + "\n\r";
                                }
                                else
                                {
                                    b2bVal = b2bVal + NetTranslate.TranslateText("Saldo Anterior", LojaBL.CurrentLanguage).ToUpper() + " " + ((short)dt.Rows[pec.Index - 1]["bfu_QuantidadeDisponivelTerminoUso"]).ToString() + "\r\n";
                                    b2bVal = b2bVal + NetTranslate.TranslateText("Consumo", LojaBL.CurrentLanguage).ToUpper() + " " + valTemp.ToString() + "\r\n";
                                    b2bVal = b2bVal + NetTranslate.TranslateText("Novo Saldo", LojaBL.CurrentLanguage).ToUpper() + " " + ((short)dt.Rows[pec.Index - 1]["bfu_QuantidadeDisponivelTerminoUso"]).ToString() + "\r\n";
                                }
                            }
                            else
                            {
                                // Without a maintenance unit the text is replaced rather than
                                // appended, so only the last such article's count remains.
                                b2bVal = ((short)dt.Rows[pec.Index - 1]["bfu_QuantidadeDisponivelTerminoUso"]).ToString() + " " + NetTranslate.TranslateText("Itens", LojaBL.CurrentLanguage).ToUpper() + " " + NetTranslate.TranslateText("Restantes", LojaBL.CurrentLanguage).ToUpper();
                            }
                            // The validity date prints only with a positive term in months, an end
                            // date and the maintenance unit flag. The date shown is read from row
                            // 0.
                            if (!dt.Rows[pec.Index - 1]["bcl_FuncionarioPrazoUsoMeses"].Equals(DBNull.Value) && !dt.Rows[pec.Index - 1]["bcl_FuncionarioDataTerminoUso"].Equals(DBNull.Value) && (short)dt.Rows[pec.Index - 1]["bcl_FuncionarioPrazoUsoMeses"] > 0 && ((DateTime)dt.Rows[pec.Index - 1]["bcl_FuncionarioDataTerminoUso"]).GetType().Equals(typeof(DateTime)) && !dt.Rows[pec.Index - 1]["bcl_FuncionarioPrazoUsoMeses"].Equals(DBNull.Value) && !dt.Rows[pec.Index - 1]["bcl_FuncionarioDataTerminoUso"].Equals(DBNull.Value) && (short)dt.Rows[pec.Index - 1]["bcl_FuncionarioPrazoUsoMeses"] > 0 && ((DateTime)dt.Rows[pec.Index - 1]["bcl_FuncionarioDataTerminoUso"]).GetType().Equals(typeof(DateTime)))
                            {
                                if (!dt.Rows[pec.Index - 1]["bcl_UnidadeManutencaoYN"].Equals(DBNull.Value) && (string)dt.Rows[pec.Index - 1]["bcl_UnidadeManutencaoYN"] == "1")
                                {
                                    tck.LblB2BDateValiditeValue = NetTranslate.TranslateText("VENCIMENTO", LojaBL.CurrentLanguage) + " " + ((DateTime)dt.Rows[0]["bcl_FuncionarioDataTerminoUso"]).ToString("dd/MM/yyyy");
                                }
                                else
                                {
                                    tck.LblB2BDateValiditeValue = "";
                                }
                            }
                        }
                        foreach (var serv in pec.Servicos)
                        {
                            // An empty wash-done count is written back into the table as 0. The
                            // later integer reads of that cell depend on it.
                            if ((dt.Rows[serv.Index - 1]["uni_NumeroLavagensRealizada"].Equals(DBNull.Value) || dt.Rows[serv.Index - 1]["uni_NumeroLavagensRealizada"].ToString() == ""))
                            {
                                dt.Rows[serv.Index - 1]["uni_NumeroLavagensRealizada"] = 0;
                            }
                            if (!dt.Rows[serv.Index - 1]["tkp_Etiqueta"].Equals(DBNull.Value) && dt.Rows[serv.Index - 1]["tkp_Etiqueta"].ToString() != "")
                            {
                                // Tagged items under employee control list their maintenance unit
                                // code and add the remaining washes to lavTotal. Other tagged
                                // items print new balance, previous balance and the ticket total
                                // as consumption.
                                if (!dt.Rows[serv.Index - 1]["bcl_FuncionarioControle"].Equals(DBNull.Value) && dt.Rows[serv.Index - 1]["bcl_FuncionarioControle"].ToString() == "1")
                                {
                                    b2bVal += NetTranslate.TranslateText("Unidade de Manutenção", LojaBL.CurrentLanguage).ToUpper() + ":" + Convert.ToString(dt.Rows[serv.Index - 1]["uni_Codigo"]) + "\r\n";
                                    lavTotal += ((short)dt.Rows[serv.Index - 1]["uni_MaximoLavagensPermitida"] - (int)dt.Rows[serv.Index - 1]["uni_NumeroLavagensRealizada"]);
                                }
                                else
                                {
                                    b2bVal = b2bVal + NetTranslate.TranslateText("Novo Saldo", LojaBL.CurrentLanguage).ToUpper() + " " + ((short)dt.Rows[serv.Index - 1]["uni_MaximoLavagensPermitida"] - (int)dt.Rows[serv.Index - 1]["uni_NumeroLavagensRealizada"]).ToString() + "\r\n";
                                    b2bVal = b2bVal + NetTranslate.TranslateText("Saldo Anterior", LojaBL.CurrentLanguage).ToUpper() + " " + ((short)dt.Rows[serv.Index - 1]["uni_MaximoLavagensPermitida"]).ToString() + "\r\n";
                                    b2bVal = b2bVal + NetTranslate.TranslateText("Consumo", LojaBL.CurrentLanguage).ToUpper() + " " + tck.TotalValue.ToString() + "\r\n";
                                }
                            }
                            // The washes done for every service are added to lavTotal as well,
                            // whatever the tag.
                            lavTotal += (int)dt.Rows[serv.Index - 1]["uni_NumeroLavagensRealizada"];

                            // The addition binds inside the conditional: a null available quantity
                            // gives 0, otherwise available plus valTemp. Each service overwrites
                            // the value, so the last one decides it.
                            totalUniformes = dt.Rows[serv.Index - 1]["bfu_QuantidadeDisponivelTerminoUso"].Equals(DBNull.Value) ? 0 : (short)dt.Rows[serv.Index - 1]["bfu_QuantidadeDisponivelTerminoUso"] + valTemp;
                        }
                    }

                    // Gera totais relativos a funcionario (pessoa que pode realizar troca de peça)
                    if (dt.Rows[0]["bcl_FuncionarioControle"].ToString() == "1" || dt.Rows[0]["bcl_UniformeControle"].ToString() == "1")
                    {
                        if (ConfigBL.Customizacao.PesquisaClientePeloSobrenome)
                            tck.LblB2BClientValue = NetTranslate.TranslateText("EMPLOYE", LojaBL.CurrentLanguage) + ": " + @dt.Rows[0]["bfu_Cartao"].ToString().Replace("[", "") + "\r\n" + new string(' ', NetTranslate.TranslateText("EMPLOYE: ", LojaBL.CurrentLanguage).Count()) + @dt.Rows[0]["bfu_Sobrenome"].ToString() + " " + dt.Rows[0]["bfu_Nome"].ToString();
                        else
                            tck.LblB2BClientValue = NetTranslate.TranslateText("EMPLOYE", LojaBL.CurrentLanguage) + ": " + @dt.Rows[0]["bfu_Cartao"].ToString().Replace("[", "") + "\r\n" + new string(' ', NetTranslate.TranslateText("EMPLOYE: ", LojaBL.CurrentLanguage).Count()) + @dt.Rows[0]["bfu_Nome"].ToString() + " " + dt.Rows[0]["bfu_Sobrenome"].ToString();
                        if (!dt.Rows[0]["bcl_FuncionarioDataTerminoUso"].Equals(DBNull.Value) && ((DateTime)dt.Rows[0]["bcl_FuncionarioDataTerminoUso"]).GetType().Equals(typeof(DateTime)))
                        {
                            if ((short)dt.Rows[0]["bcl_FuncionarioPrazoUsoMeses"] > 0 && ((DateTime)dt.Rows[0]["bcl_FuncionarioDataTerminoUso"]).GetType().Equals(typeof(DateTime)))
                            {
                                if ((string)dt.Rows[0]["bcl_UnidadeManutencaoYN"] == "1")
                                {
                                    tck.LblB2BDateValiditeValue = NetTranslate.TranslateText("VENCIMENTO", LojaBL.CurrentLanguage) + " " + ((DateTime)dt.Rows[0]["bcl_FuncionarioDataTerminoUso"]).ToString("dd/MM/yyyy");
                                }
                                else
                                {
                                    tck.LblB2BDateValiditeValue = "";
                                }
                            }
                        }
                        else
                        {
                            tck.LblB2BDateValiditeValue = "";
                        }

                        // For payment type other than "5", the maintenance unit caption is shown,
                        // or the accumulated b2bVal text when there is any.
                        if (dt.Rows[0]["bcl_TipoFormaPagamento"].ToString() != "5")
                        {
                            tck.LblB2BUEValue = ((string)dt.Rows[0]["bcl_UnidadeManutencaoYN"] == "1") ? NetTranslate.TranslateText("Unidade de Manutenção", LojaBL.CurrentLanguage).ToUpper() + ":" : "";

                            if (b2bVal != null && b2bVal != "")
                                tck.LblB2BUEValue = b2bVal;
                        }
                    }

                    // Gera os dados de saldo do B2BClaim
                    if (dt.Rows[0]["bcl_TipoFormaPagamento"].ToString() != "5")
                    {
                        // With uniform control or a maintenance unit, the previous balance is
                        // totalUniformes and the new balance is that minus valTemp. Consumption is
                        // valTemp, or lavTotal when valTemp is 0. Available 8 with valTemp 3 gives
                        // previous 11, new 8 and consumption 3.
                        if ((dt.Rows[0]["bcl_UniformeControle"] != null && dt.Rows[0]["bcl_UniformeControle"].ToString() == "1") || (dt.Rows[0]["bcl_UnidadeManutencaoYN"] != null && dt.Rows[0]["bcl_UnidadeManutencaoYN"].ToString() == "1"))
                        {
                            tck.LblB2BNouveauSoldeValue = NetTranslate.TranslateText("Novo Saldo", LojaBL.CurrentLanguage).ToUpper() + " " + ((totalUniformes != 0 ? totalUniformes : 0) - valTemp).ToString() + "\n\r";
                            tck.LblB2BAncienSoldeValue = NetTranslate.TranslateText("Saldo Anterior", LojaBL.CurrentLanguage).ToUpper() + " " + (totalUniformes != 0 ? totalUniformes : 0).ToString() + "\n\r";
                            tck.LblB2BNumTicketValue = NetTranslate.TranslateText("Consumo", LojaBL.CurrentLanguage).ToUpper() + " " + (valTemp == 0 ? lavTotal : valTemp).ToString() + "\n\r";
                        }
                        else
                        {
                            // Otherwise an employee end date clears the consumption and
                            // new-balance labels and prints only the expiry date.
                            if (!(dt.Rows[0]["bcl_FuncionarioDataTerminoUso"] is System.DBNull))
                            {
                                tck.LblB2BNumTicketValue = null;
                                tck.LblB2BNouveauSoldeValue = null;
                                tck.LblB2BAncienSoldeValue = NetTranslate.TranslateText("Vencimento", LojaBL.CurrentLanguage).ToUpper() + ": " + ((DateTime)dt.Rows[0]["bcl_FuncionarioDataTerminoUso"]).ToShortDateString();
                            }
                        }
                    }
                }
                // ClaimID is filled from the ticket only further down, so here only a value set
                // earlier counts.
                if (tck.ClaimID != null)
                    tck.LblB2BEmployeValue = tck.LblB2BEmployeTxt ?? "";
                #endregion



                SWCounter.swg.AddLap("after B2B") ;


                #region Economia Privilege

                // The economy text names either the trial offer or the privilege card, depending
                // on the card's first-visit discount. The card's expiry date is included only when
                // the store language is French.
                if (tck.PrivilegeEconomy > 0)
                {
                    if (cartao != null && cartao.ccl_DiscountFirstVisitTrialCard != null)
                    {
                        tck.LblEconomyText = NetTranslate.TranslateText("Votre offre découverte\r\nvalable jusqu'au ", LojaBL.CurrentLanguage, e_Idioma.fr_FR) + (LojaBL.CurrentLanguage == e_Idioma.fr_FR ? tck.Client.PrivilegeCardExpirationDate.ToShortDateString() : "") + "\r\n" + NetTranslate.TranslateText("permitiu uma economia de", LojaBL.CurrentLanguage) + "  " + tck.PrivilegeEconomy.ToString("0.00") + " " + tck.CurrencySymbol;
                    }
                    else
                    {
                        tck.LblEconomyText = NetTranslate.TranslateText("Votre carte Privilège\r\nvalable jusqu'au ", LojaBL.CurrentLanguage, e_Idioma.fr_FR) + (LojaBL.CurrentLanguage == e_Idioma.fr_FR ? tck.Client.PrivilegeCardExpirationDate.ToShortDateString() : "") + "\r\n" + NetTranslate.TranslateText("permitiu uma economia de", LojaBL.CurrentLanguage) + "  " + tck.PrivilegeEconomy.ToString("0.00") + " " + tck.CurrencySymbol;
                    }
                }

                #endregion

                #region Bons de reduction nouveau client

                // Only vouchers of the new-customer type are counted. The validity date printed is
                // that of the first such voucher in the response.
                if (LojaBL.CurrentLoja.loj_ManageNouveauClient && !string.IsNullOrEmpty(tck.Client.IDCliente))
                {
                    var response = _renriZo.WebService.AppHttpClient.GetNewCustomerVouchers(tck.Client.IDCliente, LojaBL.CurrentLoja.loj_Codigo);
                    if (response.vouchers != null && response.vouchers.Count > 0)
                    {
                        int newCustomerVoucherCount = 0;
                        newCustomerVoucherCount = response.vouchers.Where(vv => vv.PrivilegeType == (int)_renriZo.WebService.EPrivilegeType.NewCustomer).Count();

                        if (newCustomerVoucherCount > 0)
                        {
                            DateTime theDate = response.vouchers.Where(vv => vv.PrivilegeType == (int)_renriZo.WebService.EPrivilegeType.NewCustomer).FirstOrDefault().ValueDate;
                            tck.LblBonNouveauclient = String.Format("Vous disposez de {0} bon(s) d'achat nouveau client valable jusqu'au {1}",
                                newCustomerVoucherCount, theDate.ToShortDateString());
                        }
                    }
                }

                #endregion



                #region Economia Phenix

                // When both kinds of savings exist, the Phenix text replaces the privilege text.
                if (tck.IsPhenix && tck.PhenixEconomy > 0)
                {
                    tck.LblEconomyText = NetTranslate.TranslateText("O desconto de fidelidade 20%", LojaBL.CurrentLanguage) + "\r\n" + NetTranslate.TranslateText("permitiu uma economia de", LojaBL.CurrentLanguage) + "  " + tck.PhenixEconomy.ToString("0.00") + " " + tck.CurrencySymbol;
                }

                #endregion

                #region prepaiement
                // A prepayment balance of 0 or more is printed with today's date. A negative value
                // prints nothing.
                decimal prepaimentSold = PrepaymentBL.GetPrepaimentSold(tck.Client.IDCliente);
                if (prepaimentSold >= 0)
                {
                    tck.LblPrepaiementValue = NetTranslate.TranslateText("pré-pagamento", LojaBL.CurrentLanguage).ToUpper() + ": " + prepaimentSold.ToString("0.00") + " " + ConfigBL.Customizacao.SimboloMoedaPais + " " + NetTranslate.TranslateText("o", LojaBL.CurrentLanguage) + " " + DateTime.Now.ToShortDateString();
                }
                #endregion

                #region Arredondamento TVA

                // The VAT table is rounded before the net total is taken from its gross amounts.
                RecalculTvaTable(tck.TVATable);

                #endregion

                tck.TotalHT = tck.TVATable.Sum(f => f.Gross);

                // Totais da TVA
                tck.IsSoldeDu = Math.Round(tck.TotalPayed, 2, MidpointRounding.AwayFromZero) != Math.Round(tck.TotalValue, 2, MidpointRounding.AwayFromZero);

                // Valor a pagar, caso naõ exista
                if (tck.IsSoldeDu && !tck.Client.IsB2B2C || (tck.Client.IsB2B2C && tck.Payments.Count == 0))
                    tck.Payments.Add(new ViewModels.Print.PaymentPrVM()
                    {
                        Name = NetTranslate.TranslateText("A Pagar", LojaBL.CurrentLanguage),
                        Value = tck.Client.IsB2B2C ? tck.TotalValue : (tck.TotalValue - tck.TotalPayed)
                    });

                // PARA 525 vai sair a quantidade de desconto cumulativo
                if (ConfigBL.Customizacao.UseNF525)
                {
                    tck.OriginDiscount = NetTranslate.TranslateText("Montant total de la remise", LojaBL.CurrentLanguage, e_Idioma.fr_FR);
                    tck.TotalDiscount = 0;
                    foreach (ViewModels.Print.TckPecaServicoPrVM tpServ in tck.Pecas.SelectMany(p => p.Servicos))
                        tck.TotalDiscount += tpServ.DiscountTotal;
                    foreach (ViewModels.Print.TckProductPrVM tckP in tck.Products)
                        tck.TotalDiscount += tckP.DiscountTotal;
                }

                string certEncryp = "";
                // The NF525 certificate text is decrypted only when NF525 is on and a certificate
                // is configured. Otherwise it stays empty.
                if (tck.UseNF525 && !string.IsNullOrEmpty(ConfigBL.Customizacao.CertifINFOCERT))
                {
                    Encryption enc = new Encryption();
                    certEncryp = enc.Decrypt(ConfigBL.Customizacao.CertifINFOCERT);
                }
                string sign = "";
                #region Insere dados de registro do Ticket ( Pai/Avô )
                if (docGet != null)
                {
                    tck.NumeroDocument = docGet.GetNumero(ConfigBL.Customizacao.UseSAFT);
                    sign = docGet.doc_Signature;
                }
                #endregion
                #region 525 Flag
                // The NF525 mark needs at least 20 characters. It is the certificate text followed
                // by the characters at positions 2, 6, 12 and 18 in brackets.
                if ((sign.Length > 19) && ConfigBL.Customizacao.UseNF525)
                    tck.RestitutionSignature = certEncryp + " [" + sign[2].ToString() + sign[6].ToString() + sign[12].ToString() + sign[18].ToString() + "]";
                #endregion
                #region SAFT Flag
                // The SAFT mark needs at least 31 characters and takes positions 0, 10, 20 and 30.
                // When both schemes are on, it overwrites the NF525 mark, and certEncryp is reset
                // to the SAFT certificate.
                if ((sign.Length > 30) && ConfigBL.Customizacao.UseSAFT)
                {
                    Encryption enc = new Encryption();

                    certEncryp = "";
                    if (!string.IsNullOrEmpty(ConfigBL.Customizacao.CertifSAFT))
                        certEncryp = enc.Decrypt(ConfigBL.Customizacao.CertifSAFT);

                    tck.RestitutionSignature =
                          sign[0].ToString()
                        + sign[10].ToString()
                        + sign[20].ToString()
                        + sign[30].ToString();
                    string re = NetTranslate.TranslateText("{0}-Processado por programa certificado n.º {1}", LojaBL.CurrentLanguage);
                    tck.RestitutionSignatureSAFT = string.Format(re, tck.RestitutionSignature, certEncryp);
                    // In SAFT recovery mode, a ticket with an external number gets an extra line
                    // for the copy of the original document. The recovery type decides between
                    // manual and automatic.
                    if (LojaBL.IsSAFTRecoveryMode && tck.NumeroExterneValue != "")
                    {
                        tck.RestitutionSignatureSAFT += "\r\n Copia de documento original - " + SaftUtils.MakeSaftRecovery(tck.NumeroExterneValue, LojaBL.SaftRecoveryType() == ESaftRecoveryType.Manual);
                    }
                }
                #endregion

                // The printed line count is every service of every article plus every product.
                tck.NrServicesPrinted = 0;
                foreach (ViewModels.Print.TckPecaPrVM tckPc in tck.Pecas)
                    tck.NrServicesPrinted += tckPc.Servicos.Count;
                tck.NrServicesPrinted += tck.Products.Count;
                if (ConfigBL.Customizacao.ImprimeTextoNAOFISCALTicketCliente)
                    tck.NOFISCAL = NetTranslate.TranslateText("NAO FISCAL", LojaBL.CurrentLanguage);
                else
                    tck.NOFISCAL = "";

                #region Frases e etiquetas

                // All caption texts are translated into the current store language. The VAT
                // percent cell reuses the single-rate text set earlier, which may be unset.
                tck.CellTotalText = NetTranslate.TranslateText("TOTAL", LojaBL.CurrentLanguage);
                tck.CellTblTVAPercentText = NetTranslate.TranslateText("% VAT", LojaBL.CurrentLanguage);
                tck.CellTVAPercentText = tck.TVAPercent;
                tck.CellTblTVAGrossText = NetTranslate.TranslateText("Base", LojaBL.CurrentLanguage);
                tck.CellTblTVANetText = NetTranslate.TranslateText("Total", LojaBL.CurrentLanguage);
                tck.CellTblTVAValueText = NetTranslate.TranslateText("IVA", LojaBL.CurrentLanguage);
                tck.CellVenteText = NetTranslate.TranslateText("Venda", LojaBL.CurrentLanguage);
                tck.CellOperatorText = NetTranslate.TranslateText("Operador", LojaBL.CurrentLanguage) + " :";
                tck.CellTotalArticlesText = NetTranslate.TranslateText("Pecas", LojaBL.CurrentLanguage);
                tck.LblClientText = NetTranslate.TranslateText("Cliente", LojaBL.CurrentLanguage);
                tck.LblClientName = NetTranslate.TranslateText("Nome", LojaBL.CurrentLanguage);
                tck.LblPhone = NetTranslate.TranslateText("Telefone", LojaBL.CurrentLanguage);
                tck.LblAddress = NetTranslate.TranslateText("Endereco", LojaBL.CurrentLanguage);
                tck.LblFiscalNumber = NetTranslate.TranslateText("N.C.", LojaBL.CurrentLanguage);
                tck.CellPositionsLabelText = NetTranslate.TranslateText("Posições", LojaBL.CurrentLanguage).ToUpper();
                tck.CellPositionsInitialeLabel = NetTranslate.TranslateText("posição inicial", LojaBL.CurrentLanguage).ToUpper();
                tck.ShowTVADetalie = ConfigBL.Customizacao.DetalhaImpostoValorTotalTicketCliente;
                tck.LblSignatureText = NetTranslate.TranslateText("Visto", LojaBL.CurrentLanguage).ToUpper();
                tck.LblDeliveryDateText = NetTranslate.TranslateText("Retirar na Loja", LojaBL.CurrentLanguage);

                #endregion


                // Each subscription prints its name and remaining count on two lines, with a blank
                // line between subscriptions. The expiry date is added only when it is before 1
                // January 2200.
                tck.Subscriptions.AddRange(SubscriptionBL.SearchByIdClientGrouped(t.Cliente.cli_IDCliente, true, true, false));
                string ab = "";
                foreach (var s in tck.Subscriptions)
                {
                    if (ab != "") ab += Environment.NewLine;
                    ab += s.Name + "\r\n (" + s.Left + " " + NetTranslate.TranslateText("Restantes", LojaBL.CurrentLanguage) + ")";
                    if (s.ExpiryDate < DateTime.Parse("2200/01/01"))
                    {
                        ab += "\r\n   " + NetTranslate.TranslateText("VALIDO ATE", LojaBL.CurrentLanguage) + " " + s.ExpiryDate.ToString("dd/MM/yy");
                    }

                }
                tck.LblSubscriptionsText = ab;

                #region Economia Privilege

                // The economy text is set again from the same values. The Phenix block that
                // follows still decides the final text when both apply.
                if (tck.PrivilegeEconomy > 0)
                {
                    if (cartao != null && cartao.ccl_DiscountFirstVisitTrialCard != null)
                    {
                        // Offre découverte
                        tck.LblEconomyText = NetTranslate.TranslateText("Votre offre découverte\r\nvalable jusqu'au ", LojaBL.CurrentLanguage, e_Idioma.fr_FR) + (LojaBL.CurrentLanguage == e_Idioma.fr_FR ? tck.Client.PrivilegeCardExpirationDate.ToShortDateString() : "") + "\r\n" + NetTranslate.TranslateText("permitiu uma economia de", LojaBL.CurrentLanguage) + "  " + tck.PrivilegeEconomy.ToString("0.00") + " " + tck.CurrencySymbol;
                    }
                    else
                    {
                        tck.LblEconomyText = NetTranslate.TranslateText("Votre carte Privilège\r\nvalable jusqu'au ", LojaBL.CurrentLanguage, e_Idioma.fr_FR) + (LojaBL.CurrentLanguage == e_Idioma.fr_FR ? tck.Client.PrivilegeCardExpirationDate.ToShortDateString() : "") + "\r\n" + NetTranslate.TranslateText("permitiu uma economia de", LojaBL.CurrentLanguage) + "  " + tck.PrivilegeEconomy.ToString("0.00") + " " + tck.CurrencySymbol;
                    }
                }

                #endregion

                #region Economia Phenix

                if (tck.IsPhenix && tck.PhenixEconomy > 0)
                {
                    tck.LblEconomyText = NetTranslate.TranslateText("O desconto de fidelidade 20%", LojaBL.CurrentLanguage) + "\r\n" + NetTranslate.TranslateText("permitiu uma economia de", LojaBL.CurrentLanguage) + "  " + tck.PhenixEconomy.ToString("0.00") + " " + tck.CurrencySymbol;
                }

                #endregion

                #region QR Code Client
                ViewModels.EditClientVM editCli = ClientBL.GetEditClientOfTicket(tck.Serie, Convert.ToInt32(tck.NumeroShort));
                #endregion

                #region Observation update and status
                // Observation texts and status are applied to the model after all totals and
                // labels are set.
                SetupTckObservations(t, tck);
                #endregion

                // For a claim ticket, the employee label shows the claimant's family and first
                // name. It then lists, by name, how many articles each can still bring: maximum
                // minus quantity, so 5 and 2 give "reste 3 article(s)".
                if (t.tck_B2BClaimId != null)
                {
                    tck.ClaimID = (int)t.tck_B2BClaimId.Value;
                    B2BClaim claim = ClaimBL.GetB2BClaimByClaimID(tck.ClaimID);
                    tck.LblB2BEmployeValue = NetTranslate.TranslateText("Sinistré", LojaBL.CurrentLanguage, e_Idioma.fr_FR) + " : " + claim.Cla_ContactFamilyName + " " + claim.Cla_ContactFirstName + MyBL.vbCrLf;

                    var restQty = ClaimBL.GetRestQtyPecaByClaimID(tck.ClaimID.Value);
                    restQty.Sort((x, y) => string.Compare(x.Name, y.Name));

                    StringBuilder restText = new StringBuilder();
                    foreach (var nv in restQty)
                    {
                        int MaxQty = (int)nv.Max - nv.Qty;

                        restText.AppendLine(nv.Name + ": reste " + MaxQty + " article(s) ");
                    }
                    tck.LblB2BEmployeValue += restText.ToString();
                }

            }

            } 
            catch (Exception ex)
            {
                // The exception is only logged. The caller gets the model as filled up to the
                // failing step.
                Log5NetLocal.log.TraceException(ex);
            }

            return tck;
        }


        #endregion
    }
}
