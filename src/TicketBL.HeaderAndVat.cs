/*
 * Fills the printable ticket view model from a stored ticket and the current shop. It also sums a
 * client's open ticket credit over a date range and builds the per-rate VAT summary printed on a
 * ticket. The three VAT helpers each take one line (part or service, product, or home delivery),
 * split its amount into pre-tax value and tax, and add it to the ticket's shared TVA table,
 * creating a row the first time a rate appears. Each returns that row's code, so codes follow the
 * order in which rates are first met. The same table must be passed to every call for one ticket.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Linq.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using _renriZo.ViewModels;
using _taltaTiaDataLayer;
using _taltaTiaTranslate;
using _taltaTiaUtil;
using _renriZo.ViewModels.Print;

using System.Net.Sockets;
using System.Drawing.Drawing2D;

using Newtonsoft.Json;


using System.Net.Mail;
using System.Xml.Serialization;

namespace _renriZo
{
    public partial class TicketBL: MyBL
    {
        /// <summary>
        /// Reads LojaBL.CurrentLoja and ConfigBL, so shop details come from the shop the program
        /// runs in; only the shop code stored on the ticket is copied separately to CodigoLoja.
        /// </summary>
        private static void CreateHeader(_taltaTiaDataLayer.Ticket t, ref TicketPrVM tck)
        {
            Loja l = LojaBL.CurrentLoja;
            string tckNumber = "";
            if (l.loj_CodigoExterno == null)
            {
                // Without an external code the shop code is padded to four digits behind two
                // spaces, so code 12 gives "  0012" and the reordering below yields "000  0"
                // followed by the ticket number.
                tckNumber += "  " + l.loj_Codigo.ToString().PadLeft(4, '0');
            }
            else
            {
                // Keeps only the digit characters of the external code; letters and separators are
                // dropped before padding to four.
                for (int i = 0; i <= l.loj_CodigoExterno.Length - 1; i++)
                {
                    if (l.loj_CodigoExterno[i].ToString().IsNumeric())
                        tckNumber += l.loj_CodigoExterno[i].ToString();
                }
                tckNumber = tckNumber.PadLeft(4, '0');
            }

            // Builds a zero, the two halves of the first four characters swapped, another zero,
            // then the ticket number padded to five. For external code "FR12" and ticket 42,
            // "0012" becomes "0"+"12"+"00"+"0"+"00042" = "01200000042". Characters after the
            // fourth are not used.
            tckNumber = "0" + tckNumber[2] + tckNumber[3] + tckNumber[0] + tckNumber[1] + "0" + t.tck_Numero.ToString().PadLeft(5, '0');

            tck.Numero = tckNumber;
            tck.NumeroShort = t.tck_Numero;
            tck.Serie = t.tck_Serie;
            tck.CodigoLoja = t.tck_CodigoLoja;

            // True only when the points equivalence is positive; a null value compares as false.
            tck.IsJalveDex = t.tck_EquivalenciaPontos > 0 && t.tck_EquivalenciaPontos != null;

            tck.Client.IsB2B = t.tck_CodigoClienteB2B != null;
            tck.NoTVA = l.loj_NoTVA??"";
            tck.IELoja = l.loj_IE?.Trim();
            tck.SIRET = l.loj_SIRET;
            tck.CodeNAF = l.loj_CodeNAF;
            tck.CurrencySymbol = ConfigBL.Customizacao.SimboloMoedaPais;
            tck.Header = l.loj_MensagemCabecalho;
            tck.Footer = TicketBL.GetFooterCentred();
            tck.ShopName = l.loj_CodigoExterno + " - " + l.loj_Nome;
            tck.RaisonSocial = l.loj_RazaoSocial;
            // The operator logged in now takes precedence; only when none is logged in is the name
            // looked up from the operator who issued the ticket.
            if (OperatorBL.CurrentOperator == null)
                tck.OperatorPrint = OperatorBL.GetOperatorByCode(t.tck_CodigoOperadorEmitiu).ope_Nome;
            else
                tck.OperatorPrint = OperatorBL.CurrentOperator.ope_Nome;
            if (ConfigBL.Configuracao.ImprimeResumoInterno)
                tck.InternalSummary = ConfigBL.Configuracao.MenagemRodapeResumoInterno;
            tck.Address = LojaBL.GetAddressOfCurrentLoja();
            tck.FiscalNumber = t.Cliente.cli_CPFCNPJ;
            // Under SAFT a blank or whitespace-only fiscal id is printed as "Consumidor Final";
            // otherwise the raw id, possibly null, is kept.
            if (ConfigBL.Customizacao.UseSAFT && (t.Cliente.cli_CPFCNPJ == null || t.Cliente.cli_CPFCNPJ.Trim() == ""))
                tck.FiscalNumber = "Consumidor Final";

            // Under SAFT, client code 1 has its printed name replaced by the same label.
            if (ConfigBL.Customizacao.UseSAFT && t.Cliente.cli_Codigo == 1)
                tck.Client.Name = "Consumidor Final";
        }

        /// <summary>
        /// Totals the original value of the client's credit entries from ticket service ('A'
        /// origin, type 'C') dated within the range that were neither paid nor reversed by the end
        /// date. Entries paid or reversed after endDate still count as open. Dates are compared as
        /// calendar days, and status 'I' rows are excluded.
        /// </summary>
        public static decimal GetRestaPayer(DateTime startDate, DateTime endDate, int? codigoCliente)
        {
            var query = @"
                Select isnull(sum(fcx_ValorOriginal),0) As [NaoPagoAcumulado]  
                From FluxoCaixa (NOLOCK)  
                Where 
	                fcx_OrigemLancamento = 'A' --  C_FCX_OrigemLancamento_Atendimento  
	                And fcx_Tipo = 'C'  
	                and fcx_CodigoCliente = @cli
	                And fcx_NumeroSerieTicket is not null  
	                And fcx_NumeroTicket is not null  
	                And fcx_Status not in ('I')  
	                And cast(fcx_DataOriginal as date) between @startdate and @enddate
	                And ((fcx_DataPagamento is null And fcx_DataEstorno is null) 
		                 Or (cast(fcx_DataPagamento as date) > @enddate)  
		                 Or (cast(fcx_DataEstorno as date) >   @enddate  ))               
                ";

            // The result is unboxed straight to decimal; the query's isnull turns an empty sum
            // into 0 rather than null.
            var restaPayer = (decimal)MyBL.GetDBValue(query,
                new SqlParameter("cli", codigoCliente),
                new SqlParameter("startdate", startDate),
                new SqlParameter("endDate", endDate)
            );

            return restaPayer;
        }

        /// <summary>
        /// Quantity comes from the parent TicketPeca, and the round difference is added to the unit
        /// price before multiplying.
        /// </summary>
        private static int GetTVACodePecaServico(List<TckTvaTablePrVM> TVATable, TicketPecaServico tps)
        {
            int TVANumerator = 1;
            int TVADenominator = 100;

            TckTvaTablePrVM Vm = TVATable.FirstOrDefault(f => f.TVAPercent == tps.tps_PctImpostoVAT);
            // When the general VAT-on-ticket-total setting is off, line prices are taken as
            // tax-inclusive; when on, as pre-tax.
            bool IsTicketHavingTax = !ConfigBL.Customizacao.ImpostoVATGeralValorTotalTicket;

            decimal rounddiff = (decimal)(tps.tps_RoundDiff ?? 0);
            decimal Price = tps.tps_PrecoUnitario + rounddiff;
            decimal TotalPrice = Price * (decimal)tps.TicketPeca.tkp_Quantidade;
            decimal cleanValue = 0m;
            decimal TVAValue = 0m;
            decimal TotalGross = 0m;

            if (IsTicketHavingTax)
            {
                TotalGross = TotalPrice;
                // Strips tax from the inclusive total: 12 at 20% gives 12 / 1.20 = 10 pre-tax and
                // 2 tax. A null percentage makes the quotient null, and .Value then throws
                // InvalidOperationException.
                cleanValue = (TotalGross / (TVANumerator + tps.tps_PctImpostoVAT / TVADenominator)).Value;

                TVAValue = TotalGross - cleanValue;
            }
            else
            {
                cleanValue = TotalPrice;
                // Adds tax on top: 10 at 20% gives 2 tax and 12 total. A null percentage throws
                // here too.
                TVAValue = (tps.tps_PctImpostoVAT.Value / 100) * cleanValue;
                TotalGross = cleanValue + TVAValue;
            }

            // Rows are matched by exact percentage. The row's Gross receives the pre-tax amount
            // and Net the tax-inclusive one.
            if (Vm != null)
            {
                Vm.TVAValue += TVAValue;
                Vm.Gross += cleanValue;
                Vm.Net += TotalGross;
            }
            else
            {
                // A new row gets the current count plus one, so codes run 1, 2, 3 as long as rows
                // are only appended.
                Vm = new TckTvaTablePrVM
                {
                    Code = TVATable.Count + 1,
                    TVAPercent = tps.tps_PctImpostoVAT??0,
                    TVAValue = TVAValue,
                    Gross = cleanValue,
                    Net = TotalGross
                };

                TVATable.Add(Vm);
            }

            return Vm.Code;
        }

        /// <summary>
        /// Uses the same split as for parts and services, but quantity and round difference come
        /// from the product line itself. Here cleanValue holds the inclusive amount and TotalGross
        /// the pre-tax one, so the row still gets pre-tax in Gross and inclusive in Net.
        /// </summary>
        private static int GetTVACodeProduto(List<TckTvaTablePrVM> TVATable, TicketProduto tpr)
        {
            int TVANumerator = 1;
            int TVADenominator = 100;

            TckTvaTablePrVM Vm = TVATable.FirstOrDefault(f => f.TVAPercent == tpr.tpr_PctImpostoVAT);
            bool IsTicketHavingTax = !ConfigBL.Customizacao.ImpostoVATGeralValorTotalTicket;
            decimal TVAValue = 0;
            decimal TotalGross = 0;
            decimal cleanValue = 0;

            decimal rounddiff = (decimal)(tpr.tpr_RoundDiff.HasValue ? tpr.tpr_RoundDiff.Value : 0);
            decimal Price = tpr.tpr_PrecoUnitario + rounddiff;
            decimal TotalPrice = Price * (decimal)tpr.tpr_Quantidade;

            if (IsTicketHavingTax)
            {
                cleanValue = TotalPrice;
                // Inclusive example: 12 at 20% gives 12 / 1.20 = 10 pre-tax, and tax is 12 - 10 =
                // 2.
                TotalGross = (TotalPrice / (TVANumerator + tpr.tpr_PctImpostoVAT / TVADenominator)).Value;

                TVAValue = cleanValue - TotalGross;
            }
            else
            {
                TotalGross = TotalPrice;
                // Pre-tax example: 10 at 20% gives 2 tax and 12 inclusive.
                TVAValue = tpr.tpr_PctImpostoVAT.Value / 100 * TotalGross;
                cleanValue = TotalGross + TVAValue;
            }


            if (Vm != null)
            {
                Vm.TVAValue += TVAValue;
                Vm.Gross += TotalGross;
                Vm.Net += cleanValue;
            }
            else
            {
                Vm = new TckTvaTablePrVM
                {
                    Code = TVATable.Count + 1,
                    TVAPercent = tpr.tpr_PctImpostoVAT ?? 0,
                    TVAValue = TVAValue,
                    Gross = TotalGross,
                    Net = cleanValue
                };

                TVATable.Add(Vm);
            }

            return Vm.Code;
        }

        /// <summary>
        /// Treats the delivery charge as one unit with no round difference, taxed at the delivery's
        /// own rate, and reads and writes tck.TVATable directly.
        /// </summary>
        private static int GetTVACodeHomeDelivery(TicketPrVM tck)
        {
            TckTvaTablePrVM Vm = tck.TVATable.FirstOrDefault(f => f.TVAPercent == tck.HomeDelivery.VATTaux);
            bool IsTicketHavingTax = !ConfigBL.Customizacao.ImpostoVATGeralValorTotalTicket;
            decimal TVAValue = 0;
            decimal TotalGross = 0;
            decimal cleanValue = 0;

            decimal Price = tck.HomeDelivery.Value;
            decimal TotalPrice = Price;

            if (IsTicketHavingTax)
            {
                cleanValue = TotalPrice;
                // A 6 charge at 20% splits into 5 pre-tax and 1 tax.
                TotalGross = TotalPrice / (1 + tck.HomeDelivery.VATTaux / 100);

                TVAValue = cleanValue - TotalGross;
            }
            else
            {
                TotalGross = TotalPrice;
                TVAValue = (tck.HomeDelivery.VATTaux / 100) * TotalGross;
                cleanValue = TotalGross + TVAValue;
            }

            if (Vm != null)
            {
                Vm.TVAValue += TVAValue;
                Vm.Gross += TotalGross;
                Vm.Net += cleanValue;
            }
            else
            {
                Vm = new TckTvaTablePrVM
                {
                    Code = tck.TVATable.Count + 1,
                    TVAPercent = tck.HomeDelivery.VATTaux,
                    TVAValue = TVAValue,
                    Gross = TotalGross,
                    Net = cleanValue
                };

                tck.TVATable.Add(Vm);
            }

            // The returned code can be shared with item lines when the delivery rate matches one
            // of theirs.
            return Vm.Code;
        }
    }
}
