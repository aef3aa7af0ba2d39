/*
 * Counts customers and pieces for a given day using SQL run through MyBL.GetDBValue, and builds
 * the SQL text for two inventory listings that share one set of columns. The dates and the store
 * code are put into the SQL text as literals, and a few values go in as parameters. Customization
 * flags in ConfigBL decide which tickets the customer count includes.
 */
namespace _renriZo
{
    using _taltaTiaDataLayer;
    using System;
    using System.Data.SqlClient;

    public class InventarBL : MyBL
    {
        /// <summary>
        /// Returns 0 unless FranquiaVariosPaises is set. Otherwise it adds two counts: distinct
        /// customer codes on tickets whose customer is not 1, and distinct ticket numbers whose
        /// customer is 1. Each customer-1 ticket therefore counts as its own customer. Both halves
        /// share the same date range and filters.
        /// </summary>
        public static int GetNrCustomers(DateTime dt)
        {
            if (ConfigBL.Customizacao.FranquiaVariosPaises)
            {
                // BETWEEN includes both ends, so a ticket issued exactly at midnight of the next
                // day also falls in range. @data is used only to build the Referencia grouping
                // key.
                string str = "Select sum(total) As 'Total' " + vbCrLf + " from ( " + vbCrLf + "Select (cast( LTRIM(YEAR(@data)) + '-' + RIGHT('0' + LTRIM(MONTH(@data)),2) + '-' + RIGHT('0' + LTRIM(DAY(@data)),2) as datetime)) As Referencia, COUNT(distinct(tck_CodigoCliente)) As Total " + vbCrLf + "From Ticket (NOLOCK) " + vbCrLf + "Inner Join Cliente on cli_Codigo = tck_CodigoCliente And cli_CodigoLoja = tck_CodigoLoja " + vbCrLf + "Where tck_DataEmissao between '" + dt.ToString("yyyy-MM-dd") + "' And '" + dt.AddDays(1.0).Date.ToString("yyyy-MM-dd") + "' ";
                if (!ConfigBL.Customizacao.IncluirClienteSoCompraramProduto_DashBoard)
                {
                    str = str + " And tck_TotalPecas > 0 ";
                }
                if (!ConfigBL.Customizacao.IncluirClienteSoCompraramSubscription_DashBoard)
                {
                    // Leaves out tickets whose pieces with measure type 'S' add up to the ticket's
                    // whole piece total.
                    str = str + " And tck_Numero not in (Select tck_Numero From ticket(NOLOCK) " + vbCrLf + "Inner Join ticketPeca (NOLOCK) on tck_CodigoLoja = tkp_CodigoLoja And tck_Serie = tkp_NumeroSerie and tck_Numero = tkp_NumeroTicket " + vbCrLf + "inner join peca (NOLOCK) on pea_Codigo = tkp_CodigoPeca " + vbCrLf + "Where tck_DataEmissao between '" + dt.ToString("yyyy-MM-dd") + "' And '" + dt.AddDays(1.0).Date.ToString("yyyy-MM-dd") + "' " + vbCrLf + "And tkp_TipoMedida = 'S' " + vbCrLf + "Group by tck_CodigoLoja, tck_Numero, tck_Serie, tck_TotalPecas, tck_DataEmissao " + vbCrLf + "having sum(tkp_Quantidade) = tck_TotalPecas) ";
                }
                // A cancelled ticket still counts if it was cancelled on a later day than it was
                // issued.
                str = (str + "And tck_CodigoCliente <> 1 " + vbCrLf + "And (tck_DataAnulacao is null " + vbCrLf + "Or DateDiff(d,tck_DataEmissao,tck_DataAnulacao) <> 0 ) " + vbCrLf + " And ISNULL(tck_Tipoticket, '') <> 'N' " + vbCrLf + " union all " + vbCrLf + "Select (cast( LTRIM(YEAR(@data)) + '-' + RIGHT('0' + LTRIM(MONTH(@data)),2) + '-' + RIGHT('0' + LTRIM(DAY(@data)),2) as datetime)) As Referencia, COUNT(distinct(tck_Numero)) As Total " + vbCrLf + "From Ticket (NOLOCK) " + vbCrLf + "Inner Join Cliente on cli_Codigo = tck_CodigoCliente And cli_CodigoLoja = tck_CodigoLoja " + vbCrLf + "Where tck_DataEmissao between '" + dt.ToString("yyyy-MM-dd") + "' And '" + dt.AddDays(1.0).Date.ToString("yyyy-MM-dd") + "' ");
                if (!ConfigBL.Customizacao.IncluirClienteSoCompraramProduto_DashBoard)
                {
                    str = str + " And tck_TotalPecas > 0 ";
                }
                if (!ConfigBL.Customizacao.IncluirClienteSoCompraramSubscription_DashBoard)
                {
                    str = str + " And tck_Numero not in (Select tck_Numero From ticket(NOLOCK) " + vbCrLf + "Inner Join ticketPeca (NOLOCK) on tck_CodigoLoja = tkp_CodigoLoja And tck_Serie = tkp_NumeroSerie and tck_Numero = tkp_NumeroTicket " + vbCrLf + "inner join peca (NOLOCK) on pea_Codigo = tkp_CodigoPeca " + vbCrLf + "Where tck_DataEmissao between '" + dt.ToString("yyyy-MM-dd") + "' And '" + dt.AddDays(1.0).Date.ToString("yyyy-MM-dd") + "' " + vbCrLf + "And tkp_TipoMedida = 'S' " + vbCrLf + "Group by tck_CodigoLoja, tck_Numero, tck_Serie, tck_TotalPecas, tck_DataEmissao " + vbCrLf + "having sum(tkp_Quantidade) = tck_TotalPecas) ";
                }
                str = str + "And tck_CodigoCliente = 1 " + vbCrLf + "And (tck_DataAnulacao is null " + vbCrLf + "Or DateDiff(d,tck_DataEmissao,tck_DataAnulacao) <> 0 ) " + vbCrLf + " And ISNULL(tck_Tipoticket, '') <> 'N' " + vbCrLf + ") As Tabela " + vbCrLf + "Group by Referencia";
                int num = 0;
                object obj2 = MyBL.GetDBValue(str, new SqlParameter[] { new SqlParameter("data", dt.Date) });
                // With no rows the query returns nothing, and the count stays 0.
                if (obj2 != null)
                {
                    num = (int) obj2;
                }
                return num;
            }
            return 0;
        }

        /// <summary>
        /// Sums the quantities of pieces made available on dt's date, on tickets that are not
        /// cancelled and have no service flagged svr_ProdExtern '1'. Because &lt;&gt; 'N' is not
        /// true for NULL, tickets with a NULL type are also left out. ISNULL makes the sum 0 when
        /// there are no rows.
        /// </summary>
        public static int GetNrPiecesProducedOnSite(DateTime dt)
        {
            string sql = "\r\nselect isnull(sum(tkp_Quantidade), 0) \r\nfrom TicketPeca tp\r\ninner join ticket t on t.tck_CodigoLoja = tp.tkp_CodigoLoja and t.tck_Numero = tp.tkp_NumeroTicket and t.tck_Serie = tp.tkp_NumeroSerie\r\nwhere cast([tkp_DataDisponibilizacao] as date) = @dtZdia and t.tck_DataAnulacao is null and tck_TipoTicket <> 'N'\r\n    and (\r\n\t\tselect count(*) \r\n\t\tfrom ticketpecaservico tps \r\n\t    inner join Servico on svr_Codigo = tps_CodigoServico\r\n        where \r\n\t\t\tt.tck_CodigoLoja = tps.tps_CodigoLoja and \r\n\t\t\tt.tck_Numero = tps.tps_NumeroTicket and \r\n\t\t\tt.tck_Serie = tps.tps_NumeroSerie and \r\n\t\t\tisnull(svr_ProdExtern,'0')='1')=0\r\n";
            return (int) MyBL.GetDBValue(sql, new SqlParameter[] { new SqlParameter("dtZdia", dt.Date) });
        }

        /// <summary>
        /// Sums the quantities of pieces with no availability date and status 'A', on tickets that
        /// are not cancelled.
        /// </summary>
        public static int GetNrPiecesRemaining()
        {
            string sql = "select isnull(sum(tkp_Quantidade),0) from TicketPeca tp\r\n                            inner join ticket t on t.tck_CodigoLoja = tp.tkp_CodigoLoja and t.tck_Numero = tp.tkp_NumeroTicket and t.tck_Serie = tp.tkp_NumeroSerie\r\n                            where [tkp_DataDisponibilizacao] IS NULL and t.tck_DataAnulacao is null and tck_TipoTicket <> 'N' and tkp_Status='A' ";
            return (int) MyBL.GetDBValue(sql, new SqlParameter[0]);
        }

        /// <summary>
        /// Builds one row per ticket with the count of its matching pieces. The ticket, customer
        /// and delivery columns match those of CreateQueryForInventarTicketsOnConveyor, so results
        /// from the two line up.
        /// </summary>
        public static string CreateQueryForInventarPiecesInProd(DateTime aDate, int CodigoLoja, bool OnlyForConveyor, string[] Statuses)
        {
            // The empty varchar(20) columns are left blank for the caller to fill. Hora is built
            // from CHAR(2) parts with no zero padding, so 09:05 comes out as "9 :5 ".
            string str = "\tSelect \t\t " + vbCrLf + "\t\tNull As Pos, tck_DataEmissao As [Data Emissao], CONVERT(varchar(20),'') As Emissao,  tck_Serie as Serie, \t " + vbCrLf + "\t\tCONVERT(varchar(20),'') As Sr, tck_Numero As Tck, CONVERT(varchar(20),'') As Ticket, count(*) As [Qt Peças], \t " + vbCrLf + "\t\tCAST(DATEPART(HOUR, tck_DataPrevista) AS CHAR(2)) + ':' +  CAST(DATEPART(MINUTE, tck_DataPrevista) AS CHAR(2)) as Hora,  \t " + vbCrLf + "\t\tConvert(varchar(20), '') As [Casas Ocupadas], tck_DataPrevista As DataPrevistaEntrega,cli_Sobrenome As Nome,  \t " + vbCrLf + "\t\tcli_telefone As Telefone, cli_endereco As Endereco, CONVERT(varchar(20),cli_numero) As Num, cli_Complemento As Complemento,\t " + vbCrLf + "\t\tcli_bairro As Bairro, '0' As ExistePecasNaoDisponiveis, null as [ID Peça] \t " + vbCrLf + "\tFrom Ticket (NOLOCK) \t\t " + vbCrLf + "\tInner Join Cliente (NOLOCK) On  cli_CodigoLoja = tck_CodigoLoja And cli_Codigo = tck_CodigoCliente \t\t " + vbCrLf + "\tInner Join TicketPeca on tck_CodigoLoja = tkp_CodigoLoja and tck_Numero = tkp_NumeroTicket and tck_Serie = tkp_NumeroSerie " + vbCrLf;
            string str2 = "";
            foreach (string text2 in Statuses)
            {
                if (!string.IsNullOrEmpty(str2))
                {
                    str2 = str2 + " or ";
                }
                // Statuses are joined with OR, and single quotes are doubled. A null status adds
                // nothing between the quotes, so it matches ''. An empty array adds no status
                // filter.
                str2 = str2 + " tkp_Status = '" + (text2 == null ? null : text2.Replace("'", "''")) + "'\t";
            }
            if (!string.IsNullOrEmpty(str2))
            {
                // The status filter goes right after the TicketPeca join, so it becomes part of
                // that join's ON clause.
                str = str + " and (" + str2 + ") " + vbCrLf;
            }
            if (OnlyForConveyor)
            {
                // Adding this join limits the count to pieces with a positive
                // pea_PctOcupacaoCabideiro.
                str = str + "  Inner Join Peca on pea_Codigo = tkp_CodigoPeca and isnull(pea_PctOcupacaoCabideiro,0) > 0 " + vbCrLf;
            }
            return (str + "\tWhere\t\t " + vbCrLf + "\t\t tck_CodigoLoja = " + CodigoLoja + "  And  tck_DataAnulacao is null   And  tck_DataEmissao < '" + aDate.AddDays(1.0).ToString("yyyy-MM-dd") + "' \t " + vbCrLf + "\tGroup by \t\t " + vbCrLf + "\t\ttck_DataEmissao , tck_codigoloja, tck_serie, tck_Numero, \t " + vbCrLf + "\t\tCAST(DATEPART(HOUR, tck_DataPrevista) AS CHAR(2)) + ':' +  CAST(DATEPART(MINUTE, tck_DataPrevista) AS CHAR(2)),  \t " + vbCrLf + "\t\ttck_DataPrevista ,cli_Sobrenome,  cli_telefone, cli_endereco , cli_numero, cli_Complemento , cli_bairro \t " + vbCrLf + "\tOrder by\t\t " + vbCrLf + "\t\t tck_CodigoLoja, tck_Serie, tck_Numero ");
        }

        /// <summary>
        /// Lists the tickets of one store that have a PosicaoFixa row, issued before the day after
        /// aDate and not cancelled. It uses the ticket's own piece total, and a missing position
        /// shows as 0. Rows are sorted by position first.
        /// </summary>
        public static string CreateQueryForInventarTicketsOnConveyor(DateTime aDate, long CodigoLoja)
        {
            return ("\tSelect " + vbCrLf + "\t\tisnull(pfx_Posicao,0) As Pos, tck_DataEmissao As [Data Emissao], CONVERT(varchar(20),'') As Emissao,  tck_Serie as Serie, \t\t\t\t\t\t\t\t\t\t\t" + vbCrLf + "\t\tCONVERT(varchar(20),'') As Sr, tck_Numero As Tck, CONVERT(varchar(20),'') As Ticket, CONVERT(varchar(20),tck_TotalPecas) As [Qt Peças], \t\t\t\t\t\t\t\t\t\t\t" + vbCrLf + "\t\tCAST(DATEPART(HOUR, tck_DataPrevista) AS CHAR(2)) + ':' +  CAST(DATEPART(MINUTE, tck_DataPrevista) AS CHAR(2)) as Hora,  \t\t\t\t\t\t\t\t\t\t\t" + vbCrLf + "\t\tConvert(varchar(20), '') As [Casas Ocupadas], tck_DataPrevista As DataPrevistaEntrega,cli_Sobrenome As Nome,  cli_telefone As Telefone, \t\t\t\t\t\t\t\t\t\t\t" + vbCrLf + "\t\tcli_endereco As Endereco, CONVERT(varchar(20),cli_numero) As Num, cli_Complemento As Complemento, cli_bairro As Bairro, '0' As ExistePecasNaoDisponiveis, '' as [ID Peça]" + vbCrLf + "\tFrom Ticket (NOLOCK) \t\t\t\t\t\t\t\t\t\t\t\t" + vbCrLf + "\tinner Join PosicaoFixa (NOLOCK) On  pfx_CodigoLoja = tck_CodigoLoja And pfx_NumeroSerie = tck_Serie And pfx_NumeroTicket = tck_Numero  \t\t\t\t\t\t\t\t\t\t\t\t" + vbCrLf + "\tInner Join Cliente (NOLOCK) On  cli_CodigoLoja = tck_CodigoLoja And cli_Codigo = tck_CodigoCliente \t\t\t\t\t\t\t\t\t\t\t\t" + vbCrLf + "\tWhere\t\t " + vbCrLf + "\t\t tck_CodigoLoja = " + CodigoLoja + "  And  tck_DataAnulacao is null   And  tck_DataEmissao < '" + aDate.AddDays(1.0).ToString("yyyy-MM-dd") + "' \t " + vbCrLf + "\tOrder by " + vbCrLf + "     pfx_Posicao, tck_Numero, tck_Serie,  tck_CodigoLoja ");
        }
    }
}
