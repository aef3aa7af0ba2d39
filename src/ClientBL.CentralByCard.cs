/*
 * Looks up a customer card in the central service and copies the result into the local database,
 * then returns the service response to the caller. For a normal customer it inserts or refreshes
 * the local client row, adds missing subscription items, and inserts the card or refreshes its
 * prepayment data. For a B2B lookup it inserts or refreshes the employee and each uniform, but
 * only when the employee's B2B client already exists locally. Most local writes sit in their own
 * try/catch, so a failed save is logged and the sync goes on. Any other exception ends the method
 * and returns whatever response was obtained so far.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;

namespace _renriZo
{
    public partial class ClientBL : MyBL
    {
        /// <summary>
        /// Returns the central response, possibly enriched: for non-B2B calls acl.Cliente is set to
        /// the central client, and for B2B calls errorCode may be replaced when the B2B client is
        /// missing locally. Returns null only if the central search itself failed before a response
        /// was assigned. codigoLoja defaults to the current store, and ignoreAppB2CCodeExist is
        /// passed unchanged to the central search.
        /// </summary>
        public static WebService.AppB2CResponse GetClientFromCentralByCardOrAppB2C(string cardBarCode,bool isB2B ,int? codigoLoja = null, bool ignoreAppB2CCodeExist = false)
        {
            Log5NetLocal.log.TraceMethod();
            WebService.AppB2CResponse acl = null;
            Cliente customerFromCentral = null;
            List<Cliente> lstCustomerFromCentral = null;
            List<TabelaPrecoServicoPacoteItemCartao> lstAbos = null;
            try
            {
                // A missing store code falls back to the current store, so codigoLoja.Value is
                // safe from here on, including in the RFM call further down.
                if (codigoLoja == null)
                    codigoLoja = LojaBL.CurrentLoja.loj_Codigo;

                // One remote call decides everything that follows; the local database is touched
                // only when this reports NoError.
                acl = WebService.AppHttpClient.SearchClientInCentral(cardBarCode, codigoLoja.Value, ignoreAppB2CCodeExist);
                Log5NetLocal.log.Debug("retour API => "+acl.errorCode);

                // On any error code the local database is left untouched and the response is
                // returned unchanged.
                if (acl.errorCode == WebService.EApiError.NoError)
                {
                    // The boolean picks between two unrelated sync paths: retail customer with
                    // card and subscriptions, or B2B employee with uniforms.
                    if (!isB2B)
                    {
                        using (_taltaTiaDataContext dc = GetNewDC(false))
                        {
                            // customerFromCentral and lstAbos stay null unless the response
                            // carries a customer. Every later use of them is therefore reached
                            // only after this branch ran, except the update path below, which
                            // assumes a central customer.
                            if (acl.customer != null)
                            {
                                Log5NetLocal.log.Debug("acl.customer != null");
                                // Subscriptions are read before the client so both come from the
                                // same response object; lstAbos is later walked item by item when
                                // the customer has a card.
                                lstAbos = GetAbbosFromApiClientResp(acl);
                                customerFromCentral = GetClientFromApiClientResp(acl);
                                Log5NetLocal.log.Debug("get client/abos OK ");
                            }

                            CartaoCliente cc = null;
                            // The card code is tried first. If that fails and the central service
                            // returned a client, the local row with the same cli_IDCliente is used
                            // as a second match, so a client whose card changed is still found.
                            Cliente customerFromLocalDb = GetClientByCardPrivilege(cardBarCode);
                            if (customerFromLocalDb == null && customerFromCentral != null)
                                customerFromLocalDb = dc.Cliente.FirstOrDefault(c => c.cli_IDCliente == customerFromCentral.cli_IDCliente);

                            // No local match: the central client is inserted as a new local row. A
                            // local match instead goes to the date-guarded update in the else
                            // branch further down.
                            if (customerFromLocalDb == null)
                            {
                                if (customerFromCentral != null)
                                {

                                    // The new row is owned by the current store, not by the
                                    // codigoLoja argument, even when a different store code was
                                    // passed in.
                                    customerFromCentral.cli_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo;

                                    // A code with an underscore is read as two integers. For
                                    // "12_345", tmpSplit is ["12", "345"] and the RFM call
                                    // receives (345, 12), the second part first. A non-numeric
                                    // part makes int.Parse throw, which the outer catch turns into
                                    // an early return.
                                    if (!cardBarCode.IsNullOrEmptySpace() && cardBarCode.Contains("_"))
                                    {
                                        var tmpSplit = cardBarCode.Split('_');
                                         if (LojaBL.CurrentLoja.loj_ManageMeilleurClient)
                                        {
                                            // The RFM value is fetched only for stores with
                                            // loj_ManageMeilleurClient set. A null rfm leaves the
                                            // client's existing cli_RFM untouched.
                                            var tmpR = WebService.AppHttpClient.GetClientRFM(int.Parse(tmpSplit[1]), int.Parse(tmpSplit[0]));
                                            if (tmpR.rfm != null)
                                            {
                                                customerFromCentral.cli_RFM = tmpR.rfm;
                                            }
                                        }

                                    }
                                    else if (!cardBarCode.IsNullOrEmptySpace() && cardBarCode.Contains("/"))
                                    {
                                        if (LojaBL.CurrentLoja.loj_ManageMeilleurClient)
                                        {
                                            // Codes containing a slash are sent whole, with the
                                            // store code, to a separate RFM lookup. Codes with
                                            // neither character get no RFM lookup at all.
                                            var tmpR = WebService.AppHttpClient.GetClientRFMFromCardCode(cardBarCode, codigoLoja.Value);

                                            if (tmpR.rfm != null)
                                            {
                                                customerFromCentral.cli_RFM= tmpR.rfm;
                                            }
                                        }

                                    }
                                    Log5NetLocal.log.Debug("insert client id : " + customerFromCentral.cli_Codigo);
                                    // Insert and save happen together so the client row exists
                                    // before the card and subscription rows that refer to its code
                                    // are written below. A failed save is only logged.
                                    try
                                    {
                                        dc.Cliente.InsertOnSubmit(customerFromCentral);
                                        dc.SubmitChanges();
                                    }
                                    catch (Exception ex)
                                    {
                                        Log5NetLocal.log.Error("Error insert client: " + ex.Message);
                                    }
                                }
                                else if (lstCustomerFromCentral != null)
                                {
                                    acl.Clientelist = new List<Cliente>();
                                    foreach (var c in lstCustomerFromCentral)
                                    {
                                        var clientEntree = GetClientByPhoneAndName(c.cli_Telefone, c.cli_Sobrenome);
                                        if (clientEntree == null)
                                        {
                                            c.cli_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo;
                                            c.cli_Codigo = (int)GetDBValue("select isnull(max(cli_codigo), 100) + 1 from Cliente");
                                            Log5NetLocal.log.Debug("insert client id : " + c.cli_Codigo);
                                            try
                                            {
                                                dc.Cliente.InsertOnSubmit(c);
                                                dc.SubmitChanges();
                                                acl.Clientelist.Add(new Cliente() { cli_Codigo = c.cli_Codigo, cli_IDCliente = c.cli_IDCliente });
                                            }
                                            catch (Exception ex)
                                            {
                                                Log5NetLocal.log.Error("Error insert client: " + ex.Message);
                                            }
                                        }
                                        else
                                        {
                                            acl.Clientelist.Add(new Cliente() { cli_Codigo = c.cli_Codigo, cli_IDCliente = c.cli_IDCliente });
                                            bool updateCustomer = true;
                                            Log5NetLocal.log.Debug("update Idclient : " + c.cli_IDCliente);
                                            Log5NetLocal.log.Debug("update client tel: " + c.cli_Telefone);
                                            Log5NetLocal.log.Debug("update client name: " + c.cli_Sobrenome);
                                            if (c.cli_DateUpdatedLocal != null)
                                            {
                                                if (clientEntree.cli_DateUpdatedLocal != null)
                                                {
                                                    if (clientEntree.cli_DateUpdatedLocal > c.cli_DateUpdatedLocal)
                                                    {
                                                        updateCustomer = false;
                                                    }
                                                }
                                            }
                                            else
                                                updateCustomer = false;

                                            if (updateCustomer)
                                            {
                                                UpdateClientFromApiClientResp(c, clientEntree);

                                                try
                                                {
                                                    dc.SubmitChanges();
                                                    Log5NetLocal.log.Debug("update datas customer OK ");
                                                }
                                                catch (Exception ex)
                                                {
                                                    Log5NetLocal.log.Error("Error update customer: " + ex.Message);
                                                }
                                            }
                                            else
                                                Log5NetLocal.log.Debug("NO update datas customer cause date local > ");
                                        }
                                    }
                                }

                            }
                            else
                            {
                                //we must update customer if date central > at date local
                                bool updateCustomer = true;
                                // The local row is read again through this context by its code, so
                                // changes made to it are tracked and saved by dc.SubmitChanges.
                                var clientEntree = dc.Cliente.FirstOrDefault(c => c.cli_Codigo == customerFromLocalDb.cli_Codigo);
                                if (clientEntree != null)
                                {
                                    // The local code is copied onto the central object because it
                                    // is returned as acl.Cliente and used as
                                    // @CodigoClienteLojaAtual when subscription items are
                                    // inserted.
                                    customerFromCentral.cli_Codigo = clientEntree.cli_Codigo;
                                    // The update runs only when the central date is set and the
                                    // local date is missing or not later. Example: local 10:00 and
                                    // central 09:00 gives no update; local 09:00 and central
                                    // 10:00, or local missing, gives an update; central missing
                                    // never updates.
                                    if (customerFromCentral.cli_DateUpdatedLocal != null)
                                    {
                                        if (clientEntree.cli_DateUpdatedLocal != null)
                                        {
                                            if (clientEntree.cli_DateUpdatedLocal > customerFromCentral.cli_DateUpdatedLocal)
                                            {
                                                updateCustomer = false;
                                            }
                                        }
                                    }
                                    else
                                        updateCustomer = false;

                                    if (updateCustomer)
                                    {
                                        // The central values are applied to the tracked local
                                        // entity, then saved. A failed save is logged and the card
                                        // and subscription steps still run.
                                        UpdateClientFromApiClientResp(acl, clientEntree, false);
                                        Log5NetLocal.log.Debug("update datas customer OK ");
                                        try
                                        {
                                            dc.SubmitChanges();
                                        }
                                        catch (Exception ex)
                                        {
                                            Log5NetLocal.log.Error("Error update customer: " + ex.Message);
                                        }
                                    }
                                    else
                                        Log5NetLocal.log.Debug("NO update datas customer cause date local > ");
                                }


                            }
                            // Reached whether the client was inserted, updated or skipped; the
                            // card and subscription sync depends only on the central service
                            // having returned a customer.
                            if (customerFromCentral != null)
                            {
                                // The caller receives the central client object, which now carries
                                // the local cli_Codigo when a local match was found.
                                acl.Cliente = customerFromCentral;

                                // Subscriptions and the card are handled only when the response
                                // includes card data; a customer without a card returns here with
                                // just the client sync done.
                                if (acl.customer.card != null)
                                {
                                    Log5NetLocal.log.Debug("client avec card");
                                    // The card entity is built from the response here but inserted
                                    // only after all subscription items, and only if its barcode
                                    // is not yet stored.
                                    cc = GetCartaoClienteFromApiClientResp(acl);
                                    Log5NetLocal.log.Debug("client avec abos : " + lstAbos.Count());
                                    //ajouter les abos
                                    foreach (var tpc in lstAbos)
                                    {
                                        // Each subscription item needs its package definition
                                        // locally. Without it the item is skipped with an error
                                        // log and nothing is inserted or updated for it.
                                        var abos = dc.TabelaPrecoServicoPacote.FirstOrDefault(t => t.tpc_Codigo == tpc.tci_CodigoTabelaPrecoServicoPacote);
                                        if (abos != null)
                                        {
                                            //on controle si il existe
                                            if (dc.TabelaPrecoServicoPacoteItemCartao.Count(
                                                f => f.tci_ID_CodigoLojaPacoteOperacao == tpc.tci_ID_CodigoLojaPacoteOperacao &&
                                                f.tci_CodigoPeca == tpc.tci_CodigoPeca && f.tci_CodigoServico == tpc.tci_CodigoServico)
                                                == 0)
                                            {

                                                //on l'insère
                                                Log5NetLocal.log.Debug("INSERT INTO TabelaPrecoServicoPacoteItemCartao");
                                                // An item counts as already present when a row with
                                                // the same operation ID, part and service exists,
                                                // checked across the whole table. Only new items are
                                                // inserted, with plain SQL through ExecSQL rather
                                                // than the data context.
                                                string InsertSQL =
                                              "INSERT INTO TabelaPrecoServicoPacoteItemCartao (tci_CodigoEmpresaLoja,tci_CodigoTabelaPrecoServicoPacote,tci_ID_CodigoLojaPacoteOperacao,tci_CodigoBarrasCartao,tci_CodigoServico, ";
                                                InsertSQL += "tci_CodigoPeca,tci_ValorMedio,tci_ValorOriginal,tci_QuantidadePecas,tci_QuantidadeUtilizada, ";
                                                InsertSQL += "tci_CodigoLojaAdquiriuPacote,tci_NumeroSerieTicketAdquiriuPacote,tci_NumeroTicketAdquiriuPacote,tci_DataVencimento,tci_ClienteID, ";
                                                InsertSQL += "tci_CodigoClienteLojaAtual,tci_DataAdquiriuPacote,tci_AutoRenew,tci_ApplicationDateChangeAPPB2C) ";
                                                InsertSQL += "VALUES (";
                                                InsertSQL += "@CodigoEmpresaLoja,@CodigoTabelaPrecoServicoPacote,@ID_CodigoLojaPacoteOperacao,@CodigoBarrasCartao,@CodigoServico,";
                                                InsertSQL += "@CodigoPeca,@ValorMedio,@ValorOriginal,@QuantidadePecas,@QuantidadeUtilizada,";
                                                InsertSQL += "@CodigoLojaAdquiriuPacote,@NumeroSerieTicketAdquiriuPacote,@NumeroTicketAdquiriuPacote,@DataVencimento,@ClienteID,";
                                                // tci_AutoRenew is always written as the literal '0'
                                                // and tci_ApplicationDateChangeAPPB2C as NULL,
                                                // whatever the central item holds; only the other
                                                // columns come from parameters.
                                                InsertSQL += "@CodigoClienteLojaAtual,@DataAdquiriuPacote,'";
                                                InsertSQL += "0";

                                                InsertSQL += "',NULL";

                                                InsertSQL += ")";
                                                // Nullable item fields are sent as DBNull when empty
                                                // and the two string fields as empty strings.
                                                // tci_DataVencimento is read with .Value, so an item
                                                // without an expiry date throws, and the outer catch
                                                // then ends the whole sync.
                                                ExecSQL(InsertSQL, new SqlParameter[]
                                                {
                                                    new SqlParameter("@CodigoEmpresaLoja", LojaBL.CurrentLoja.loj_Codigo),
                                                    new SqlParameter("@CodigoTabelaPrecoServicoPacote", (object)tpc.tci_CodigoTabelaPrecoServicoPacote ?? DBNull.Value),
                                                    new SqlParameter("@ID_CodigoLojaPacoteOperacao", (object)tpc.tci_ID_CodigoLojaPacoteOperacao ?? DBNull.Value),
                                                    new SqlParameter("@CodigoBarrasCartao", tpc.tci_CodigoBarrasCartao ?? ""),
                                                    new SqlParameter("@CodigoServico", (object)tpc.tci_CodigoServico ?? DBNull.Value),
                                                    new SqlParameter("@CodigoPeca", (object)tpc.tci_CodigoPeca ?? DBNull.Value),
                                                    new SqlParameter("@ValorMedio", (object)tpc.tci_ValorMedio ?? DBNull.Value),
                                                    new SqlParameter("@ValorOriginal", (object)tpc.tci_ValorOriginal ?? DBNull.Value),
                                                    new SqlParameter("@QuantidadePecas", (object)tpc.tci_QuantidadePecas ?? DBNull.Value),
                                                    new SqlParameter("@QuantidadeUtilizada", (object)tpc.tci_QuantidadeUtilizada ?? DBNull.Value),
                                                    new SqlParameter("@CodigoLojaAdquiriuPacote", (object)tpc.tci_CodigoLojaAdquiriuPacote ?? DBNull.Value),
                                                    new SqlParameter("@NumeroSerieTicketAdquiriuPacote", (object)tpc.tci_NumeroSerieTicketAdquiriuPacote ?? DBNull.Value),
                                                    new SqlParameter("@NumeroTicketAdquiriuPacote", (object)tpc.tci_NumeroTicketAdquiriuPacote ?? DBNull.Value),
                                                    new SqlParameter("@DataVencimento", tpc.tci_DataVencimento.Value),
                                                    new SqlParameter("@ClienteID", tpc.tci_ClienteID ?? ""),
                                                    new SqlParameter("@CodigoClienteLojaAtual", customerFromCentral.cli_Codigo),
                                                    new SqlParameter("@DataAdquiriuPacote", tpc.tci_DataAdquiriuPacote)
                                                });
                                            }
                                            else
                                            {
                                                // An existing item is refreshed only when the
                                                // central side shows more usage than any matching
                                                // local row for this package.
                                                bool ok = false;
                                                // maxQty is the highest local usage among rows of
                                                // this package with the same operation ID, service
                                                // and part, while tpc holds the value from the
                                                // central response.
                                                var maxQty = abos.TabelaPrecoServicoPacoteItemCartao.Where(w =>
                                                   w.tci_ID_CodigoLojaPacoteOperacao == tpc.tci_ID_CodigoLojaPacoteOperacao
                                                    && w.tci_CodigoServico == tpc.tci_CodigoServico
                                                    && w.tci_CodigoPeca == tpc.tci_CodigoPeca).Max(s => s.tci_QuantidadeUtilizada);
                                                // nbrMem counts those rows within this package only.
                                                // The existence check above counted across all
                                                // packages, so the two can differ.
                                                var nbrMem = abos.TabelaPrecoServicoPacoteItemCartao.Count(w =>
                                                   w.tci_ID_CodigoLojaPacoteOperacao == tpc.tci_ID_CodigoLojaPacoteOperacao
                                                    && w.tci_CodigoServico == tpc.tci_CodigoServico
                                                    && w.tci_CodigoPeca == tpc.tci_CodigoPeca);
                                                // Example: with local rows using 2 and 3 and a
                                                // central item using 5, maxQty is 3 and the update
                                                // runs. With a central value of 3 it is skipped,
                                                // since usage equal to the local maximum is not
                                                // newer.
                                                bool updateSubcriptions = nbrMem == 0 || tpc.tci_QuantidadeUtilizada > maxQty;
                                                // These two strings only shape the debug message
                                                // that follows and change no behaviour.
                                                string updSub = updateSubcriptions ? "" : "NOT ";
                                                string updSub2 = tpc.tci_QuantidadeUtilizada > maxQty ? ">" : "<=";
                                                Log5NetLocal.log.Debug(string.Format("PacoteBL.UpdateSubcriptions avec id ={0}, nbr sub itms local:{1}", tpc.tci_ID_CodigoLojaPacoteOperacao.Value, nbrMem));
                                                Log5NetLocal.log.Debug(string.Format("Subcriptions {0}updated Local({1}) {2} central({3})", updSub, tpc.tci_QuantidadeUtilizada, updSub2, maxQty));

                                                // The update is keyed by operation ID and also
                                                // requires a central expiry and a last-change date;
                                                // a null in either throws and ends the sync through
                                                // the outer catch. ok stays false when no update was
                                                // attempted.
                                                if (updateSubcriptions)
                                                    ok = PacoteBL.UpdateSubcriptions(tpc.tci_ID_CodigoLojaPacoteOperacao.Value, tpc.tci_QuantidadeUtilizada,tpc.tci_DataVencimento.Value, tpc.tci_DataUltimaAlteracaoCentral.Value,tpc.tci_ApplicationDateChangeAPPB2C,tpc.tci_AutoRenew);

                                                Log5NetLocal.log.Debug("retour PacoteBL.UpdateSubcriptions : " + ok);
                                            }

                                        }
                                        else
                                        {
                                            // The missing package code is logged and the loop
                                            // moves on to the next item, so one unknown package
                                            // does not block the others.
                                            Log5NetLocal.log.Error("subscription not exists in local: " + tpc.tci_CodigoTabelaPrecoServicoPacote);
                                        }
                                    }

                                    //on insere la carte
                                    if (cc != null && dc.CartaoCliente.Count(f => f.ccl_CodigoBarras == cc.ccl_CodigoBarras) == 0)
                                    {

                                        // The card is inserted only when no card with the same
                                        // barcode exists locally. Its save is separate from the
                                        // client save, so a failure here leaves the client and
                                        // subscriptions in place.
                                        dc.CartaoCliente.InsertOnSubmit(cc);
                                        Log5NetLocal.log.Debug("insert card : " + cc.ccl_CodigoBarras);

                                        try
                                        {
                                            dc.SubmitChanges();
                                        }
                                        catch (Exception ex)
                                        {
                                            Log5NetLocal.log.Error("Error insert card: " + ex.Message);
                                        }
                                    }
                                    else
                                    {
                                        // Reached when the card already exists or no card entity
                                        // was built. In both cases the prepayment data for the
                                        // card number is refreshed from the central response.
                                        Log5NetLocal.log.Error("PrepaymentBL.UpdateCartePreypament ");

                                        Log5NetLocal.log.Debug("PacoteBL.UpdateSubcriptions avec carte = " + acl.customer.card.card_number);
                                        Log5NetLocal.log.Debug("PacoteBL.UpdateSubcriptions avec solde = " + acl.customer.card.card_balance.Value);
                                        // The privilege ID, card number, expiry date and status
                                        // from the response are passed on. A missing expiry date
                                        // or balance makes .Value throw before or during this
                                        // call.
                                        var ok = PrepaymentBL.UpdateCartePreypament(acl.customer.idprivilege, acl.customer.card.card_number, acl.customer.card.card_date_expiry.Value, acl.customer.card.status);
                                        Log5NetLocal.log.Debug("retour PrepaymentBL.UpdateCartePreypament : " + ok);
                                    }
                                }
                            }
                        }//fin using
                    }
                    else
                    {
                        B2BFuncionario r_B2BFuncionario;
                        // The employee and uniform list are built from the response before any
                        // database access, so a malformed response fails before anything is
                        // written.
                        r_B2BFuncionario = GetEmployeB2BFromApiClientResp(acl);
                        Log5NetLocal.log.Debug("Employé B2B OK code " + r_B2BFuncionario.bfu_Codigo);

                        List<Uniforme> Uniformes = GetUniformeB2BFromApiClientResp(acl);
                        Log5NetLocal.log.Debug("Uniforme B2B OK avec nbre = " + Uniformes.Count());

                        using (_taltaTiaDataContext dc = GetNewDC(false))
                        {
                            // The employee is matched by bfu_Codigo and its company by the
                            // employee's bfu_CodigoClienteB2B; both lookups use the same context
                            // as the later saves.
                            var existEmployeB2b = dc.B2BFuncionario.FirstOrDefault(a => a.bfu_Codigo == r_B2BFuncionario.bfu_Codigo);
                            var existCustomerB2b = dc.B2BCliente.FirstOrDefault(a => a.bcl_Codigo == r_B2BFuncionario.bfu_CodigoClienteB2B);

                            // Without the B2B client locally, neither the employee nor the
                            // uniforms are written, and the caller is told so through errorCode.
                            if (existCustomerB2b != null)
                            {

                                if (existEmployeB2b == null)
                                {
                                    Log5NetLocal.log.Debug("création B2BFuncionario  code : " + r_B2BFuncionario.bfu_Codigo);

                                    // New employees are built field by field as a fresh entity
                                    // instead of inserting the object built from the response.
                                    B2BFuncionario B2BFun = new B2BFuncionario();
                                    if (r_B2BFuncionario.bfu_ContratoAtivo != null)
                                        B2BFun.bfu_Ativo = r_B2BFuncionario.bfu_ContratoAtivo.Value;
                                    B2BFun.bfu_Ativo = r_B2BFuncionario.bfu_Ativo;
                                    B2BFun.bfu_Cartao = r_B2BFuncionario.bfu_Cartao;
                                    B2BFun.bfu_Codigo = r_B2BFuncionario.bfu_Codigo;
                                    B2BFun.bfu_CodigoClienteB2B = r_B2BFuncionario.bfu_CodigoClienteB2B;
                                    B2BFun.bfu_CodigoFuncionario = r_B2BFuncionario.bfu_CodigoFuncionario;
                                    B2BFun.bfu_ContratoAtivo = r_B2BFuncionario.bfu_ContratoAtivo;
                                    B2BFun.bfu_Departamento = r_B2BFuncionario.bfu_Departamento;
                                    B2BFun.bfu_LocalArmazenagem = r_B2BFuncionario.bfu_LocalArmazenagem;
                                    B2BFun.bfu_LocalRetirada = r_B2BFuncionario.bfu_LocalRetirada;
                                    B2BFun.bfu_Nome = r_B2BFuncionario.bfu_Nome;
                                    B2BFun.bfu_QuantidadeDisponivelProximoTerminoUso = r_B2BFuncionario.bfu_QuantidadeDisponivelProximoTerminoUso;
                                    B2BFun.bfu_QuantidadeDisponivelTerminoUso = r_B2BFuncionario.bfu_QuantidadeDisponivelTerminoUso;
                                    B2BFun.bfu_Sobrenome = r_B2BFuncionario.bfu_Sobrenome;
                                    try
                                    {
                                        dc.B2BFuncionario.InsertOnSubmit(B2BFun);
                                        dc.SubmitChanges();
                                    }
                                    catch (Exception e)
                                    {
                                        Log5NetLocal.log.TraceException(e);
                                    }
                                }
                                else
                                {
                                    // An existing employee is overwritten with every central value
                                    // except its code, with no date check, unlike the customer
                                    // path.
                                    Log5NetLocal.log.Debug("update B2BFuncionario  code : " + r_B2BFuncionario.bfu_Codigo);
                                    if (r_B2BFuncionario.bfu_ContratoAtivo != null)
                                        existEmployeB2b.bfu_Ativo = r_B2BFuncionario.bfu_ContratoAtivo.Value;
                                    existEmployeB2b.bfu_Ativo = r_B2BFuncionario.bfu_Ativo;
                                    existEmployeB2b.bfu_Cartao = r_B2BFuncionario.bfu_Cartao;
                                    existEmployeB2b.bfu_CodigoClienteB2B = r_B2BFuncionario.bfu_CodigoClienteB2B;
                                    existEmployeB2b.bfu_CodigoFuncionario = r_B2BFuncionario.bfu_CodigoFuncionario;
                                    existEmployeB2b.bfu_ContratoAtivo = r_B2BFuncionario.bfu_ContratoAtivo;
                                    existEmployeB2b.bfu_Departamento = r_B2BFuncionario.bfu_Departamento;
                                    existEmployeB2b.bfu_LocalArmazenagem = r_B2BFuncionario.bfu_LocalArmazenagem;
                                    existEmployeB2b.bfu_LocalRetirada = r_B2BFuncionario.bfu_LocalRetirada;
                                    existEmployeB2b.bfu_Nome = r_B2BFuncionario.bfu_Nome;
                                    existEmployeB2b.bfu_QuantidadeDisponivelProximoTerminoUso = r_B2BFuncionario.bfu_QuantidadeDisponivelProximoTerminoUso;
                                    existEmployeB2b.bfu_QuantidadeDisponivelTerminoUso = r_B2BFuncionario.bfu_QuantidadeDisponivelTerminoUso;
                                    existEmployeB2b.bfu_Sobrenome = r_B2BFuncionario.bfu_Sobrenome;
                                    try
                                    {
                                        dc.SubmitChanges();
                                    }
                                    catch (Exception e)
                                    {
                                        log.TraceException(e);
                                    }


                                }
                                #region uniforme

                                //on les traite un par un
                                foreach (var uf in Uniformes)
                                {
                                    // Uniforms are matched one by one on uni_Codigo; each insert
                                    // or update is saved on its own, so one failure does not stop
                                    // the rest.
                                    var exitsUniform = dc.Uniforme.FirstOrDefault(a => a.uni_Codigo == uf.uni_Codigo);
                                    if (exitsUniform == null)
                                    {
                                        Log5NetLocal.log.Debug("création uniforme  code : " + uf.uni_Codigo);
                                        Uniforme u = new Uniforme();
                                        // uni_CodigoLoja is set only when a uniform is created;
                                        // the update branch below leaves the stored store code as
                                        // it is.
                                        u.uni_CodigoLoja = uf.uni_CodigoLoja;
                                        u.uni_Ativo = uf.uni_Ativo;
                                        u.uni_Codigo = uf.uni_Codigo;
                                        u.uni_CodigoFuncionarioB2B = uf.uni_CodigoFuncionarioB2B;
                                        u.uni_CodigoPeca = uf.uni_CodigoPeca;
                                        u.uni_Etiqueta = uf.uni_Etiqueta;
                                        u.uni_MaximoLavagensPermitida = uf.uni_MaximoLavagensPermitida;
                                        u.uni_NumeroLavagensFaltando = uf.uni_NumeroLavagensFaltando;
                                        u.uni_NumeroLavagensRealizada = uf.uni_NumeroLavagensRealizada;
                                        u.uni_Tipo = uf.uni_Tipo;
                                        try
                                        {
                                            dc.Uniforme.InsertOnSubmit(u);
                                            dc.SubmitChanges();
                                        }
                                        catch (Exception e)
                                        {
                                            log.TraceException(e);
                                        }

                                    }
                                    else
                                    {
                                        Log5NetLocal.log.Debug("update uniforme  code : " + uf.uni_Codigo);
                                        // The update copies the same fields as the insert except
                                        // the code and uni_CodigoLoja, so a uniform keeps the
                                        // store it was first created for.
                                        exitsUniform.uni_Ativo = uf.uni_Ativo;
                                        exitsUniform.uni_CodigoFuncionarioB2B = uf.uni_CodigoFuncionarioB2B;
                                        exitsUniform.uni_CodigoPeca = uf.uni_CodigoPeca;
                                        exitsUniform.uni_Etiqueta = uf.uni_Etiqueta;
                                        exitsUniform.uni_MaximoLavagensPermitida = uf.uni_MaximoLavagensPermitida;
                                        exitsUniform.uni_NumeroLavagensFaltando = uf.uni_NumeroLavagensFaltando;
                                        exitsUniform.uni_NumeroLavagensRealizada = uf.uni_NumeroLavagensRealizada;
                                        exitsUniform.uni_Tipo = uf.uni_Tipo;
                                        try
                                        {
                                            dc.SubmitChanges();
                                        }
                                        catch (Exception e)
                                        {
                                            Log5NetLocal.log.TraceException(e);
                                        }
                                    }

                                }
                                #endregion

                            }
                            else
                            {
                                Log5NetLocal.log.Debug("on ne peut pas créer cet employé le client B2B n'existe pas code clientB2B => " + r_B2BFuncionario.bfu_CodigoClienteB2B);
                                // The response error code is replaced so the caller can tell that
                                // the employee exists centrally while its B2B client is not known
                                // locally.
                                acl.errorCode = WebService.EApiError.EmployeB2BFountButNotCustomerB2B;
                            }
                        }

                    }
                }

                // Both success and error paths return the same response object, with any local
                // changes already saved.
                return acl;
            }
            catch(Exception ex)
            {
                // Any exception not caught by an inner save block lands here. The response is
                // returned as it stood, so work finished before the exception stays saved and the
                // remaining steps are skipped.
                Log5NetLocal.log.TraceException(ex);
                return acl;
            }
        }
    }
}
