/*
 * Lists the articles on tickets that are still in production, with their sub-lot, conveyor
 * position and per-ticket counts, and writes them out as text lines. GetArtForReset runs one SQL
 * query and returns the rows as ArtResetBam objects. GetMapResetSB turns each row into one line
 * through ExportMapVM and keeps the query's order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using _renriZo.ViewModels;
using _renriZo.ViewModels.Conveyor;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using _taltaTiaTranslate;

namespace _renriZo
{
    public class ConveyorDbBL : MyBL
    {
        

        public ConveyorDbBL()
        {
        }
        /// <summary>
        /// Rows are ordered by ticket, then by sub-lot and item, and that order carries through to
        /// the lines built by GetMapResetSB. The inner join to SubLot drops pieces that have no
        /// sub-lot item. BarCode takes the uniform label when one exists and falls back to the tag
        /// bar code.
        /// </summary>
        public static List<ArtResetBam> GetArtForReset()
        {
            // The CROSS APPLY counts over every piece of the same ticket series and number: pieces
            // with status 'A', 'D' or 'E', and pieces whose conveyor area is or is not 'Q' or 'E',
            // where a null area counts as off. The filter then keeps pieces with a conveyor
            // occupancy above 0 and status 'A' or 'D', on tickets that have at least one piece in
            // 'A' and a ticket type other than 'N'. A null type passes the filter.
            List<ArtResetBam> ret = MyBL.GetTfromSQLDr<ArtResetBam>(
@"

select 
	tck_Serie TckSerie, tck_numero TckNumero,
	tck_DataEmissao,
	sl.sbl_Serie SblSerie, sl.sbl_Numero SblNumero, sli.sli_ItemNr SblItem, 
	pea_Nome Article, svr_Nome Servico,
    pea_CodigoUniversal as UC,
    ord_Comment CommentOrd,
    isnull(o.ord_CustomerName, '')+ ' '
     + isnull(o.ord_DeliveryContact, '') + ' '
     + isnull(o.ord_DeliveryAddress, ' ') as ContactDetails,
	o.ord_IDPriceListService CodigoTPS,
	case when u.uni_Etiqueta is null then tag_BarreCode  else u.uni_Etiqueta end BarCode,	
	tp.tkp_PctOcupacaoCabideiro PctConv,
	tp.tkp_Status PecaStatus,
	tp.tkp_Posicao Position,	
	tp.tkp_TipoMedida UM,
	tp.tkp_PosicaoCabideiroOrganizaLote PositionOrg,
	tp.tkp_AreaAtualCabideiro AreaConv,
	stat.Dispo, stat.EnProd, stat.Livre, stat.OnConv, stat.OffConv,
	tp.tkp_NumeroItem NumeroItem, stat.TotalArt 

from Ticket t
left join Orders o on o.ord_NumSerieTicket = t.tck_Serie and o.ord_NumTicket = t.tck_Numero
left join TicketPeca tp on 
	t.tck_CodigoLoja = tp.tkp_CodigoLoja
	and t.tck_Serie = tp.tkp_NumeroSerie
	and t.tck_Numero = tp.tkp_NumeroTicket
left join TicketPecaServico tps on 
	tps.tps_CodigoLoja = tp.tkp_CodigoLoja
	and tps.tps_NumeroSerie = tp.tkp_NumeroSerie
	and tps.tps_NumeroTicket = tp.tkp_NumeroTicket
	and tps.tps_NumeroItem = tkp_NumeroItem
LEFT join TabelaPrecoServicoItem tpsi on 
	tpsi.tsi_CodigoTabelaPrecoServico = o.ord_IDPriceListService 
	and tpsi.tsi_CodigoPeca = tp.tkp_CodigoPeca
	and tpsi.tsi_CodigoServico = tps.tps_CodigoServico
LEFT join Peca p on p.pea_Codigo = tp.tkp_CodigoPeca
LEFT join Servico s on svr_Codigo = tpsi.tsi_CodigoServico
left join SubLotItem sli on sli.sli_NumeroSerieTicket = tp.tkp_NumeroSerie and sli.sli_NumeroTicket = tp.tkp_NumeroTicket and sli.sli_NumeroItemTicket = tp.tkp_NumeroItem
inner join SubLot sl on sli.sli_IDSubLot = sl.sbl_ID
left join TagsArticles (NOLOCK) on tag_ID = tkp_tag_ID
left join uniforme u on tp.tkp_IDUniformeB2B = u.uni_Codigo

CROSS APPLY (select 
                SUM(CASE WHEN tp2.tkp_Status='A' THEN 1 ELSE 0 END) EnProd,
                SUM(CASE WHEN tp2.tkp_Status='D' THEN 1 ELSE 0 END) Dispo,
                SUM(CASE WHEN tp2.tkp_Status='E' THEN 1 ELSE 0 END) AS Livre,
                SUM(CASE WHEN isnull(tp2.tkp_AreaAtualCabideiro, '') in ('Q', 'E') THEN 1 ELSE 0 END) AS OnConv,
				SUM(CASE WHEN ((isnull(tp2.tkp_AreaAtualCabideiro, '') not in ('Q', 'E'))) THEN 1 ELSE 0 END) AS OffConv,
				COUNT(*) TotalArt
             FROM TicketPeca tp2
             WHERE t.tck_Numero = tp2.tkp_NumeroTicket AND t.tck_Serie = tp2.tkp_NumeroSerie
            ) as stat
where 
	tkp_PctOcupacaoCabideiro > 0 
	and (tp.tkp_Status='A' or tp.tkp_Status='D' )
	--and isnull(tp.tkp_AreaAtualCabideiro,'') in ('', 'Q', 'E')
	and stat.EnProd > 0
	And isnull(TCK_TIPOTICKET, '') <> 'N'
order by tck_Serie, tck_Numero, sbl_serie, sbl_Numero, sbl_NumeroItem, sli_ItemNr


", null);

            return ret;
        }
        public System.Text.StringBuilder GetMapResetSB()
        {
            
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // One view model serves every row and is loaded from each row just before it is
            // rendered. Each row yields one line, and an empty query result gives an empty
            // builder.
            ExportMapVM vm = new ExportMapVM();
            List<ArtResetBam> vmApp = ConveyorDbBL.GetArtForReset();
            foreach (ArtResetBam art in vmApp)
            {
                vm.LoadArtFromArtResetBam(art);
                sb.AppendLine(vm.ToString());
            }
            return sb;
        }
    }
}
