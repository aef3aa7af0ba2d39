/*
 * Keeps one SQL statement as a constant for listing, per ticket, the articles in status A or D
 * that have a positive occupation value, together with counts of how all of that ticket's articles
 * spread over statuses and areas. Rows are ordered by ticket series and number, then sublot
 * series, number and item, so rows of one ticket arrive together. Each service of an article has
 * its own TicketPecaServico row, so an article with two services appears twice.
 */
namespace _renriZo
{
    internal static class SqlCDB
    {
        /// <summary>
        /// Although SubLotItem is left-joined, the following inner join on SubLot drops every
        /// article not placed in a sublot. BarCode takes the uniform label when one exists and the
        /// article tag barcode otherwise. The CROSS APPLY counts every article of the ticket, not
        /// only the filtered ones: statuses A, A, D, E with areas Q, empty, E, null give EnProd 2,
        /// Dispo 1, Livre 1, OnConv 2, OffConv 2, TotalArt 4. stat.EnProd &gt; 0 keeps only tickets
        /// with at least one article in status A, and tickets of type 'N' are excluded.
        /// </summary>
        public const string SqlGetArtsBMAP =
            "\r\n" +
            "\r\n" +
            "select \r\n" +
            "\ttck_Serie TckSerie, tck_numero TckNumero,\r\n" +
            "\ttck_DataEmissao,\r\n" +
            "\tsl.sbl_Serie SblSerie, sl.sbl_Numero SblNumero, sli.sli_ItemNr SblItem, \r\n" +
            "\tpea_Nome Article, svr_Nome Servico,\r\n" +
            "    pea_CodigoUniversal as UC,\r\n" +
            "    ord_Comment CommentOrd,\r\n" +
            "    isnull(o.ord_CustomerName, '')+ ' '\r\n" +
            "     + isnull(o.ord_DeliveryContact, '') + ' '\r\n" +
            "     + isnull(o.ord_DeliveryAddress, ' ') as ContactDetails,\r\n" +
            "\to.ord_IDPriceListService CodigoTPS,\r\n" +
            "\tcase when u.uni_Etiqueta is null then tag_BarreCode  else u.uni_Etiqueta end BarCode,\t\r\n" +
            "\ttp.tkp_PctOcupacaoCabideiro PctConv,\r\n" +
            "\ttp.tkp_Status PecaStatus,\r\n" +
            "\ttp.tkp_Posicao Position,\t\r\n" +
            "\ttp.tkp_TipoMedida UM,\r\n" +
            "\ttp.tkp_PosicaoCabideiroOrganizaLote PositionOrg,\r\n" +
            "\ttp.tkp_AreaAtualCabideiro AreaConv,\r\n" +
            "\tstat.Dispo, stat.EnProd, stat.Livre, stat.OnConv, stat.OffConv,\r\n" +
            "\ttp.tkp_NumeroItem NumeroItem, stat.TotalArt \r\n" +
            "\r\n" +
            "from Ticket t\r\n" +
            "left join Orders o on o.ord_NumSerieTicket = t.tck_Serie and o.ord_NumTicket = t.tck_Numero\r\n" +
            "left join TicketPeca tp on \r\n" +
            "\tt.tck_CodigoLoja = tp.tkp_CodigoLoja\r\n" +
            "\tand t.tck_Serie = tp.tkp_NumeroSerie\r\n" +
            "\tand t.tck_Numero = tp.tkp_NumeroTicket\r\n" +
            "left join TicketPecaServico tps on \r\n" +
            "\ttps.tps_CodigoLoja = tp.tkp_CodigoLoja\r\n" +
            "\tand tps.tps_NumeroSerie = tp.tkp_NumeroSerie\r\n" +
            "\tand tps.tps_NumeroTicket = tp.tkp_NumeroTicket\r\n" +
            "\tand tps.tps_NumeroItem = tkp_NumeroItem\r\n" +
            "LEFT join TabelaPrecoServicoItem tpsi on \r\n" +
            "\ttpsi.tsi_CodigoTabelaPrecoServico = o.ord_IDPriceListService \r\n" +
            "\tand tpsi.tsi_CodigoPeca = tp.tkp_CodigoPeca\r\n" +
            "\tand tpsi.tsi_CodigoServico = tps.tps_CodigoServico\r\n" +
            "LEFT join Peca p on p.pea_Codigo = tp.tkp_CodigoPeca\r\n" +
            "LEFT join Servico s on svr_Codigo = tpsi.tsi_CodigoServico\r\n" +
            "left join SubLotItem sli on sli.sli_NumeroSerieTicket = tp.tkp_NumeroSerie and sli.sli_NumeroTicket = tp.tkp_NumeroTicket and sli.sli_NumeroItemTicket = tp.tkp_NumeroItem\r\n" +
            "inner join SubLot sl on sli.sli_IDSubLot = sl.sbl_ID\r\n" +
            "left join TagsArticles (NOLOCK) on tag_ID = tkp_tag_ID\r\n" +
            "left join uniforme u on tp.tkp_IDUniformeB2B = u.uni_Codigo\r\n" +
            "\r\n" +
            "CROSS APPLY (select \r\n" +
            "                SUM(CASE WHEN tp2.tkp_Status='A' THEN 1 ELSE 0 END) EnProd,\r\n" +
            "                SUM(CASE WHEN tp2.tkp_Status='D' THEN 1 ELSE 0 END) Dispo,\r\n" +
            "                SUM(CASE WHEN tp2.tkp_Status='E' THEN 1 ELSE 0 END) AS Livre,\r\n" +
            "                SUM(CASE WHEN isnull(tp2.tkp_AreaAtualCabideiro, '') in ('Q', 'E') THEN 1 ELSE 0 END) AS OnConv,\r\n" +
            "\t\t\t\tSUM(CASE WHEN ((isnull(tp2.tkp_AreaAtualCabideiro, '') not in ('Q', 'E'))) THEN 1 ELSE 0 END) AS OffConv,\r\n" +
            "\t\t\t\tCOUNT(*) TotalArt\r\n" +
            "             FROM TicketPeca tp2\r\n" +
            "             WHERE t.tck_Numero = tp2.tkp_NumeroTicket AND t.tck_Serie = tp2.tkp_NumeroSerie\r\n" +
            "            ) as stat\r\n" +
            "where \r\n" +
            "\ttkp_PctOcupacaoCabideiro > 0 \r\n" +
            "\tand (tp.tkp_Status='A' or tp.tkp_Status='D' )\r\n" +
            "\t--and isnull(tp.tkp_AreaAtualCabideiro,'') in ('', 'Q', 'E')\r\n" +
            "\tand stat.EnProd > 0\r\n" +
            "\tAnd isnull(TCK_TIPOTICKET, '') <> 'N'\r\n" +
            "order by tck_Serie, tck_Numero, sbl_serie, sbl_Numero, sbl_NumeroItem, sli_ItemNr\r\n" +
            "\r\n" +
            "\r\n";
    }
}
