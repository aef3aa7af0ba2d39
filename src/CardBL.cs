using System;
using System.Data.SqlClient;
using System.Linq;
using _taltaTiaDataLayer;

namespace _renriZo
{
    /// <summary>
    /// Client cards (privilege, prepaid) of this store and of the other franchise stores, and the
    /// savings they gave.
    /// </summary>
    public class CardBL : MyBL
    {
        /// <summary>
        /// The client's card in force on the day of AtDate: activated on or before that day, expiring
        /// on or after it, not cancelled ('C'). With several, the one expiring last. Null when none.
        /// </summary>
        public static CartaoCliente GetByClientAtDate(int CodigoCliente, DateTime AtDate)
        {
            DateTime day = AtDate.Date;
            DateTime nextDay = day.AddDays(1);
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                return dc.CartaoCliente.Where(f => f.ccl_CodigoClienteLojaAtual == CodigoCliente
                                                && f.ccl_DataAtivacao < nextDay && f.ccl_DataVencimento >= day
                                                && (f.ccl_Status == null || f.ccl_Status != 'C'))
                                       .OrderByDescending(f => f.ccl_DataVencimento).FirstOrDefault();
            }
        }

        /// <summary>
        /// Same as GetByClientAtDate, for a client of the other franchise stores, read from their
        /// database. Null when none.
        /// </summary>
        public static CartaoClienteOutrasLojasFranquia GetOtherByClientAtDate(int CodigoCliente, DateTime AtDate)
        {
            string sql = "select cco_CodigoBarras, cco_CodigoClienteLojaAtual, cco_DataAtivacao, cco_DataVencimento, cco_IDCliente " +
                         "from DB_IDE_ClienteOutrasLojasFranquia..CartaoClienteOutrasLojasFranquia " +
                         "where cco_CodigoClienteLojaAtual = @codigo and cco_DataAtivacao < @fim and cco_DataVencimento >= @inicio " +
                         "order by cco_DataVencimento desc";

            return GetTfromSQLDr<CartaoClienteOutrasLojasFranquia>(sql, new SqlParameter[] {
                                    new SqlParameter("@codigo", CodigoCliente),
                                    new SqlParameter("@inicio", AtDate.Date),
                                    new SqlParameter("@fim", AtDate.Date.AddDays(1)) }).FirstOrDefault();
        }

        /// <summary>
        /// Savings of the privilege card: the loyalty discount (tps_ValorDescontoFidelidade times the
        /// garment quantity) of the services with promotion code 0 sold under the table price, on the
        /// client's tickets not cancelled, from the activation day of the card in force on DateMax
        /// (GetByClientAtDate) up to the day of DateMax included. The same rule as the privilege
        /// savings printed on a ticket (TicketBL.GetTicketPrVM). 0 when the client has no card then.
        /// </summary>
        public static decimal GetPrivilegeCardEconomy(int CodigoCliente, DateTime DateMax)
        {
            CartaoCliente card = GetByClientAtDate(CodigoCliente, DateMax);
            if (card == null)
                return 0;

            string sql = "select isnull(sum(isnull(tps_ValorDescontoFidelidade, 0) * isnull(tkp_Quantidade, 0)), 0) " +
                         "from Ticket " +
                         "inner join TicketPeca on tkp_NumeroSerie = tck_Serie and tkp_NumeroTicket = tck_Numero " +
                         "inner join TicketPecaServico on tps_NumeroSerie = tkp_NumeroSerie and tps_NumeroTicket = tkp_NumeroTicket and tps_NumeroItem = tkp_NumeroItem " +
                         "where tck_CodigoCliente = @codigo and tck_DataAnulacao is null " +
                         "and tck_DataEmissao >= @inicio and tck_DataEmissao < @fim " +
                         "and tps_CodigoPromocaoDesconto = 0 and tps_ValorOriginalTabela > tps_PrecoUnitario";

            return ToDecimal(GetDBValue(sql,
                                    new SqlParameter("@codigo", CodigoCliente),
                                    new SqlParameter("@inicio", card.ccl_DataAtivacao.Date),
                                    new SqlParameter("@fim", DateMax.Date.AddDays(1))));
        }

        /// <summary>
        /// Savings of a Phenix client: the discount over the table price
        /// (tps_ValorDescontoSobreValorOriginal times the garment quantity) of the services sold under
        /// the table price with one of the two Phenix discounts (Customizacao.PhenixUCDiscountAuto,
        /// PhenixUCDiscountManual), on the client's tickets not cancelled, up to the day of DateMax
        /// included. The same rule as the Phenix savings printed on a ticket.
        /// </summary>
        public static decimal GetPhenixEconomy(int CodigoCliente, DateTime DateMax)
        {
            string sql = "select isnull(sum(isnull(tps_ValorDescontoSobreValorOriginal, 0) * isnull(tkp_Quantidade, 0)), 0) " +
                         "from Ticket " +
                         "inner join TicketPeca on tkp_NumeroSerie = tck_Serie and tkp_NumeroTicket = tck_Numero " +
                         "inner join TicketPecaServico on tps_NumeroSerie = tkp_NumeroSerie and tps_NumeroTicket = tkp_NumeroTicket and tps_NumeroItem = tkp_NumeroItem " +
                         "where tck_CodigoCliente = @codigo and tck_DataAnulacao is null and tck_DataEmissao < @fim " +
                         "and isnull(tps_CodigoPromocaoDesconto, -1) <> 0 and tps_ValorOriginalTabela > tps_PrecoUnitario " +
                         "and tps_CodigoDesconto in (select des_Codigo from Desconto where des_CodigoUniversal = @auto or des_CodigoUniversal = @manual)";

            return ToDecimal(GetDBValue(sql,
                                    new SqlParameter("@codigo", CodigoCliente),
                                    new SqlParameter("@fim", DateMax.Date.AddDays(1)),
                                    new SqlParameter("@auto", (object)ConfigBL.Customizacao.PhenixUCDiscountAuto ?? DBNull.Value),
                                    new SqlParameter("@manual", (object)ConfigBL.Customizacao.PhenixUCDiscountManual ?? DBNull.Value)));
        }

        /// <summary>
        /// Inserts the generic privilege card of the collectivities: barcode
        /// ClientBL.ComClientPrivCardBarCode, held by the generic client ClientBL.ComClientPrivCode
        /// in the current store, with the given privilege id, active from today for 100 years, no
        /// balance and no discount. Returns the inserted card.
        /// </summary>
        public static CartaoCliente InsertGenericCardPrivilege(string IDCliente)
        {
            CartaoCliente card = new CartaoCliente();
            card.ccl_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo;
            card.ccl_CodigoBarras = ClientBL.ComClientPrivCardBarCode;
            card.ccl_CodigoClienteLojaAtual = ClientBL.ComClientPrivCode;
            card.ccl_TipoCartao = 'P';
            card.ccl_DataAtivacao = DateTime.Now.Date;
            card.ccl_DataVencimento = card.ccl_DataAtivacao.AddYears(100);
            card.ccl_SaldoAtualCartao = 0;
            card.ccl_ConsultouSaldoNestaOperacao = '0';
            card.ccl_PctDescontoServico = 0;
            card.ccl_PctDescontoProduto = 0;
            card.ccl_Status = (char)ECardPrivilegeState.Normal;
            card.ccl_IDCliente = IDCliente;
            ClientBL.InsertCarteClient(card);
            return card;
        }

        private static decimal ToDecimal(object value)
        {
            return value == null || value is DBNull ? 0 : Convert.ToDecimal(value);
        }
    }
}
