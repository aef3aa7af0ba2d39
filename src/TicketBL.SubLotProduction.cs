/*
 * Handles sub-lots as they move from production to delivery. A sub-lot's pieces are written as
 * fixed-width lines to a conveyor exchange file, fixed positions are reserved, and the sub-lot is
 * then marked produced or delivered. Produced pieces become Available and delivered pieces become
 * Delivered in memory, while stored procedures and direct SQL update the database for the current
 * shop. DeliverSubLot also recounts the ticket's pieces to update its delivery totals. The file
 * also has piece counters, duplicate-document checks and a reader for conveyor orders, each
 * opening its own data context.
 */
using _taltaTiaDataLayer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using _taltaTiaUtil;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        /// <summary>
        /// Cette methode ecrit dans le fichier convoyeur pour un SubLot complet
        /// Si on scan un article en panne ou en sav, on ecrit dans le fichier convoyeur
        /// </summary>
        /// <param name="subLot">SubLot à envoyé au convoyeur</param>
        /// <param name="Stat">1 si on envoi une commande normal, 2 = Retours, 3 = SAV</param>
        /// <param name="path">Path pour Batista, là ou on met le fichier</param>
        public static void CreateBattistaFileForSubLot1Line(SubLot subLot, string Stat, string path)
        {
            StringBuilder fileLine1 = new StringBuilder();
            // AUTOMAT.AP is checked only to pick the name of the first IDE file when no numbered
            // IDE file exists yet.
            string[] files = System.IO.Directory.GetFiles(path, "AUTOMAT.AP");

            

            // The zero-padded suffixes make string order match numeric order up to 999, so the
            // last entry is the highest number in use.
            var AllIDEFiles = System.IO.Directory.GetFiles(path, "AUTOMAT.IDE_*").OrderBy(ff => ff).ToList();
            string outputFilename = "";
            if (AllIDEFiles.Count > 0)
            {
                // The suffix must be numeric for int.Parse. For example, if _004 and _007 exist,
                // lastnum starts at 8. If _008 also exists, the loop moves on to 9, giving
                // AUTOMAT.IDE_009.
                outputFilename = System.IO.Path.GetFileName(AllIDEFiles[AllIDEFiles.Count - 1]).Replace("AUTOMAT.IDE_", "");
                int lastnum = int.Parse(outputFilename) + 1;
                //Pour éviter les conflits avec d'autre produit qui pourrait y avoir
                while (System.IO.File.Exists(System.IO.Path.Combine(path, "AUTOMAT.IDE_" + lastnum.ToString().PadLeft(3, '0'))))
                    lastnum++;
                outputFilename = "AUTOMAT.IDE_" + lastnum.ToString().PadLeft(3, '0');
            }
            else if (files.Length > 0)
            {
                // An existing AUTOMAT.AP with no IDE files means the next file is the first
                // numbered one.
                outputFilename = "AUTOMAT.IDE_001";
            }
            else
            {
                // If the folder has neither file, the batch is written as AUTOMAT.AP itself.
                outputFilename = "AUTOMAT.AP";
            }

            // Lines are written in item-number order, and each line repeats the total item count
            // of the sub-lot. PadLeft and PadRight only pad, so each field keeps its width only
            // while the value fits.
            foreach (SubLotItem sli in subLot.SubLotItem.OrderBy(ss => ss.sli_ItemNr))
            {
                // Example: series 5, number 123, 3 items, item 2, hanger id 42, name SHIRT,
                // occupation 50 and Stat 1 give 005 0123 03 02 00042, then SHIRT padded to 30
                // characters, then 050S1, all without spaces. A null hanger id makes .Value throw.
                fileLine1.AppendLine(
                                    subLot.sbl_Serie.ToString().PadLeft(3, '0') +
                                    subLot.sbl_Numero.ToString().PadLeft(4, '0') +
                                    subLot.SubLotItem.Count().ToString().PadLeft(2, '0') +
                                    sli.sli_ItemNr.ToString().PadLeft(2, '0') +
                                    sli.TicketPeca.tkp_IDPecaCabideiro.Value.ToString().PadLeft(5, '0') +
                                    sli.TicketPeca.Peca.pea_Nome.PadRight(30, ' ') +
                                    sli.TicketPeca.tkp_PctOcupacaoCabideiro.GetValueOrDefault().ToString().PadLeft(3, '0') +
                                    "S" + Stat
                                    );
            }

            try
            {
                // The lines go to a .temp file first, which is then renamed to the final name, so
                // the whole batch appears under AUTOMAT.* in a single step. File.Move throws if
                // the target name already exists.
                System.IO.File.AppendAllText(System.IO.Path.Combine(path, outputFilename + ".temp"), fileLine1.ToString());
                System.IO.File.Move(System.IO.Path.Combine(path, outputFilename + ".temp"), System.IO.Path.Combine(path, outputFilename));
            }
            catch (Exception e)
            {
                // Failures are logged and passed on, so the caller knows the batch was not sent.
                Log5NetLocal.log.TraceException(e);
                throw;
            }

        }


        /// <summary>
        /// Réservation des articles de type fix SI la commande ne comporte pas d'oeuf, 
        /// les articles fix sont réservé dès qu'ils sont prodduit
        /// Dans le cas de 0001 0002 (Piece d'un oeuf) le meilleur endroit pour créer les 10 premières et attendre la seconde partie de la commande
        /// Lorsque les articles de type fix sont réserver, il faut bloquer 10 endroit pour pouvoir produire un oeuf plus tard, lors de la production, on réserver les endroit restants.
        /// </summary>
        /// <param name="sl"></param>
        /// <param name="BestPos"></param>
        /// <param name="Qty"></param>
        public static void ReservePosicaoFixa(SubLot sl, int BestPos, int Qty)
        {
            // All five values go to the stored procedure unchanged, scoped to the current shop and
            // to this sub-lot's series and number.
            SqlParameter[] parms = new SqlParameter[] { new SqlParameter("CodigoLoja", LojaBL.CurrentLoja.loj_Codigo),
                                                        new SqlParameter("SerieSubLot", sl.sbl_Serie),
                                                        new SqlParameter("NumeroSubLot", sl.sbl_Numero),
                                                        new SqlParameter("BestPos", BestPos),
                                                        new SqlParameter("Qty", Qty)};

            ExecSQL("exec pPro_MarcaPosicaoFixaLivresSubLot @CodigoLoja, @SerieSubLot, @NumeroSubLot, @BestPos, @Qty", parms);

        }

        /// <summary>
        /// Indique dans les SubLotItem la meilleur position obtenu-Convoyeur, le temps de production du sublot, Date de production et l'opérateur qui l'a fait
        /// METTRE a jour le temp de production de l'article
        /// </summary>
        /// <param name="sl"></param>
        /// <param name="BestPos"></param>
        /// <param name="OperadorCodigo"></param>
        public static void ProduceSubLot(SubLot sl, int BestPos = -1, int? OperadorCodigo = null)
        {
            // When no operator code is passed, the logged-in operator is recorded.
            int ope_Codigo = OperadorCodigo != null ? OperadorCodigo.Value : OperatorBL.CurrentOperator.ope_Codigo;

            // The default BestPos of -1 is passed to the procedure as is.
            SqlParameter[] parms = new SqlParameter[] { new SqlParameter("CodigoLoja", LojaBL.CurrentLoja.loj_Codigo),
                                                        new SqlParameter("SerieSubLot", sl.sbl_Serie),
                                                        new SqlParameter("NumeroSubLot", sl.sbl_Numero),
                                                        new SqlParameter("BestPos", BestPos),
                                                        new SqlParameter("Ope", ope_Codigo)
            };

            ExecSQL("exec pUpdateProduceSubLot @CodigoLoja, @SerieSubLot, @NumeroSubLot, @BestPos, @Ope", parms);

            // The loop sets only the in-memory status, so callers holding this SubLot see
            // Available without reloading. It does not save anything itself.
            foreach (SubLotItem sli in sl.SubLotItem)
            {
                sli.TicketPeca.tkp_Status = TicketPecaStatus.Available;
            }

            ConvoyerBL cBL = new ConvoyerBL();
            // Production time is attributed to the same operator recorded above.
            cBL.CalculateTimeProductionArticleAsRunningShopSubLot(LojaBL.CurrentLoja.loj_Codigo,
                                                                    sl.sbl_Serie,
                                                                    sl.sbl_Numero,
                                                                    ope_Codigo);


        }



        /// <summary>
        /// Counts every piece of the ticket, whatever its status. Each call opens its own
        /// short-lived data context.
        /// </summary>
        public static int CountTicketPeca(int SerieTicket, int NumeroTicket)
        {
            int c = 0;
            using (var dc = MyBL.GetNewDC(false))
            {
                c = dc.TicketPeca.Count(f => f.tkp_NumeroSerie == SerieTicket && f.tkp_NumeroTicket == NumeroTicket);
            }
            return c;
        }

        /// <summary>
        /// Counts only the ticket's pieces that are still ToBeProduced.
        /// </summary>
        public static int CountTicketPecaToProduce(int SerieTicket, int NumeroTicket)
        {
            int c = 0;
            using (var dc = MyBL.GetNewDC(false))
            {
                c = dc.TicketPeca.Count(f => f.tkp_Status == TicketPecaStatus.ToBeProduced && f.tkp_NumeroSerie == SerieTicket && f.tkp_NumeroTicket == NumeroTicket);
            }
            return c;
        }

        /// <summary>
        /// Works on the already-loaded items of the given sub-lot instead of issuing its own query.
        /// </summary>
        public static int CountTicketPecaToProduceSubLot(SubLot sbl)
        {
            int retVal = 0;
            retVal = sbl.SubLotItem.Count(ss => ss.TicketPeca.tkp_Status == TicketPecaStatus.ToBeProduced);

            return retVal;
        }

        /// <summary>
        /// Returns 0 when no sub-lot matches, which looks the same as a sub-lot with nothing left
        /// to produce.
        /// </summary>
        public static int CountTicketPecaToProduceSubLot(int SerieSubLot, int NumeroSubLot)
        {
            int retVal = 0;
            using (var dc = MyBL.GetNewDC(false))
            {
                var sbl = dc.SubLot.FirstOrDefault(f => f.sbl_Serie == SerieSubLot && f.sbl_Numero == NumeroSubLot);
                if (sbl != null)
                    retVal = sbl.SubLotItem.Count(ss => ss.TicketPeca.tkp_Status == TicketPecaStatus.ToBeProduced);
            }
            return retVal;
        }

        /// <summary>
        /// Cette methode présume que l'article a déjà été sauvegardé
        /// </summary>
        /// <param name="sbl"></param>
        public static void DeliverSubLot(SubLot sbl, int? OperadorCodigo = null)
        {
            
            try
            {
                Log5NetLocal.log.TraceMethod();
                // Falls back to the logged-in operator, as ProduceSubLot does.
                int ope_Codigo = OperadorCodigo != null ? OperadorCodigo.Value : OperatorBL.CurrentOperator.ope_Codigo;

                foreach (SubLotItem sli in sbl.SubLotItem)
                {

                    var parmList = new List<SqlParameter>{
                    new SqlParameter("CodigoLoja", LojaBL.CurrentLoja.loj_Codigo),
                    new SqlParameter("NumeroSerie", sbl.sbl_NumeroSerieTicket),
                    new SqlParameter("NumeroTicket", sbl.sbl_NumeroTicket),
                    new SqlParameter("NumeroTicketItem", sli.sli_NumeroItemTicket),
                    new SqlParameter("Ope",ope_Codigo)
                };
                    // Each item is delivered by its own procedure call, keyed by the ticket and
                    // the item's ticket line. The in-memory status is then set to match.
                    ExecSQL(@"exec pUpdateTicketPecaPartielDelivery @CodigoLoja, @NumeroSerie, @NumeroTicket, @NumeroTicketItem, @Ope", parmList.ToArray());
                    sli.TicketPeca.tkp_Status = TicketPecaStatus.Delivered;

                }

                Log5NetLocal.log.Debug("Update sbl_DateDelivery");
                // The same DateTime value is stored on the object and written to the row, so both
                // agree.
                sbl.sbl_DateDelivery = DateTime.Now;
                sbl.sbl_IsDelivered = true;

                ExecSQL("update SubLot set sbl_DateDelivery=@DateDelivery, sbl_IsDelivered=1 where sbl_id=@sblID", new SqlParameter("DateDelivery", sbl.sbl_DateDelivery), new SqlParameter("sblID", sbl.sbl_ID));

                // The counts are taken after the item updates above, so they already include this
                // sub-lot's pieces.
                int SubLotCout = CountTicketPeca(sbl.sbl_NumeroSerieTicket, sbl.sbl_NumeroTicket);
                int SubLotItemDeliveredCout = CountTicketPecaDeliveredOrCancelled(sbl.sbl_NumeroSerieTicket, sbl.sbl_NumeroTicket);

                Log5NetLocal.log.Debug("Update BlankSubLotOnpPosicaoFixa");
                // Clears this sub-lot from the fixed positions before the ticket totals are
                // updated.
                ConvoyerBL.BlankSubLotOnpPosicaoFixa(LojaBL.CurrentLoja.loj_Codigo, sbl.sbl_Serie, sbl.sbl_Numero);


                // When every piece of the ticket is delivered or cancelled, the ticket gets its
                // last-delivery time and its delivered total is set to its piece total.
                if (SubLotCout == SubLotItemDeliveredCout)
                {

                    var parmList = new List<SqlParameter>{
                    new SqlParameter("CodigoLoja", LojaBL.CurrentLoja.loj_Codigo),
                    new SqlParameter("NumeroSerie", sbl.sbl_NumeroSerieTicket),
                    new SqlParameter("NumeroTicket", sbl.sbl_NumeroTicket),
                    new SqlParameter("Cnt", SubLotCout)
                };
                    ExecSQL(@"update Ticket set tck_DataEntregaUltimaPeca=getdate(), tck_TotalPecasEntregues=tck_TotalPecas
                              where tck_CodigoLoja=@CodigoLoja and tck_Serie=@NumeroSerie and tck_Numero = @NumeroTicket", parmList.ToArray());
                }
                else
                {
                    // Otherwise only the running total is stored. For example, with 10 pieces of
                    // which 7 are delivered or cancelled, tck_TotalPecasEntregues becomes 7.
                    var parmList = new List<SqlParameter>{
                    new SqlParameter("CodigoLoja", LojaBL.CurrentLoja.loj_Codigo),
                    new SqlParameter("NumeroSerie", sbl.sbl_NumeroSerieTicket),
                    new SqlParameter("NumeroTicket", sbl.sbl_NumeroTicket),
                    new SqlParameter("Cnt",SubLotItemDeliveredCout)
                };
                    ExecSQL(@"update Ticket set tck_TotalPecasEntregues=@cnt
                              where tck_CodigoLoja=@CodigoLoja and tck_Serie=@NumeroSerie and tck_Numero = @NumeroTicket", parmList.ToArray());

                }
            }
            catch (Exception e)
            {
                // Any failure is logged and passed on; steps already executed stay applied.
                Log5NetLocal.log.TraceException(e);
                throw;
            }
        }

        public static bool DocIsAlreadyReferenced(string DocRef)
        {
            using (var dc = MyBL.GetNewDC(false))
            {
                // Spaces are removed from both sides, so a reference written with or without
                // spaces still matches a ticket's tck_NumeroOS.
                var DocCount = dc.Ticket.Count(f => f.tck_NumeroOS != null && f.tck_NumeroOS.Replace(" ","")  == DocRef.Replace(" ", ""));

                int docNrCount = 0;
                // Only in Duplicate recovery mode are issued documents also checked. There the
                // reference must exactly match type, a space, then shop, year and serial joined
                // together, a slash, and the number.
                if (LojaBL.SaftRecoveryType() == ESaftRecoveryType.Duplicate)
                {
                    docNrCount = dc.Document.Count(f => DocRef == f.doc_Type + " " + f.doc_ShopNumber + f.doc_Year + f.doc_Serial + "/" + f.doc_Number); 
                }

                // A match in either source counts as already referenced.
                return DocCount + docNrCount > 0;
            }
        }

        /// <summary>
        /// Looks up the document issued for the ticket series and number, then checks whether any
        /// ticket's tck_NumeroOS exactly equals its formatted number, spaces included.
        /// </summary>
        public static bool DocIsAlreadyReferenced(int tckSer, int tckNr)
        {
            Document doc = DocumentBL.GetDocument(tckSer, tckNr);

            if (doc != null)
            {
                string sDocNr = doc.GetNumero(true);
                using (var dc = MyBL.GetNewDC(false))
                {
                    var DocCount = dc.Ticket.Count(f => f.tck_NumeroOS == sDocNr);
                    return DocCount > 0;
                }
            }
            else
                return false;

           
        }

        public static List<TicketForConvoyerCde> GetTicketForConvoyer()
        {
            List<TicketForConvoyerCde> retVal = new List<TicketForConvoyerCde>();

            // Reads from the production database context rather than the one used by the rest of
            // the file.
            using (var dc = MyBL.GetNewProdDC(false))
            {
                var s = dc.pGetTicketForConvoyerCde();
                // ToList runs the procedure's result inside the using block, before the context is
                // disposed.
                retVal.AddRange(s.ToList());
            }

            return retVal;
        }
    }
}
