/*
 * Business queries over prepaid service packages ("abbos") held on customer cards, built on MyBL's
 * database helpers. Most methods run parameterised raw SQL and shape the scalar or table result.
 * One reads a package definition through a data context, and one delegates a subscription update
 * to DataManager. Two queries read tables in other databases by their qualified names.
 */
using System;
using System.Linq;
using System.Text;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System.Data;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Data.Linq.SqlClient;
using System.Data.Linq.Mapping;

namespace _renriZo
{
    public class PacoteBL : MyBL
    {
        /// <summary>
        /// Sums the recalculated package-consumption value of ticket items issued between StartDate
        /// and EndDate. Only cards bought on or before the store migration date that still have
        /// unused pieces are counted.
        /// </summary>
        public static Double GetValueAbosB4MigrationConsummedInPeriod(DateTime StartDate, DateTime? EndDate = null) {

            string sql = @"
select  
	isnull(sum(tps_ValorRecalculadoConsumoResgatePacote), 0)
from TicketPecaServico 
inner join TicketPeca on tps_NumeroSerie = tkp_NumeroSerie and tps_NumeroTicket = tkp_NumeroTicket and tps_NumeroItem = tkp_NumeroItem	
inner join Ticket on tps_NumeroSerie = tck_Serie and tps_NumeroTicket = tck_numero	
inner join TabelaPrecoServicoPacoteItemCartao t 
				on t.tci_ID_CodigoLojaPacoteOperacao =  tps_IDPacoteConsumido
				and tci_CodigoServico = tps_CodigoServico and tci_CodigoPeca = tkp_CodigoPeca	
where 
	tps_ValorRecalculadoConsumoResgatePacote > 0
	and tci_QuantidadePecas > tci_QuantidadeUtilizada
    and tci_DataAdquiriuPacote is not null
	and cast(tci_DataAdquiriuPacote as date) <= @MigrationDate
	and cast(tck_DataEmissao as date) between @StartDate and @EndDate
";

            DateTime MigrationDate;
            var ret = 0.0;

            // With no EndDate the range collapses to the single day StartDate; both bounds are
            // compared as dates, so the whole day is included.
            if (!EndDate.HasValue)
                EndDate = StartDate;

            var _MigrationDate = ConfigBL.Configuracao.DataMigracaoLoja;

            // If the configured migration date is missing or not parseable, no query runs and 0 is
            // returned.
            if (DateTime.TryParse(_MigrationDate,out MigrationDate)) {

                var resul = MyBL.GetDBValue(sql, new SqlParameter[] {
                    new SqlParameter("StartDate", StartDate.Date),
                    new SqlParameter("EndDate", EndDate.Value.Date),
                    new SqlParameter("MigrationDate", MigrationDate.Date)
                });
                // The SQL wraps the sum in isnull(..., 0), so an empty match still converts to 0
                // instead of failing on DBNull.
                ret = Convert.ToDouble(resul);
            }

            return ret;
        }

        public static TabelaPrecoServicoPacote GetTabelaPrecoServicoPacoteByCodigo(int CodigoTPSP)
        {
            TabelaPrecoServicoPacote ret = null;
            // The context is disposed on return, so the caller gets an entity no longer attached
            // to a context; null means no package has that code.
            using (var dc = MyBL.GetNewDC(false))
            {
                ret = dc.TabelaPrecoServicoPacote.FirstOrDefault(f => f.tpc_Codigo == CodigoTPSP);
            }
            return ret;

        }

        /// <summary>
        /// True when the client has at least one unexpired card that is fully used and flagged for
        /// auto-renewal.
        /// </summary>
        public static bool ClientHasAutoRenewAbbos(int CodigoCliente) {

            var sql = @"
    select count(*) 
    from TabelaPrecoServicoPacoteItemCartao
    where 
        tci_CodigoClienteLojaAtual=@CodigoCliente 
        and tci_DataVencimento > getdate() 
        and tci_QuantidadePecas = tci_QuantidadeUtilizada 
        and tci_AutoRenew=1 ";

            return (int)GetDBValue(sql,
                new SqlParameter("CodigoCliente",CodigoCliente))  > 0;
        }

        /// <summary>
        /// Lists, one line per package name, the pieces left on unexpired, not fully used cards for
        /// a barcode, as "Name (Rest)". For example, cards of one package with 10 and 6 pieces, 4
        /// and 2 used, give "Name (10)". With no rows it returns an empty string.
        /// </summary>
        public static string GetAbboResume2emeBDDByCard(string CodigoBarras) {

            var sql = @"
                select
	                tp.tpc_Nome Nome,
	                sum(tpi.tci_QuantidadePecas) - sum(isnull(tpi.tci_QuantidadeUtilizada, 0)) Rest
                from DB_IDE_ClienteOutrasLojasFranquia..TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia tpi
                left join DB_IDE_AllegroLoja..TabelaPrecoServicoPacote tp on tp.tpc_Codigo = tpi.tci_CodigoTabelaPrecoServicoPacote
                where
	                tci_CodigoBarrasCartao = @CodigoBarras
	                and tpi.tci_QuantidadeUtilizada < tpi.tci_QuantidadePecas
	                and  tci_DataVencimento > getdate()
                group by
	                tp.tpc_Nome
            ";

            var dt = GetDataTableBySQL(sql, new SqlParameter[] {
                new SqlParameter("CodigoBarras", (object)CodigoBarras ?? string.Empty)
            });
            var ret = new StringBuilder();

            foreach (DataRow r in dt.Rows)
                ret.AppendLine(String.Format("{0} ({1})", r["Nome"], r["Rest"]));

            return ret.ToString();

        }

        /// <summary>
        /// Same summary as GetAbboResume2emeBDDByCard but selected by client ID. The inner join
        /// drops cards whose package code has no match.
        /// </summary>
        public static string GetAbboResume2emeBDD(string IDCliente)
        {
            var sql = @"
                select
	                tp.tpc_Nome Nome,
	                sum(tpi.tci_QuantidadePecas) - sum(isnull(tpi.tci_QuantidadeUtilizada, 0)) Rest
                from DB_IDE_ClienteOutrasLojasFranquia..TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia tpi
                inner join DB_IDE_AllegroLoja..TabelaPrecoServicoPacote tp on tp.tpc_Codigo = tpi.tci_CodigoTabelaPrecoServicoPacote
                where
	                tci_ClienteID = @IDCliente
	                and tpi.tci_QuantidadeUtilizada < tpi.tci_QuantidadePecas
	                and  tci_DataVencimento > getdate()
                group by
	                tp.tpc_Nome
            ";

            var dt = GetDataTableBySQL(sql, new SqlParameter[] {
                new SqlParameter("IDCliente", (object)IDCliente ?? string.Empty)
            });
            var ret = new StringBuilder();

            foreach (DataRow r in dt.Rows)
                ret.AppendLine(String.Format("{0} ({1})", r["Nome"], r["Rest"]));

            return ret.ToString();
        }

        /// <summary>
        /// Passes the new used quantity, end date, central update date, app change date and
        /// auto-renew flag for one subscription to DataManager and returns its result; exceptions
        /// are rethrown to the caller.
        /// </summary>
        public static bool UpdateSubcriptions(long IDSubr, 
            int UseQty, DateTime EndDate, 
            DateTime CentralDateUpdate, DateTime? ApplicationDateChangeAPPB2C,
            bool ? AutoRenew)
        {

            try
            {
                return DataManager.UpdateSubcriptions(IDSubr,
                    UseQty, EndDate, CentralDateUpdate,
                    ApplicationDateChangeAPPB2C, AutoRenew);
            }
            catch(Exception ex)
            {
                throw ex;
            }

        }
    }
}
