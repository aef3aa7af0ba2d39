/*
 * Builds print view models for a ticket's articles and loads a ticket by its number.
 * GetTckArticles reads each ticket piece with a positive quantity and turns its services into
 * priced rows, in money or in points depending on tckIsJalveDex. It then adds the piece's
 * additional pieces and observations, and merges pieces that share a name and code by summing
 * their quantity. GetTicket registers eager loads for pieces, services and products before the
 * context is disposed.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Drawing;
using System.Linq;
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using _taltaTiaUtil;

namespace _renriZo
{
	public partial class TicketBL : MyBL
	{
		public static List<TckPecaPrVM> GetTckArticles(Ticket t, bool tckIsJalveDex, List<TckTvaTablePrVM> tckTVATable, _taltaTiaDataContext DC)
		{
			int taxMultplyer = 1;
			int taxDivider = 100;

			var articlesOnGrouping = new List<TckPecaPrVM>();
			var ticketObservations = GetAllTckPecaObservations(t.tck_CodigoLoja, t.tck_Serie, t.tck_Numero);

			// A null quantity counts as zero, so such pieces are skipped.
			var tpSelect = DC.TicketPeca.Where(f => f.tkp_CodigoLoja == t.tck_CodigoLoja && f.tkp_NumeroTicket == t.tck_Numero && f.tkp_NumeroSerie == t.tck_Serie && (f.tkp_Quantidade ?? 0) > 0).ToList();

			foreach (var tp in tpSelect)
			{
				var pca = new TckPecaPrVM();
				pca.CodigoPeca = tp.tkp_CodigoPeca;
				pca.Index = tp.tkp_NumeroItem;
				pca.PecaName = tp.Peca.pea_Nome;
				pca.Qty = tp.tkp_Quantidade ?? 0;
				pca.GoesToProduction = tp.tkp_NaoVaiParaProducao == 'N';
				// The conveyor id is padded to five digits, so 42 becomes "00042"; a null id gives
				// an empty string.
				pca.BarCodeConveyor = tp.tkp_IDPecaCabideiro == null ? "" : tp.tkp_IDPecaCabideiro.ToString().PadLeft(5, '0');
				pca.SpaceOccupied = tp.Peca.pea_PctOcupacaoCabideiro ?? 0;

				foreach (var tps in tp.TicketPecaServico)
				{
					var pcaService = new TckPecaServicoPrVM(pca);

					pcaService.Index = tps.tps_NumeroItem;
					pcaService.Name = tps.Servico.svr_Nome;

					if (tps.tps_TipoMedida == 'Q')
					{
						// Area services show the area and its sides; for example, 2 by 1.5 appends
						// "3m²  (2 X 1.5)".
						pcaService.Name = pcaService.Name + " \r\n" + (tps.tps_Medida1*tps.tps_Medida2).ToString("0.##") + "m²  (" + tps.tps_Medida1.ToString("0.##") + " X " + tps.tps_Medida2.ToString("0.##") + ")";
					}

					// Value throws when the table price is null.
					pcaService.PriceUnitaire = tps.tps_ValorOriginalTabela.Value;

					// A discount of 2 with a round difference of 0.1 gives -2.1; a null discount
					// counts as zero.
					pcaService.DiscountValue = (tps.tps_ValorDescontoSobreValorOriginal * -1 ?? 0) - (tps.tps_RoundDiff ?? 0);

					if (!tckIsJalveDex)
					{
						pcaService.Price = (tps.tps_PrecoUnitario - pcaService.DiscountValue) * tps.tps_Quantidade;
						pcaService.PriceHT = (tps.tps_PrecoUnitario - tps.tps_ValorVATSobreValorOriginalDesconto) ?? 0;
					}
					else
					{
						// In jalvedex mode the price is counted in points, not money, and PriceHT
						// is left unset.
						pcaService.Price = (tps.tps_PontosUnitario ?? 0) * tps.tps_Quantidade;
					}

					// This is multiplied by the quantity of this piece row only, before any
					// merging below.
					pcaService.PriceTotal = (pcaService.Price ) * pca.Qty;
					pcaService.PriceTotalTTC = tps.tps_PrecoUnitario * pca.Qty;
					// VAT is removed by dividing by one plus the rate over 100; a null rate makes
					// Value throw.
					pcaService.PriceTotalHT = pcaService.PriceTotalTTC / (taxMultplyer + (tps.tps_PctImpostoVAT / taxDivider)).Value;

					pcaService.DiscountOrigin = tps.tps_OrigemDesconto;

					pcaService.TauxTVA = tps.tps_PctImpostoVAT ?? 0;
					pcaService.TVACode = GetTVACodePecaServico(tckTVATable, tps);
					pcaService.DiscountCodigo = tps.tps_CodigoPromocaoDesconto ?? 0;

					// This runs one query per service. Only services marked 'S' as the default get
					// their group's button color.
					var serviceDefault = DC.TabelaPrecoServicoItem.FirstOrDefault(f => f.tsi_CodigoEmpresaLoja == t.tck_CodigoLoja && f.tsi_CodigoPeca == tp.tkp_CodigoPeca && f.tsi_CodigoServico == tps.tps_CodigoServico);

					if (serviceDefault != null && (serviceDefault.tsi_ServicoPadrao ?? 'N') == 'S')
					{
						pcaService.Color = Color.FromName(tps.Servico.ServicoGrupo.sgr_CorBotaoServicoGrupo);
					}

					pca.Servicos.Add(pcaService);
				}

				// The header row is added only when extra pieces exist, and their names are
				// indented beneath it.
				if (tp.TicketPecaAdicional.Count > 0)
					pca.PecaAdditional.Add(new TckPecaAddPrVM("Aditional articles", 0, 0, 0));

				foreach (var peca in tp.TicketPecaAdicional)
				{
					pca.PecaAdditional.Add(new TckPecaAddPrVM("   " + peca.Peca.pea_Nome, 0, 0, 0) {Codigo = peca.tpa_CodigoPecaAdicional});
				}

				pca.PecaAdditional.AddRange(from pa in ticketObservations where pa.ItemNr == tp.tkp_NumeroItem select pa);
				// On a match only the quantity is added, so the later piece's services, extra
				// pieces and observations are not kept.
				var je = articlesOnGrouping.FirstOrDefault(p => p.PecaName == pca.PecaName && p.CodigoPeca == pca.CodigoPeca);

				if (je == null)
				{
					articlesOnGrouping.Add(pca);
				}
				else
				{
					je.Qty += pca.Qty;
				}
			}
			return articlesOnGrouping;
		}

		public static Ticket GetTicket(string nr)
		{
			var dls = new System.Data.Linq.DataLoadOptions();
			dls.LoadWith<Ticket>(e => e.TicketPeca);
			dls.LoadWith<TicketPeca>(e => e.TicketPecaServico);
			dls.LoadWith<TicketPecaServico>(e => e.Servico);
			dls.LoadWith<TicketPeca>(e => e.Peca);
			dls.LoadWith<Ticket>(e => e.TicketProduto);

			using (var DC = GetNewDC())
			{
				DC.LoadOptions = dls;
				// The number is compared as text. The highest series wins when several tickets
				// share a number, and the result is null when none match.
				return DC.Ticket.OrderByDescending(f => f.tck_Serie).FirstOrDefault(f => f.tck_Numero.ToString() == nr);
			}
		}
	}
}
