using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using _taltaTiaDataLayer;
using _taltaTiaUtil;

namespace _renriZo
{
    /// <summary>
    /// Allows to manipulate prepaiment of a specific client
    /// </summary>
    public class PrepaymentBL : MyBL
    {
        /// <summary>
        /// Inserts a statement line for the customer card.
        /// </summary>
        /// <param name="CodigoBarras">Barcode of the card</param>
        /// <param name="cliente">Customer of the operation</param>
        /// <param name="CodigoFluxoCaixa">ID of the Cash Flow related to the operation</param>
        /// <param name="serie">Ticket serie</param>
        /// <param name="ticket">Ticket number</param>
        /// <param name="SaldoAnterior">Balance before the operation</param>
        /// <param name="tipoOperacao">Type of operation</param>
        /// <param name="valorOperacao">Amount of the operation</param>
        public static void InsertCartaoExtrato(string CodigoBarras, Cliente cliente, int CodigoFluxoCaixa, int serie, int ticket, decimal SaldoAnterior, char tipoOperacao, decimal valorOperacao)
        {
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                // The next id is the current maximum plus one, computed on the client side, so two
                // registers inserting at the same moment can compute the same id.
                int? nextID = dc.CartaoClienteExtrato.Max(f => f.cce_ID);
                if (!nextID.HasValue)
                    nextID = 1;
                else
                    nextID = nextID + 1;

                // Shop code followed by the day, minute and second of now; the same shop within
                // the same second of a day yields the same value.
                long idCodigoLojaOperacao = long.Parse(LojaBL.CurrentLoja.loj_Codigo.ToString() + DateTime.Now.ToString("ddmmss"));

                CartaoClienteExtrato extrato = new CartaoClienteExtrato()
                {
                    cce_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo,
                    cce_CodigoBarras = CodigoBarras,
                    cce_CodigoClienteLojaOperacao = cliente.cli_Codigo,
                    cce_CodigoLojaOperacao = LojaBL.CurrentLoja.loj_Codigo,
                    cce_CodigoFluxoCaixa = CodigoFluxoCaixa,
                    cce_DataOperacao = DateTime.Now,
                    cce_ID = nextID,
                    cce_IDCliente = cliente.cli_IDCliente,
                    cce_ID_CodigoLojaOperacao = idCodigoLojaOperacao,
                    cce_NumeroTicket = ticket,
                    cce_SerieTicket = serie,
                    cce_SaldoAnterior = SaldoAnterior,
                    cce_TipoOperacao = tipoOperacao,
                    cce_ValorOperacao = valorOperacao,
                    cce_CodigoFluxoCaixaPrePagoAnulado = null,
                    cce_CodigoJustificativaAnulacaoPrePagamento = null,
                    cce_CodigoOperadorAnulacaoPrePagamento = null,
                    cce_DataAnulacaoPrePagamento = null,
                    cce_NumeroSerieTicketFicticioPrePagoAnulado = null,
                    cce_NumeroTicketFicticioPrePagoAnulado = null
                };
                dc.CartaoClienteExtrato.InsertOnSubmit(extrato);
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// Updates the client prepayment.
        /// </summary>
        /// <param name="loj_Codigo">The loj_ codigo.</param>
        /// <param name="p_CodigoCliente">The p_ codigo cliente.</param>
        /// <param name="valorSendoPagoSaldo">The valor sendo pago saldo.</param>
        /// <param name="fluxoCaixa">The fluxo caixa.</param>
        public static void UpdateClientPrepayment(int loj_Codigo, long p_CodigoCliente, double valorSendoPagoSaldo, int fluxoCaixa)
        {
        }

        /// <summary>
        /// Inserts a new prepayment
        /// </summary>
        /// <param name="p_CodigoCliente">Code of customer</param>
        /// <param name="PPAmount">The amount of prepayment</param>
        /// <param name="fcxID">ID of Cash Flow related to the prepayment</param>
        /// <param name="ppType">Type of desired prepayment</param>
        /// <param name="obs">Observation</param>
        public static void InsertPrepayment(long p_CodigoCliente, decimal PPAmount, int fcxID, EPrepaymentType ppType, string obs)
        {
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                // FirstOrDefault yields null when no cash flow has this code; the overload called
                // next then needs spphid, which is not passed here, so it fails.
                FluxoCaixa fc = dc.FluxoCaixa.FirstOrDefault(f => f.fcx_Codigo == fcxID);
                InsertPrepayment(p_CodigoCliente, PPAmount, fc, ppType, obs);
            }
        }

        /// <summary>
        /// Inserts a new prepayment
        /// </summary>
        /// <param name="p_CodigoCliente">The p_ codigo cliente.</param>
        /// <param name="PPAmount">The ppamount.</param>
        /// <param name="fc">The fc.</param>
        /// <param name="ppType">Type of the pp.</param>
        /// <param name="obs">The obs.</param>
        /// <returns>Prepaiment just inserted</returns>
        public static Prepayment InsertPrepayment(long p_CodigoCliente, decimal PPAmount, FluxoCaixa fc, EPrepaymentType ppType, string obs, string spphid = null)
        {
            Prepayment pp = null;

            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                Cliente c = ClientBL.GetClientByCodigo((int)p_CodigoCliente);
                pp = new Prepayment();

                // Building the default id reads fc without a null check, so a null fc is only
                // tolerated when the caller supplies spphid.
                if (spphid == null)
                    spphid = LojaBL.CurrentLoja.loj_Codigo.ToString() + fc.fcx_NumeroSerieTicketFicticioPrePago.ToString().PadLeft(3, '0') + fc.fcx_NumeroTicketFicticioPrePago.ToString().PadLeft(5, '0');

                // The id is parsed as a long, so spphid must be all digits and fit in 19 of them;
                // otherwise long.Parse throws before anything is written. Example: shop 12, serie
                // 7, ticket 345 gives "12" + "007" + "00345" = 1200700345.
                long id = long.Parse(spphid);

                // compute prepayment id by concatenating the shop number, the ticket serie number(3 digits) and the ticket number(5 digits)
                pp.pph_id = id;
                // ClientBL.GetClientByCodigo is called outside this data context; if it returns null
                // this line throws before the insert.
                pp.pph_IdCliente = c.cli_IDCliente;
                pp.pph_PrepaimentAmount = PPAmount;
                DateTime now = DateTime.Now;
                pp.pph_DateCreate = now;
                pp.pph_DateLastChange = now;
                pp.pph_CodigoLojaCreate = LojaBL.CurrentLoja.loj_Codigo;
                pp.pph_CodigoLojaLastChange = LojaBL.CurrentLoja.loj_Codigo;
                // A new prepayment starts with its whole amount available as balance.
                pp.pph_Balance = PPAmount;
                if (fc != null)
                {
                    // Both ticket fields are nullable on the cash flow and are read with .Value,
                    // so they must be set on any fc passed in.
                    pp.pph_TicketSerie = fc.fcx_NumeroSerieTicketFicticioPrePago.Value;
                    pp.pph_TicketNumber = fc.fcx_NumeroTicketFicticioPrePago.Value;
                }
                pp.pph_Type = (short)ppType;
                pp.pph_Observation = obs;
                dc.Prepayment.InsertOnSubmit(pp);
                dc.SubmitChanges();
            }
            return pp;
        }

        /// <summary>
        /// Get balance of a specifi Client
        /// </summary>
        /// <param name="IDCliente"></param>
        /// <returns></returns>
        public static decimal GetPrepaymentBalance(string IDCliente)
        {
            decimal retVal = 0;
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                List<Prepayment> listPrepayment = new List<Prepayment>();
                // Only positive balances are summed, so an overdrawn prepayment never lowers the
                // total; with no rows the result is 0.
                listPrepayment.AddRange(dc.Prepayment.Where(f => f.pph_IdCliente == IDCliente && f.pph_Balance > 0).ToList());
                if (listPrepayment.Count > 0)
                    retVal = listPrepayment.Sum(f => f.pph_Balance);
            }
            return retVal;
        }

        /// <summary>
        /// Consume the Prepayment Balance
        /// </summary>
        /// <param name="NumeroTicket"></param>
        /// <param name="SerieTicket"></param>
        /// <param name="value"></param>
        public static void ConsumePrepayment(int NumeroTicket, int SerieTicket, decimal value, Cliente cl, string user, string Observation)
        {
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                decimal tmp = value;
                List<Prepayment> listPrepayment = new List<Prepayment>();
                // The filter below matches on cli_IDCliente, so it is resolved from the code
                // first; note this writes the value back onto the caller's Cliente object.
                if (cl.cli_IDCliente == null)
                    cl.cli_IDCliente = ClientBL.GetIDCliente(cl.cli_Codigo);

                // Oldest prepayments are consumed first; only rows with a positive balance take
                // part, so exhausted ones are never touched again.
                listPrepayment.AddRange(dc.Prepayment.Where(f => f.pph_IdCliente == cl.cli_IDCliente && f.pph_Balance > 0).OrderBy(f => f.pph_DateCreate));
                foreach (Prepayment pp in listPrepayment)
                {

                    // Takes the smaller of what is still owed and this prepayment's balance.
                    // Example: owing 30 against balances 20 then 50 uses 20, then 10, leaving 40
                    // on the second.
                    decimal usedSum = tmp <= pp.pph_Balance ? tmp : pp.pph_Balance;
                    tmp -= usedSum;
                    PrepaymentOperation po = new PrepaymentOperation()
                    {
                        ppo_Amount = usedSum,
                        ppo_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo,
                        ppo_IdLocal = Guid.NewGuid(),
                        ppo_Observation = Observation,
                        ppo_PrepaymentId = pp.pph_id,
                        ppo_TicketNumber = NumeroTicket,
                        ppo_TicketSerie = SerieTicket,
                        ppo_TypeOperation = (short)EPrepaymentoperationType.Consomation,
                        ppo_User = user.Left(20),
                        ppo_DateOperation = DateTime.Now
                    };
                    // The balance change and the operation rows are saved together by the single
                    // SubmitChanges below, so they land or fail as one unit.
                    pp.pph_Balance -= usedSum;
                    dc.PrepaymentOperation.InsertOnSubmit(po);
                    // Stops as soon as the amount is covered so later prepayments get no
                    // zero-amount operations. If all balances together are less than value, the
                    // loop ends with tmp above zero and the shortfall is not recorded anywhere.
                    if (tmp == 0)
                        break;
                }
                // A failed save is logged and then rethrown, so callers know the balance was not
                // consumed.
                try
                {
                    dc.SubmitChanges();
                }
                catch
                {
                    // tmp here is the part of value left unconsumed, not the full amount
                    // requested.
                    Log5NetLocal.log.Error("L'insertion du prepayement pour le client " + cl.cli_Codigo + " dont le montant est " + tmp + " NE C'EST PAS DEROULE CORRECTEMENT");
                    throw;
                }
            }
        }

        /// <summary>
        /// Gets the Cartao Vencedor Balance of the client
        /// </summary>
        /// <param name="IDCliente"></param>
        /// <returns></returns>
        public static decimal GetCartaoBalance(string IDCliente)
        {
            decimal retVal = 0;
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                // Only cards with status 'N' count, and if several match the one returned is
                // whichever the database yields first. A negative card balance is reported as 0.
                CartaoCliente retCartaoClienteVence = dc.CartaoCliente
                    .Where(f => f.ccl_IDCliente == IDCliente
                        && f.ccl_Status == (int)'N').FirstOrDefault();
                if (retCartaoClienteVence != null)
                    if (retCartaoClienteVence.ccl_SaldoAtualCartao > 0)
                        retVal = retCartaoClienteVence.ccl_SaldoAtualCartao;
            }
            return retVal;
        }

        public static decimal GetCartaoBalance(long CodigoCliente)
        {
            decimal retVal = 0;
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                // Unlike the overload taking the ID, this picks the card with the latest expiry
                // date and returns its balance even when negative.
                CartaoCliente retCartaoClienteVence = dc.CartaoCliente
                    .Where(f => (long)f.ccl_CodigoClienteLojaAtual == CodigoCliente
                        && f.ccl_Status == (int)'N').OrderByDescending(f => f.ccl_DataVencimento).FirstOrDefault();
                if (retCartaoClienteVence != null)
                    retVal = retCartaoClienteVence.ccl_SaldoAtualCartao;
            }
            return retVal;
        }



        /// <summary>
        /// Gets the prepaimet sold with the method by current store, if it is Phenix the prepaimentBalance, else cartao vencedor balance
        /// </summary>
        /// <param name="IDCliente"></param>
        /// <returns></returns>
        public static decimal GetPrepaimentSold(string IDCliente)
        {
            decimal SaldoPrep = 0;
            // Stores whose start date is set and already reached use the prepayment table; every
            // other store, including one with no date, falls back to the card balance.
            if (LojaBL.CurrentLoja.loj_DateStartPhenix != null &&
                LojaBL.CurrentLoja.loj_DateStartPhenix <= DateTime.Now)
            {
                SaldoPrep = PrepaymentBL.GetPrepaymentBalance(IDCliente);
            }
            else
            {
                SaldoPrep = PrepaymentBL.GetCartaoBalance(IDCliente);
            }
            return SaldoPrep;
        }

        /// <summary>
        /// Update Status, DataInicio, Datafim no cartao do cliente 
        /// </summary>
        /// <param name="IDcliente"></param>
        /// <param name="Carte"></param>
        /// <param name="EndDate"></param>
        /// <param name="Status"></param>
        /// <returns></returns>
        public static bool UpdateCartePreypament(string IDcliente, string Carte, DateTime EndDate, char Status)
        {
            try
            {
                return DataManager.UpdateCartePreypament(IDcliente, Carte, EndDate, Status);
            }
            catch (Exception ex)
            {
                // Rethrowing with throw ex resets the exception's stack trace to this method.
                throw ex;
            }
        }

        /// <summary>
        /// Gets the prepayments by I d cliente.
        /// </summary>
        /// <param name="IDCLiente">The I d CLiente.</param>
        /// <returns>List of Prepayment</returns>
        public static List<Prepayment> GetPrepaymentsByIDCliente(string IDCLiente)
        {
            List<Prepayment> retList = new List<Prepayment>();
            DataLoadOptions dlop = new DataLoadOptions();
            // Operations are loaded eagerly because the context is disposed before the list is
            // returned, after which lazy loading would not work.
            dlop.LoadWith<Prepayment>(pp => pp.PrepaymentOperation);

            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                dc.LoadOptions = dlop;
                retList.AddRange(dc.Prepayment.Where(p => p.pph_IdCliente == IDCLiente).ToList());
            }

            return retList;
        }
    }
}
