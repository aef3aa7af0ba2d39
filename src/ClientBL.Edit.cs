/*
 * Reads and writes client records and a few related tables (titles, claims, communication logs,
 * e-mail domains) for the partial ClientBL class. Every method is static and opens its own data
 * context from MyBL.GetNewDC inside a using block, so any entity it returns was loaded by a
 * context that is already disposed when the caller gets it. Lookups return the first match or
 * null. Most writes log exceptions through Log5NetLocal and swallow them, so callers see a failure
 * only as a null result or as no change. Client edits go through ViewModels.EditClientVM, whose
 * CopyToCliente moves form values onto the entity before it is saved.
 */
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;

namespace _renriZo
{
    public partial class ClientBL : MyBL
    {
        public static Cliente GetClientByPhoneAndName(string phone, string name)
        {
            Cliente result = null;

            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
            {
                // Both values must match exactly, and name is compared with cli_Sobrenome; if
                // several rows match, FirstOrDefault takes whichever one the database returns
                // first.
                result = (from f in lDC.Cliente
                          where (f.cli_Telefone == phone) &&
                              (f.cli_Sobrenome == name)
                          select f).FirstOrDefault();
            }

            return result;
        }

        public static Cliente GetClientByAppB2CCode(string AppB2CCode)
        {
            Cliente result = null;

            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
            {
                try
                {
                    // The stored code is base64-decoded in SQL: an '=' is appended, the result is
                    // cast to XML, and its text is read as varbinary(max), which SQL Server treats
                    // as base64, then turned back into varchar for the LIKE test.
                    var cmd = @"
                    SET ANSI_NULLS, QUOTED_IDENTIFIER ON;SET ARITHABORT ON; select * from Cliente
                    where CAST(CAST(cli_codeAPPB2C + '=' as XML).value('.', 'varbinary(max)') AS varchar(max)) like {0}
                ";
                    // The pattern is the given code, then a literal underscore ([_] escapes the
                    // wildcard), then at least one more character; for "AB12" it matches a decoded
                    // "AB12_x" but not "AB12" alone.
                    result = lDC.ExecuteQuery<Cliente>(cmd, AppB2CCode + "[_]_%").FirstOrDefault();
                }
                catch (Exception ex)
                {
                    // A conversion or query error is logged and the method returns null, the same
                    // result as no match.
                    Log5NetLocal.log.TraceException(ex);
                }
            }

            return result;
        }
        
        public static Cliente GetClientByCodigo(int CodigoCliente)
        {
            Cliente result = null;

            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
            {
                result = (from f in lDC.Cliente
                          where (f.cli_Codigo == CodigoCliente)
                          select f).FirstOrDefault();
            }

            return result;
        }

        public static void UpdateClientEmail(int CodigoCliente, string email )
        {
            try
            {
                Cliente mc = null;

                using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
                {
                    mc = (from f in lDC.Cliente
                          where (f.cli_Codigo == CodigoCliente)
                          select f).FirstOrDefault();
                   
                    // If no client has this code, mc is null and this line throws; the catch below
                    // logs the error and nothing is saved.
                    mc.cli_EMail = email;
                    lDC.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
            }
        }

        public static void UpdateClientRFM(int CodigoCliente, int rfm)
        {
            try
            {
                Cliente mc = null;

                using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
                {
                    mc = (from f in lDC.Cliente
                          where (f.cli_Codigo == CodigoCliente)
                          select f).FirstOrDefault();

                    // The same lookup and null behavior as UpdateClientEmail applies: an unknown
                    // code leads to a logged exception and no update.
                    mc.cli_RFM = rfm;
                    lDC.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
            }
        }

        public static void UpdateClientDateProposePrivMax(int CodigoCliente, DateTime dateProposePrivMax)
        {
            try
            {
                Cliente mc = null;

                using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
                {
                    mc = (from f in lDC.Cliente
                          where (f.cli_Codigo == CodigoCliente)
                          select f).FirstOrDefault();

                    // An unknown code throws here and is logged, so the date is not written.
                    mc.cli_DateProposePrivMax = dateProposePrivMax;
                    lDC.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
            }
        }


        public static void UpdateClientTicketDemat(int CodigoCliente)
        {
            try
            {
                Cliente mc = null;

                using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
                {
                    mc = (from f in lDC.Cliente
                          where (f.cli_Codigo == CodigoCliente)
                          select f).FirstOrDefault();

                    // This sets the ticket message type to the fixed value 1 and leaves other
                    // columns unchanged; an unknown code is logged and ignored.
                    mc.cli_CodigoTicketMsgType = 1;
                    lDC.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
            }
        }

        public static string GetCivilityName(int CodigoClienteTitulo)
        {
            // Starts as an empty string, which is what callers get when no ClienteTitulo row has
            // this code.
            string result = "";
            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
            {
                
                ClienteTitulo ct = (from f in lDC.ClienteTitulo
                           where (f.clu_Codigo == CodigoClienteTitulo)
                           select f).FirstOrDefault();
                if (ct != null)
                    result = ct.clu_Nome;
            }

            return result;
        }

        public static B2BClaim GetClaim(long ClaimID)
        {
            B2BClaim ret = null;

            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
            {
                // Returns null when no claim has this id.
                ret = (from f in lDC.B2BClaim
                       where (f.Cla_Id == ClaimID)
                       select f).FirstOrDefault();
            }

            return ret;
        }

        public static bool IsNIRAlreadyUsed(ViewModels.EditClientVM edClient)
        {
            int countNIR = 0;

            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
            {
                // Counts other clients with the same fiscal number and leaves out the client being
                // edited, so saving a client with its own unchanged number is not reported as a
                // duplicate.
                countNIR = (from f in lDC.Cliente
                            where (f.cli_Codigo != edClient.Codigo) && (f.cli_CPFCNPJ == edClient.FiscalNr)
                            select f).Count();
            }

            return countNIR > 0;
        }

        public static List<LogComunicacaoCliente2> getListComm(long codigoCliente)
        {
            // If the query throws, this initial empty list is what the method returns.
            List<LogComunicacaoCliente2> list = new List<LogComunicacaoCliente2>();
            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
            {
                try
                {
                    // lcc_CodigoCliente is cast to long so it can be compared with the long
                    // parameter.
                    list = (from c in lDC.LogComunicacaoCliente2
                            where ((long)c.lcc_CodigoCliente == codigoCliente)
                            select c).ToList<LogComunicacaoCliente2>();
                }
                catch (Exception ex)
                {
                    Log5NetLocal.log.Error(ex.Message);
                    Log5NetLocal.log.TraceException(ex);
                }
            }
            return list;
        }

        public static Cliente UpdateClientByEditVM(ViewModels.EditClientVM ec)
        {
            Cliente ret = null;

            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(true))
            {
                try
                {
                    ret = (from f in lDC.Cliente
                           where (f.cli_Codigo == ec.Codigo)
                           select f).FirstOrDefault();

                    if( ret != null)
                    {
                        // Reloads the row from the database with KeepCurrentValues before the
                        // view-model values are applied, so the later submit compares against the
                        // current database state.
                        lDC.Refresh(RefreshMode.KeepCurrentValues, ret);

                        // CopyToCliente writes the edited fields into the tracked entity, and the
                        // SubmitChanges calls below turn those fields into an UPDATE.
                        ec.CopyToCliente(ref ret);

                        lDC.SubmitChanges();

                        lDC.SubmitChanges(ConflictMode.ContinueOnConflict);
                    }
                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    // On a concurrency conflict, the in-memory edits are kept and the database
                    // values are taken for the members that were not edited; the conflicts are
                    // then logged and saved again.
                    lDC.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                    
                    foreach (var conflict in lDC.ChangeConflicts)
                    {
                        foreach (MemberChangeConflict mcc in conflict.MemberConflicts)
                        {
                            // CurrentValue, OriginalValue and DatabaseValue can be null, and
                            // concatenation writes a null as an empty string.
                            Log5NetLocal.log.Error("Current Value = " + mcc.CurrentValue + "<br/>");
                            Log5NetLocal.log.Error("Original Value = " + mcc.OriginalValue + "<br/>");
                            Log5NetLocal.log.Error("Database Value = " + mcc.DatabaseValue + "<br/>");
                        }
                    }
                    
                    // This retry runs inside the catch block, so if it throws, the exception
                    // reaches the caller instead of the generic handler below.
                    lDC.SubmitChanges();
                }
                catch (Exception e)
                {
                    Log5NetLocal.log.Error(e.Message);
                    Log5NetLocal.log.TraceException(e);
                    // Any other error gives null, which the caller must treat as "not saved".
                    ret = null;
                }
            }

            return ret;
        }

        public static Cliente InsertClientByEditVM(ViewModels.EditClientVM ec)
        {
            Cliente ret = null;

            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
            {
                try
                {
                    // ret is null at this point, and the entity comes from the return value of
                    // CopyToCliente.
                    ret = ec.CopyToCliente(ref ret);
                    // cli_IDCliente is the store code, then zero padding, then the client code.
                    // Store 12 with client 12345 gives "12012345", and with client 123 it gives
                    // "1200123".
                    if (ret.cli_Codigo > 9999)
                        ret.cli_IDCliente = ret.cli_CodigoLoja + "0" + ret.cli_Codigo;
                    else
                        ret.cli_IDCliente = ret.cli_CodigoLoja + "00" + ret.cli_Codigo;
                    lDC.Cliente.InsertOnSubmit(ret);
                    lDC.SubmitChanges();
                    // The saved code is copied back into the view model so the caller can keep
                    // working with the new record.
                    ec.Codigo = ret.cli_Codigo;
                }
                catch (Exception e)
                {
                    Log5NetLocal.log.Error(e.Message);
                    Log5NetLocal.log.TraceException(e);
                    ret = null;
                }
            }

            return ret;
        }

        public static List<string> GetEmailsDomains()
        {
            List<string> domains = new List<string>();
            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
            {
                try
                {
                    // Takes every domain name in the table, with no filter on active flag or
                    // store; on error the list may stay empty.
                    domains.AddRange(from f in lDC.DominioEmail select f.dml_Nome);
                }
                catch (Exception e)
                {
                    Log5NetLocal.log.Error(e.Message);
                    Log5NetLocal.log.TraceException(e);
                }
            }
            return domains;
        }

        public static void SaveEmailDomain(string DomainName)
        {
            using (_taltaTiaDataContext lDC = MyBL.GetNewDC(false))
            {
                // Inserts a domain only when none with the same name exists, so repeated calls
                // with one name add one row.
                if ((int)MyBL.GetDBValue("select count(*) from DominioEmail where dml_Nome = @nome",
                        new SqlParameter("nome", DomainName)) == 0)
                {
                    // The next code is the highest existing code plus one. On an empty table,
                    // isnull turns the NULL max into 0, so the first code is 1.
                    int codigo = (int)MyBL.GetDBValue("select isnull(max(dml_codigo), 0)+1 from DominioEmail");

                    DominioEmail dml = new DominioEmail();
                    // The active flag is the character '1', not a bool, and the new domain is
                    // linked to the store LojaBL.CurrentLoja holds at the time of the call.
                    dml.dml_Ativo = '1';
                    dml.dml_Codigo = codigo;
                    dml.dml_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo;
                    dml.dml_Nome = DomainName;
                    lDC.DominioEmail.InsertOnSubmit(dml);
                    lDC.SubmitChanges();
                }
            }
        }
    }
}
