/*
 * Builds printable data for tickets and updates ticket delivery state. GetCoupons2PrVM walks a
 * ticket's sub-lots and their items and returns one coupon per printable piece, plus one cloned
 * coupon per additional piece. SetTicketAsDelivered records the delivery time and piece count with
 * a single SQL update. GetTicketPrVMPrinted either builds the ticket print model directly or
 * reloads a stored compressed XML snapshot. On the snapshot path it can add an app QR link and
 * register the ticket with an external fiscal invoice service, storing the returned compliance URL
 * on the model.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using _taltaTiaDataLayer;
using System.Data.SqlClient;
using System.Data.Linq;
using _taltaTiaTranslate;
using _taltaTiaUtil;
using System.Data.Linq.SqlClient;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        /// <summary>
        /// Obtem os Cupons de um Ticket ORdenados no Porte
        /// </summary>
        public static List<ViewModels.Print.Coupon2PrVM> GetCoupons2PrVM(int SerieTicket, int NumeroTicket)
        {
            // Eager-load the whole chain from sub-lot to service, so the nested loops below read
            // related rows without one query per navigation.
            Log5NetLocal.log.TraceMethod();
            var loadOptions = new DataLoadOptions();
            loadOptions.LoadWith<SubLot>(e => e.SubLotItem);
            loadOptions.LoadWith<SubLotItem>(e => e.TicketPeca);
            loadOptions.LoadWith<TicketPeca>(e => e.Peca);
            loadOptions.LoadWith<TicketPeca>(e => e.TicketPecaServico);
            loadOptions.LoadWith<TicketPecaServico>(e => e.Servico);

            var coupons = new List<ViewModels.Print.Coupon2PrVM>();
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                Log5NetLocal.log.Debug("Ticket " + SerieTicket.ToString() + "/" + NumeroTicket.ToString());
                // LoadOptions is assigned before any query runs on this context, because a data
                // context does not allow load options to change once it has been queried.
                dc.LoadOptions = loadOptions;

                // The query is deferred and runs when the foreach below starts. Ordering by
                // sbl_NumeroItem makes the coupons come out in sub-lot item order.
                var sublots = dc.SubLot
                    .Where(e => e.sbl_NumeroTicket == NumeroTicket && e.sbl_NumeroSerieTicket == SerieTicket)
                    .OrderBy(e => e.sbl_NumeroItem);

                var ticket = dc.Ticket.Where(e => e.tck_Serie == SerieTicket && e.tck_Numero == NumeroTicket).FirstOrDefault();
                B2BCliente B2BTicket = null;
                // tck_CodigoClienteB2B is only looked up when set. B2BTicket stays null otherwise,
                // which switches off both B2B pricing branches further down.
                if (ticket.tck_CodigoClienteB2B != null)
                    B2BTicket = dc.B2BCliente.Where(e => e.bcl_Codigo == ticket.tck_CodigoClienteB2B).FirstOrDefault();

                //Obter N e calcular meilleur client...
                bool meilleurClient = LojaBL.CurrentLoja.loj_ManageMeilleurClient && ticket.Cliente.cli_RFM != null && ticket.Cliente.cli_RFM > 8;


                // Traced example: a sub-lot with 3 items, one of them having 2 additional pieces,
                // yields 3 + 2 = 5 coupons, if none of the pieces is flagged as not printable.
                foreach (var sublot in sublots)
                {


                    foreach (var sli in sublot.SubLotItem)
                    {
                        // The observations are fetched per ticket item. They feed both the reserve
                        // flag and the "* " observation lines of the coupon.
                        List<ViewModels.Print.TckPecaAddPrVM> prAddList = GetTckPecaObservationsPerArticle((short)LojaBL.CurrentLoja.loj_Codigo, SerieTicket, NumeroTicket, sli.sli_NumeroItemTicket);

                        Log5NetLocal.log.Debug("Nbre de CouponsCount : " + sublot.SubLotItem.Count.ToString());
                        // A piece flagged '1' in pea_NaoImprimiTicketPeca gets no coupon at all,
                        // and none of its additional pieces get coupons either, since that loop
                        // sits inside this block.
                        if (sli.TicketPeca.Peca.pea_NaoImprimiTicketPeca != '1')
                        {
                            Log5NetLocal.log.Debug("Peça com cupão");
                            string serviceName = "";
                            decimal serviceVal = 0;
                            // Only the first service gives the coupon's Service name; an article
                            // with no services keeps an empty name.
                            if (sli.TicketPeca.TicketPecaServico.Count() > 0)
                            { // vou buscar o 1º... (será sempre lavagem aqui, pois EnviarPecaParaProducao...)
                                TicketPecaServico svrs = sli.TicketPeca.TicketPecaServico[0];
                                serviceName = svrs.Servico.svr_Nome;
                                serviceVal = (decimal)(svrs.tps_ValorOriginalTabela ?? 0) * svrs.tps_Quantidade;
                            }
                            
                            // Counts the defect notes (reserves) of the article; any one marks the coupon as
                            // having a reserve.
                            int hasReserve = prAddList.Count(r => r.Seq == ViewModels.Print.TckPecaAddPrVM.GetEtiquetaReserve());
                            // CouponsCount holds the number of items in the sub-lot, so every
                            // coupon of one sub-lot carries the same total.
                            ViewModels.Print.Coupon2PrVM cpn = new ViewModels.Print.Coupon2PrVM
                            {
                                CouponsCount = sublot.SubLotItem.Count,
                                DateTicket = sublot.Ticket.tck_DataEmissao,
                                DateLivraison = sublot.sbl_DateDeliveryPrev,
                                SerieLot = sublot.sbl_Serie,
                                NumeroLot = sublot.sbl_Numero,
                                NrCoupon = sli.sli_ItemNr,
                                NumeroTicket = sublot.sbl_NumeroTicket,
                                //Unicamente se o cliente estiver afecto à Conta corrente do Lote
                                ClientName = (sublot.Ticket.tck_CodigoCliente > 1) ? sublot.Ticket.Cliente.cli_Nome + " " + sublot.Ticket.Cliente.cli_Sobrenome : "",
                                Article = sli.TicketPeca.Peca.pea_Nome,
                                Service = serviceName,
                                HasReserve = hasReserve != 0,
                                MeilleurClient = meilleurClient,
                                PrintOnSecondPrinter = sli.TicketPeca.Peca.pea_PrintCouponOnSecondPrinter
                            };
                            

                            // Each service is first priced at its unit price in the store
                            // currency. The checks below replace that price, and the first
                            // matching case wins.
                            foreach (TicketPecaServico tps in sli.TicketPeca.TicketPecaServico)
                            {
                                var srv = new ViewModels.Print.SrvCpnPrVM
                                {
                                    Name = tps.Servico.svr_Nome,
                                    Value = tps.tps_PrecoUnitario,
                                    MoneySymbol = ConfigBL.Customizacao.SimboloMoedaPais
                                };

                                // Client code -1 prints the service's points with the translated
                                // "PTS" label instead of a price.
                                if (ticket.tck_CodigoCliente == -1)
                                {
                                    //Neste caso os pontos nao sao gravados no ticket.tps_PrecoUnitario
                                    srv.Value = (decimal)tps.tps_PontosUnitario;
                                    srv.MoneySymbol = NetTranslate.TranslateText("PTS", LojaBL.CurrentLanguage, e_Idioma.PT);
                                }
                                else if (B2BTicket != null &&
                                        B2BTicket.bcl_UnidadeManutencaoYN == '1' && B2BTicket.bcl_FuncionarioControleNumeroLavagens == '1')
                                {
                                    //Neste caso os pontos nao sao gravados no ticket.tps_PrecoUnitario
                                    srv.Value = tps.tps_PontosUnidadeLavagem == null ? 0 : tps.tps_PontosUnidadeLavagem.Value;
                                    // For a B2B client whose maintenance-unit and wash-count flags
                                    // are both '1', the wash units are printed (null counts as 0)
                                    // with the "u.e." label.
                                    srv.MoneySymbol = "u.e.";
                                }
                                else if (B2BTicket != null && B2BTicket.bcl_VoucherTipo == 'S')
                                {
                                    // A B2B voucher of type 'S' prints the service with a zero
                                    // value and no currency symbol.
                                    srv.Value = 0;
                                    srv.MoneySymbol = "";
                                }
                                cpn.Services.Add(srv);

                            }

                            // Each observation of the article becomes a line prefixed with "* ".
                            foreach (ViewModels.Print.TckPecaAddPrVM prAdd in prAddList)
                            {
                                cpn.Observations.Add("* " + prAdd.Name);
                            }

                            // The main coupon is added before its clones, so every
                            // additional-piece coupon follows the coupon of its parent item in the
                            // list.
                            coupons.Add(cpn);

                            //Agora procuro pelas PeçasAdicionais...
                            List<TicketPecaAdicional> tpAdiList = ArticlesBL.GetPecaAditionalForTicketPeca(SerieTicket, NumeroTicket, sli.sli_NumeroItemTicket);
                            foreach (TicketPecaAdicional tpAdi in tpAdiList)
                            {
                                // Each additional piece gets a clone of the parent coupon plus one
                                // extra service entry, named after the additional piece and
                                // carrying zero value and no symbol.
                                ViewModels.Print.Coupon2PrVM cpnAdd = (ViewModels.Print.Coupon2PrVM)cpn.Clone();
                                var srvAdd = new ViewModels.Print.SrvCpnPrVM
                                {
                                    MoneySymbol = "",
                                    Value = 0,
                                    Name = tpAdi.Peca.pea_Nome
                                };
                                cpnAdd.Services.Add(srvAdd);
                                coupons.Add(cpnAdd);
                            }
                        }
                    }

                }
            }

            Log5NetLocal.log.Debug("Nbre de coupons : " + coupons.Count());
            return coupons;
        }





        /// <summary>
        /// Actualiza o Ticket com o Bit de "EntregeFinalizada" pois deixam de estar disponíveis para receber.
        /// </summary>
        public static void SetTicketAsDelivered(int m_Serie, long m_Ticket)
        {
            // Sets the delivery date to the database server's current time.
            // tck_TotalPecasEntregues is set to the count of all TicketPeca rows of the ticket.
            // The store code comes from the current store, not from a parameter, and the values
            // are inserted into the SQL text with String.Format.
            string SqlQuery = String.Format(@"update Ticket set tck_DataEntregaUltimaPeca=getdate(),
                                            tck_TotalPecasEntregues=(select count(*) from TicketPeca where tkp_codigoloja={0} and tkp_NumeroSerie={1} and tkp_numeroTicket={2}) 
                                         where tck_codigoloja={0} and tck_serie={1} and tck_numero={2}", 
                                            LojaBL.CurrentLoja.loj_Codigo, m_Serie, m_Ticket);
            ExecSQL(SqlQuery);
        }




        /// <summary>
        /// O Parâmetro 'codigoLoja' do método deve especificar a Loja onde o Ticket foi emitido.
        /// A Loja Atual é comparada e caso seja diferente é emitido um Warning.
        /// </summary>   
        public static ViewModels.Print.TicketPrVM GetTicketPrVMPrinted(
                int codigoLoja,
                int serie,
                int ticketNr,
                decimal ReturnedValue)
        {
            ViewModels.Print.TicketPrVM ret = null;
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                // The ticket is loaded through GetTicket, not through the dc context opened above,
                // which is only used to read the stored XML.
                Ticket tck = GetTicket(codigoLoja, serie, ticketNr);
                // With neither UseNF525 nor UseSAFT set, the print model is built live from the
                // ticket. Otherwise the stored snapshot is the source, so a reprint shows what was
                // originally printed.
                if (!ConfigBL.Customizacao.UseNF525 && !ConfigBL.Customizacao.UseSAFT)
                {
                    //O retorno será retornado como parametro...
                    ret = GetTicketPrVM(tck, ReturnedValue);
                }
                else
                {
                    // Obter XML correspondente
                    TicketPrintedXML Txml = dc.TicketPrintedXML.Where(e => e.tpx_CodigoLoja == codigoLoja && e.tpx_SerieTicket == serie && e.tpx_NumeroTicket == ticketNr).FirstOrDefault();
                    // When no snapshot row exists, ret stays null and the QR and fiscal steps
                    // below are skipped.
                    if(Txml !=null)
                    {
                        try
                        {
                            // The snapshot is stored zipped and must be unzipped before it can be
                            // deserialized.
                            string DecompressedTicketPrVM_Xml = NTZip.UnZip(Txml.tpx_TicketPrVM_XML);
                            ret = ViewModels.VM.Deserialize<ViewModels.Print.TicketPrVM>(DecompressedTicketPrVM_Xml);
                            if(ret != null)
                            {
                                // Deserialization does not set each service's Peca reference, so
                                // the loop links every service back to the piece that contains it.
                                foreach(ViewModels.Print.TckPecaPrVM tckpeca in ret.Pecas)
                                {
                                    foreach (ViewModels.Print.TckPecaServicoPrVM tckpecasvr in tckpeca.Servicos)
                                    {
                                        //Dependências do ViewModels.Print.TicketPrVM
                                        tckpecasvr.Peca = tckpeca;
                                    }
                                }
                            }
                        }
                        catch(Exception ex)
                        {
                            // Any failure is only logged. ret keeps whatever was assigned before
                            // the exception, so it can be null.
                            Log5NetLocal.log.Error(ex.Message);
                        }
                    }

                    // QRCode Code for App B2C
                    if (ret != null && LojaBL.CurrentLoja.loj_ManageAppB2C && !ConfigBL.Customizacao.UseSAFT)
                    {
                        // The app QR link is only added on the snapshot path when UseSAFT is off,
                        // which in this branch means UseNF525 is on.
                        ret.QRCodeClient = AppB2CBL.GetAppLink(tck.Cliente.cli_CodeAPPB2C, LojaBL.PaisISO);
                        ret.QRCodeText = "un texte à définir, qui invitera le client à charger l’App";
                    }

                    #region FISKALY
                    // Fiskaly interface
                    if (ret != null && !string.IsNullOrEmpty(LojaBL.CurrentLoja.loj_FiscalyClientId))
                    {
                        WebService.FiskalyApiService fiskalyService = new WebService.FiskalyApiService();
                        WebService.CreateInvoiceObject invoice = new WebService.CreateInvoiceObject();
                        invoice.content = new WebService.CreateInvoiceObjectContent();
                        // Texte du client
                        invoice.content.text = string.Format("SHOP: {0} TICKET: {1} SERIE: {2}", LojaBL.CurrentLoja.loj_CodigoExterno, ret.NumeroShort, ret.Serie);
                        // type
                        invoice.content.type = "SIMPLIFIED";
                        // full amount
                        invoice.content.full_amount = string.Format("{0:0.##}", ret.TotalValue).Replace(",", ".");
                        // Number
                        invoice.content.number = LojaBL.CurrentLoja.loj_Codigo.ToString() + ret.Serie.ToString() + ret.NumeroShort.ToString();

                        // items
                        invoice.content.items = new List<WebService.InvoiceItem>();
                        // For each piece, the full amount is the sum of its services' PriceTotal,
                        // and the unit amount is that same sum divided by 1.21; for example 12.10
                        // gives 10.
                        foreach (ViewModels.Print.TckPecaPrVM tckpec in ret.Pecas)
                        {
                            invoice.content.items.Add(new WebService.InvoiceItem()
                            {
                                quantity = tckpec.Qty.ToString(),
                                full_amount = string.Format("{0:0.##}", tckpec.Servicos.Sum(r => r.PriceTotal)).Replace(",", "."),
                                text = tckpec.PecaName,
                                unit_amount = string.Format("{0:0.##}", tckpec.Servicos.Sum(r => r.PriceTotal) / 1.21M).Replace(",", "."),
                                system = new WebService.InvoiceItemSystem()
                                {
                                    type = "REGULAR",
                                    category = new WebService.InvoiceItemCategory() { type = "VAT" }
                                }
                            });
                        }

                        // For products, the discount is added back, so the full amount is
                        // TotalValue + DiscountTotal and the unit amount is (Value +
                        // DiscountValue) divided by 1.21.
                        foreach (ViewModels.Print.TckProductPrVM tckproduct in ret.Products)
                        {
                            invoice.content.items.Add(new WebService.InvoiceItem()
                            {
                                quantity = tckproduct.Qty.ToString(),
                                full_amount = string.Format("{0:0.##}", tckproduct.TotalValue + tckproduct.DiscountTotal).Replace(",", "."),
                                text = tckproduct.ProductName,
                                unit_amount = string.Format("{0:0.##}", (tckproduct.Value + tckproduct.DiscountValue) / 1.21M).Replace(",", "."),
                                system = new WebService.InvoiceItemSystem()
                                {
                                    type = "REGULAR",
                                    category = new WebService.InvoiceItemCategory() { type = "VAT" }
                                }
                            });
                        }



                        // Guid fiskaly
                        string guidFiskaly = GetFiskalyInvoiceId(ret.NumeroShort, ret.Serie);
                        // A new invoice id is generated and saved only when the ticket has none,
                        // so later reprints of the same series and number reuse the stored id.
                        if (string.IsNullOrEmpty(guidFiskaly))
                        {
                            guidFiskaly = Guid.NewGuid().ToString();
                            SetFiskalyInvoiceId(ret.NumeroShort, ret.Serie, guidFiskaly);
                        }

                        // Create invoice on fiskaly
                        ret.QRCodeFiskaly = fiskalyService.CreateInvoice(LojaBL.CurrentLoja.loj_FiscalyClientId, guidFiskaly, invoice).content.compliance.url;
                    }
#endregion

                }
            }
            // The result can be null when the snapshot row is missing or could not be unzipped or
            // deserialized.
            return ret;
        }

    }
}
