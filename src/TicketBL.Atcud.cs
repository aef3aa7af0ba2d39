/*
 * Stores a printed ticket's view model as zipped XML, finds the latest sub-lot or ticket for a
 * number, and builds the fiscal QR code data for a ticket. GetAtcudQrCode reads configuration, the
 * AtcudMap dictionary (which ReloadActudMap replaces from configuration), DocTypeMap and
 * ProvinceMap. It adds up the ticket's TVA table into per-rate totals and returns the code.
 * SetQrCodeAtcud then writes the serialized code and its H field back onto the ticket.
 */
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using _renriZo.ViewModels.Print;
using System.Data.Linq;
using _renriZo.ViewModels.SAFT;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        /// <summary>
        /// Insert-or-update keyed by current shop code, short number and series. A new row gets the
        /// current time as print date, while an existing row only has its XML replaced, so its
        /// first print date is kept.
        /// </summary>
        public static void UpdateXML(TicketPrVM tck = null)
        {
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                DataLoadOptions dl = new DataLoadOptions();
                dl.LoadWith<Ticket>(p => p.Document);
                dc.LoadOptions = dl;

                var docXml = tck.Serialize();
                docXml = NTZip.Zip(docXml);


                var doc = dc.TicketPrintedXML.FirstOrDefault(t => t.tpx_CodigoLoja == LojaBL.CurrentLoja.loj_Codigo
                    && t.tpx_NumeroTicket == tck.NumeroShort
                    && t.tpx_SerieTicket == tck.Serie);

                if (doc == null)
                {
                    doc = new TicketPrintedXML() { tpx_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo, tpx_SerieTicket = tck.Serie,
                        tpx_NumeroTicket = tck.NumeroShort, tpx_DatePrint = DateTime.Now };
                    dc.TicketPrintedXML.InsertOnSubmit(doc);
                }
                
                doc.tpx_TicketPrVM_XML =  docXml;

                dc.SubmitChanges();
            }
        }





        /// <summary>
        /// Returns an empty string when sNr is not an integer or no sub-lot has that number.
        /// Otherwise it takes the highest series and builds "10000" + series padded to 2 + number
        /// padded to 4 + "1", e.g. series 3, number 57 gives "100000300571". PadLeft never
        /// truncates, so longer values widen the result.
        /// </summary>
        public static string GetLastSubLotByNr(string sNr)
        {
            string ret = "";
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                int Nr = 0;
                if (int.TryParse(sNr, out Nr))
                {
                    var mt_ = dc.SubLot.Where(f => f.sbl_Numero == Nr)
                        .OrderByDescending(f => f.sbl_Serie)
                        .FirstOrDefault();
                    if (mt_ != null)
                        ret = "10000" + mt_.sbl_Serie.ToString().PadLeft(2, '0') + mt_.sbl_Numero.ToString().PadLeft(4, '0') + "1";
                }
            }
            return ret;
        }








        /// <summary>
        /// Both load flags add to one DataLoadOptions, and options are set only when at least one
        /// flag is true. The result is null when no ticket matches.
        /// </summary>
        public static Ticket GetLastTicketByNumber(int NumeroTicket, bool OnlyThoseInShop = true, bool LoadWithClient = false, bool LoadTicketPeca = false)
        {
            Ticket r = null;
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                DataLoadOptions dl = null;

                if (LoadWithClient)
                {
                    dl = new DataLoadOptions();
                    dl.LoadWith<Ticket>(p => p.Cliente);
                    dl.LoadWith<Ticket>(p => p.Operador);
                }


                if (LoadTicketPeca)
                {
                    if (dl == null)
                        dl = new DataLoadOptions();
                  
                    dl.LoadWith<Ticket>(p => p.TicketPeca);
                    dl.LoadWith<TicketPeca>(p => p.TicketPecaServico);
                    dl.LoadWith<TicketPeca>(p => p.Peca);
                    dl.LoadWith<Ticket>(p => p.TicketProduto);
                }

                if (dl != null)
                    dc.LoadOptions = dl;

                var res = dc.Ticket
                    .Where(f => f.tck_Numero == NumeroTicket);

                // Keeps tickets still in the shop: not cancelled and with no delivery date for
                // their last piece.
                if (OnlyThoseInShop)
                    res = res
                        .Where(f => !(f.tck_DataAnulacao != null)
                            && !(f.tck_DataEntregaUltimaPeca != null)
                    );


                // Several tickets can share a number across series; the highest series wins.
                res = res
                     .OrderByDescending(f => f.tck_Serie);

                r = res.FirstOrDefault();
            }
            return r;
        }

        /// <summary>
        /// Failures are logged and swallowed, so on error the ticket keeps whatever QrCodeAtcud and
        /// Atcud it already had.
        /// </summary>
        public static void SetQrCodeAtcud(TicketPrVM tck){
            try
            {
                var qrCode = GetAtcudQrCode(tck);

                tck.QrCodeAtcud = qrCode.ToString();
                tck.Atcud = qrCode.H;

            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
            }

        }


        /// <summary>
        /// Fills a fresh dictionary and swaps the reference only at the end, so readers of AtcudMap
        /// never see a half-filled map.
        /// </summary>
        public static void ReloadActudMap()
        {
            var AtcudMap1 = new Dictionary<string, string>();


            AtcudMap1.Add("I", ConfigBL.Configuracao.AtcudI);
            AtcudMap1.Add("S", ConfigBL.Configuracao.AtcudS);
            AtcudMap1.Add("C", ConfigBL.Configuracao.AtcudC);
            AtcudMap1.Add("R", ConfigBL.Configuracao.AtcudR);

            AtcudMap = AtcudMap1;
        }

        public static AtcudQrCode GetAtcudQrCode(TicketPrVM tck)
        {
            try
            {
                decimal ProcTvaReduced = ConfigBL.Customizacao.ImpostoSobreServicoPctImpostoVATReduced;
                decimal ProcTvaIntermediate = ConfigBL.Customizacao.ImpostoSobreServicoPctImpostoVATIntermediate;
                decimal ProcTvaNormal = ConfigBL.Customizacao.ImpostoSobreServicoPctImpostoVATDiversos;


                string CertifSAFT = "";
                // Fallbacks used when the code's document type or the shop's province is missing
                // from the maps: type "FR", the AtcudS series code and country key "PT".
                string DocType = "FR";

                string CodeDocType = tck.CodeDocType.ToString().ToUpper();
                string AtcudC = ConfigBL.Configuracao.AtcudS;

                string key = "PT";


                if (DocTypeMap.ContainsKey(CodeDocType))
                    DocType = DocTypeMap[CodeDocType];


                if (AtcudMap.ContainsKey(CodeDocType))
                    AtcudC = AtcudMap[CodeDocType];


                // A shop with no province ID is looked up as province 0.
                if (ProvinceMap.ContainsKey(LojaBL.CurrentLoja.loj_ProvinceID ?? 0))
                    key = ProvinceMap[LojaBL.CurrentLoja.loj_ProvinceID ?? 0];


                var enc = new Encryption();

                if (!string.IsNullOrEmpty(ConfigBL.Customizacao.CertifSAFT))
                    CertifSAFT = enc.Decrypt(ConfigBL.Customizacao.CertifSAFT);


                // Rates are matched by exact decimal equality. Any row whose percent equals none
                // of the three configured rates goes into Detidos by its gross.
                decimal Detidos = tck.TVATable.Where(q=> q.TVAPercent != ProcTvaNormal && q.TVAPercent != ProcTvaReduced && q.TVAPercent != ProcTvaIntermediate).Sum(q => q.Gross);
                decimal ReduzidaPrct1 = tck.TVATable.Where(q=> q.TVAPercent == ProcTvaReduced).Sum(q => q.Gross);
                decimal IntermediaPrct2 = tck.TVATable.Where(q=> q.TVAPercent == ProcTvaIntermediate).Sum(q => q.Gross);
                decimal NormalPrct3 = tck.TVATable.Where(q=> q.TVAPercent == ProcTvaNormal).Sum(q => q.Gross);
                decimal Reduzida1 = tck.TVATable.Where(q=> q.TVAPercent == ProcTvaReduced).Sum(q => q.TVAValue);
                decimal Intermedia2 = tck.TVATable.Where(q=> q.TVAPercent == ProcTvaIntermediate).Sum(q => q.TVAValue);
                decimal Normal3 = tck.TVATable.Where(q=> q.TVAPercent == ProcTvaNormal).Sum(q => q.TVAValue);

                // N and O cover every row of the table, whatever its rate.
                decimal Taxas = tck.TVATable.Sum(q => q.TVAValue);
                decimal Total = tck.TVATable.Sum(q => q.Net);





                // A fiscal number that is empty or "Consumidor Final" becomes "999999990". H is
                // "0" when no series code is configured. Otherwise it is the code, a dash and the
                // text after the last "/" of the document number, e.g. "ABC" and "FR A/15" give
                // "ABC-15". With no "/", the whole number is used.
                var o = new AtcudQrCode()
                {
                    A = LojaBL.CurrentLoja.loj_NoTVA,
                    B = string.IsNullOrEmpty(tck.FiscalNumber) || tck.FiscalNumber == "Consumidor Final" ? "999999990" : tck.FiscalNumber.Trim(),
                    D = DocType,
                    F = tck.CreationDate.ToString("yyyyMMdd"),
                    G = tck.NumeroDocument,
                    H = string.IsNullOrEmpty(AtcudC) ? "0" : AtcudC + "-" + tck.NumeroDocument.Substring(tck.NumeroDocument.LastIndexOf("/") + 1),
                    I1 = key,
                    I2 = vRound2OrEmpty(Detidos),
                    I3 = vRound2OrEmpty(ReduzidaPrct1),
                    I4 = vRound2OrEmpty(IntermediaPrct2),
                    I5 = vRound2OrEmpty(NormalPrct3),
                    I6 = vRound2OrEmpty(Reduzida1),
                    I7 = vRound2OrEmpty(Intermedia2),
                    I8 = vRound2OrEmpty(Normal3),
                    N = vRound2OrEmpty(Taxas),
                    O = vRound2OrEmpty(Total),
                    Q = tck.RestitutionSignature,
                    R = CertifSAFT
                };


                return o;



            }
            catch (Exception ex)
            {
                // The exception is logged here and rethrown, so SetQrCodeAtcud logs it a second
                // time before swallowing it.
                Log5NetLocal.log.TraceException(ex);
                throw ex;
            }

        }


        /// <summary>
        /// Zero yields an empty string. Other values are rounded to two places with midpoints away
        /// from zero, so 12.345 becomes 12.35. A comma decimal separator becomes a dot. The value
        /// is not padded, so 10.5 stays "10.5".
        /// </summary>
        private static string vRound2OrEmpty(decimal v){
 

            var vS = v == 0
                    ? ""
                    : Math.Round(v, 2, MidpointRounding.AwayFromZero).ToString().Replace(',', '.');

            return vS;
        }

    }
}
