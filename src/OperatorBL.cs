/*
 * Keeps the point-of-sale operator session and the operators' daily time records, working through
 * the data layer. Static properties hold the logged-in operator, a logoff flag and a logoff time;
 * ShowLoginWindow reads and resets them, and the load methods fill CurrentOperator from the
 * Operador table. Loading by password can also write a local login row and then a sync queue entry
 * that points at it. The other methods list operators for login screens and buttons, check
 * credentials and change passwords. Daily attendance is read by merging each operator's entry/exit
 * row for a date with whether they had movement that day, and it is saved back by an
 * insert-or-update that stamps CurrentOperator as the author; every method opens its own data
 * context through MyBL.GetNewDC and disposes it before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using _renriZo.ViewModels;

namespace _renriZo
{
    public class OperatorBL:MyBL
    {
        /// <summary>
        /// Shared flag: when it is true, ShowLoginWindow clears CurrentOperator, resets the flag
        /// and asks for a new login.
        /// </summary>
        public static bool OperateurLogOff { get; set; }
        /// <summary>
        /// Set to the current time by ActivationTimerLogOff; this class only writes it.
        /// </summary>
        public static DateTime TimeLogOff { get; set; }


        /// <summary>
        /// Stamps TimeLogOff and returns true only when the security type is LoginGeral and active
        /// is true; in every other case TimeLogOff keeps its previous value and false is returned.
        /// </summary>
        public static bool ActivationTimerLogOff(bool active)
        {
            if (ConfigBL.Configuracao.TipoSegurancaAtendimento == e_TipoSegurancaAtendimento.LoginGeral & active)
            {
                TimeLogOff = DateTime.Now;
                return true;
            }
            else
                return false;
        }



         /// <summary>
         /// Static, so one operator is shared by the whole application. The load methods set it and
         /// ShowLoginWindow clears it. InsertOrUpdateOperadorEntradaSaida reads ope_Codigo from it,
         /// so an operator must be loaded before saving attendance.
         /// </summary>
         public static Operador CurrentOperator { get; set; }
        /// <summary>
        /// Under any security type other than LoginGeral it returns true. Under LoginGeral with a
        /// loaded operator and no pending logoff, it returns false when the type equals one of the
        /// four values tested below and true otherwise. With no operator or a pending logoff, it
        /// clears the session and returns true.
        /// </summary>
        public static bool ShowLoginWindow()
        {
            try
            {
              
                    if (ConfigBL.Configuracao.TipoSegurancaAtendimento == e_TipoSegurancaAtendimento.LoginGeral)
                    {
                        if (CurrentOperator != null && !OperateurLogOff)
                        {
                            if (ConfigBL.Configuracao.TipoSegurancaAtendimento == 0 ||
                                ConfigBL.Configuracao.TipoSegurancaAtendimento == e_TipoSegurancaAtendimento.LoginGeralComLista ||
                                ConfigBL.Configuracao.TipoSegurancaAtendimento == e_TipoSegurancaAtendimento.LoginPorOperacao ||
                                ConfigBL.Configuracao.TipoSegurancaAtendimento == e_TipoSegurancaAtendimento.LoginPorOperacaoComLista)
                                return false;

                            else
                                return true;
                        }
                        else
                        {
                            // Clears both values together so the next login starts with no
                            // operator and no pending logoff.
                            OperateurLogOff = false;
                            CurrentOperator = null;
                            return true;
                        }

                    }
                    else
                        return true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Matches on code alone, across every store, unlike GetOperatorByCode. When nothing
        /// matches, CurrentOperator keeps its previous value and false is returned.
        /// </summary>
        public static bool LoadCurrentOperatorByCode(int Code)
        {
            using(var dc=MyBL.GetNewDC())
            {
                var oper = dc.Operador.FirstOrDefault(f => f.ope_Codigo == Code);
                if (oper != null)
                {
                    CurrentOperator =  oper;
                    return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// With ope_Codigo given, both password and code must match. Without it, the first operator
        /// whose password matches is taken, so two operators sharing a password cannot be told
        /// apart. PwdOperExists lets a caller prevent that.
        /// </summary>
        public static bool LoadCurrentOperatorByPassword(string Password,int? ope_Codigo=null)
        {
            using(var dc=MyBL.GetNewDC())
            {
                var oper = ope_Codigo.HasValue
                    ? dc.Operador.FirstOrDefault(f => f.ope_Senha == Password && f.ope_Codigo == ope_Codigo)
                    : dc.Operador.FirstOrDefault(f => f.ope_Senha == Password);
                if (oper != null)
                {
                    CurrentOperator = oper;
                    // Only when the current store has this flag set is the login recorded and
                    // queued for synchronization; otherwise the method just sets CurrentOperator.
                    if (LojaBL.CurrentLoja.loj_ManageAlerteOuverture)
                    {
                        // The timestamp is captured once, so the same value is stored and then
                        // used below to find the row again.
                        DateTime dateLogin = DateTime.Now;
                        LoginLocal Login = new LoginLocal();

                        Login.llc_CodigoOperador = oper.ope_Codigo;
                        Login.llc_DateLogin = dateLogin;
                        Login.llc_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo;

                        dc.LoginLocal.InsertOnSubmit(Login);
                        // Submitted before the lookup below so the row exists in the database when
                        // it is read back for its llc_KeyLocal.
                        dc.SubmitChanges();

                        // Finds the row just inserted by its exact login time, operator and store,
                        // to read the key it was given.
                        LoginLocal LocalLogin = dc.LoginLocal.FirstOrDefault(l =>
                        l.llc_DateLogin == dateLogin &&
                        l.llc_CodigoOperador == oper.ope_Codigo &&
                        l.llc_CodigoLoja == LojaBL.CurrentLoja.loj_Codigo);

                        // Queues the login for synchronization under the "LLO" prefix, with the
                        // local key as the code; this needs a second submit because the key comes
                        // from the first one.
                        _taltaTiaDataLayer.SincronizacaoMatriz Sync = new SincronizacaoMatriz();
                        Sync.szm_Prefixo = "LLO";
                        // The key goes through a string and back, so for example a key of 57
                        // becomes "57" and then 57.
                        Sync.szm_Codigo = int.Parse(LocalLogin.llc_KeyLocal.ToString());

                        dc.SincronizacaoMatriz.InsertOnSubmit(Sync);
                        dc.SubmitChanges();
                    }
                    return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// Unlike LoadCurrentOperatorByCode, this lookup is limited to the current store, so
        /// LojaBL.CurrentLoja must be set. It returns null when there is no match.
        /// </summary>
        public static Operador GetOperatorByCode(int Code)
        {
            using (var dc = MyBL.GetNewDC())
            {
                var oper = dc.Operador.FirstOrDefault(f => f.ope_Codigo == Code && f.ope_CodigoLoja == LojaBL.CurrentLoja.loj_Codigo);
                if (oper != null)
                    return  oper;
                else
                    return null;
            }
        }

        /// <summary>
        /// Matches on password alone, in any store, and returns the first match or null;
        /// CurrentOperator is not changed.
        /// </summary>
        public static Operador GetOperatorByPassword(string pass)
        {
            using (var dc = MyBL.GetNewDC())
            {
                return dc.Operador.FirstOrDefault(f => f.ope_Senha == pass);
            }
        }

        /// <summary>
        /// Builds the attendance sheet for one day. First it projects each operator whose ope_Ativo
        /// is 49 and whose ope_NaoIncluiHorarioDoOperador is '0', with every day slot empty. Then
        /// it fills the slots from that day's entry/exit row and marks SaisieObligatoire when the
        /// operator had movement that day. The result is sorted by full name.
        /// </summary>
        public static List<ViewModels.OperatorVM> GetListOperatorsMovementsBydate(DateTime Date)
        {
            try
            {
                Log5NetLocal.log.TraceMethod();

                using (var dc = MyBL.GetNewDC())
                {
                    List<OperatorVM> listeOperator = new List<OperatorVM>();

                    var ListeOpe = from ope in dc.Operador
                                          where
                                          ope.ope_NaoIncluiHorarioDoOperador == '0'
                                          && ope.ope_Ativo == 49
                                               select new ViewModels.OperatorVM
                                               {
                                                   id = ope.ope_Codigo,
                                                   Actif = ope.ope_Ativo == 49,
                                                   NomPrenom = ope.ope_Nome + " " + ope.ope_Sobrenome,
                                                   DateEntree26 = ope.ope_Entrada26,
                                                   DateSortie26 = ope.ope_Saida26,
                                                   DateEntreeDimanche = ope.ope_EntradaDomingo,
                                                   DateSortieDimanche = ope.ope_SaidaDomingo,
                                                   DateEntreeSamedi = ope.ope_EntradaSabado,
                                                   DateSortieSamedi = ope.ope_SaidaSabado,
                                                   DateEntree = null,
                                                   DateSortie = null,
                                                   DateEntree2 = null,
                                                   DateSortie2 = null,
                                                   DateEntree3 = null,
                                                   DateSortie3 = null,
                                                   DateEntree4 = null,
                                                   DateSortie4 = null
                                               };


                    // Distinct runs on the projected view models and ToList runs the query. The
                    // foreach below then changes these same objects in place.
                    var listeOperateur = ListeOpe.Distinct().OrderBy(d=>d.NomPrenom).ToList();

                    foreach (OperatorVM ope in listeOperateur)
                    {
                        // Rows are chosen by the date part of the first entry, not by esf_Data. A
                        // saved row with no first entry is therefore never found here.
                        List<OperadorEntradaSaidaFechamento> ListeOpeESF = (from e in dc.OperadorEntradaSaidaFechamento
                                                                            where e.esf_Entrada1.Value.Date == Date.Date
                                                                               && e.esf_CodigoOperador == ope.id
                                                                            select e).ToList();

                        // If several rows match, each one overwrites the previous, so the last row
                        // returned decides every value.
                        foreach (OperadorEntradaSaidaFechamento OpeFCH in ListeOpeESF)
                        {
                            // Keeping the row id makes a later save through
                            // InsertOrUpdateOperadorEntradaSaida update this row instead of
                            // inserting a new one.
                            ope.FechamentoID = OpeFCH.esf_Codigo;
                            ope.Observations = OpeFCH.esf_Observacao;
                            // Each slot is copied only when the row has a value, so empty slots
                            // keep the null set by the projection.
                            if (OpeFCH.esf_Entrada1 != null)
                                ope.DateEntree = OpeFCH.esf_Entrada1.Value;
                            if (OpeFCH.esf_Saida1 != null)
                                ope.DateSortie = OpeFCH.esf_Saida1.Value;
                            if (OpeFCH.esf_Entrada2 != null)
                                ope.DateEntree2 = OpeFCH.esf_Entrada2.Value;
                            if (OpeFCH.esf_Saida2 != null)
                                ope.DateSortie2 = OpeFCH.esf_Saida2.Value;
                            if (OpeFCH.esf_Entrada3 != null)
                                ope.DateEntree3 = OpeFCH.esf_Entrada3.Value;
                            if (OpeFCH.esf_Saida3 != null)
                                ope.DateSortie3 = OpeFCH.esf_Saida3.Value;
                            if (OpeFCH.esf_Entrada4 != null)
                                ope.DateEntree4 = OpeFCH.esf_Entrada4.Value;
                            if (OpeFCH.esf_Saida4 != null)
                                ope.DateSortie4 = OpeFCH.esf_Saida4.Value;
                            ope.TotalMinutes = OpeFCH.esf_Saldo;

                            // The balance is in minutes and is shown as hours and minutes: 135
                            // minutes gives a TimeSpan of 2 hours 15 minutes, formatted as
                            // "02:15".
                            TimeSpan ts = TimeSpan.FromMinutes(OpeFCH.esf_Saldo);
                            ope.sTotalHeures = string.Format("{0:D2}:{1:D2}", ts.Hours, ts.Minutes);
                        }

                        // Opens a second data context for each operator. A non-null result means
                        // the operator appears in vOperadorMovimentouDia on that date.
                        OperatorVM opeMVT = GetListMvtsOperatorBydateByCode(Date, ope.id);
                        if (opeMVT != null)
                        {
                            Log5NetLocal.log.Debug("SaisieObligatoire ope id :" + ope.id);
                             ope.SaisieObligatoire = true;
                        }

                        listeOperator.Add(ope);
                      
                    }
                    return listeOperator.OrderBy(d => d.NomPrenom).ToList();
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Returns a view model carrying only the operator id when the operator has at least one
        /// vOperadorMovimentouDia entry on that date, or null otherwise. Grouping by operator code
        /// turns several movements into one result.
        /// </summary>
        public static OperatorVM GetListMvtsOperatorBydateByCode(DateTime Date, int CodeOperator)
        {
            using (var dc = MyBL.GetNewDC())
            {
                return (from ope in dc.Operador
                        join tck in dc.vOperadorMovimentouDia on ope.ope_Codigo equals tck.Operador
                        where
                        ope.ope_Codigo == CodeOperator
                        && tck.Dt.Value.Date == Date.Date
                        group ope by ope.ope_Codigo into g
                        select new OperatorVM
                        {
                            id = g.Key
                        }).FirstOrDefault();
              
               
            }
        }



        #region ResetValuesOperator

        /// <summary>
        /// With a FechamentoID it overwrites every field of that existing row; without one it
        /// inserts a new row for OpeES.id in the current store. Both paths mark the status 'A',
        /// stamp the current time and record CurrentOperator as the author. It returns true even
        /// when the id given matches no row, in which case nothing is written.
        /// </summary>
        public static bool InsertOrUpdateOperadorEntradaSaida(OperatorVM OpeES,DateTime Date)
        {
            try
            {
                using (var dc = MyBL.GetNewDC())
                {
                    if (OpeES.FechamentoID.HasValue)
                    {
                        var vlOperadorEntradaSaidaFechamento = dc.OperadorEntradaSaidaFechamento.Where(o => o.esf_Codigo ==  OpeES.FechamentoID.Value).FirstOrDefault();
                        if (vlOperadorEntradaSaidaFechamento != null)
                        {
                            vlOperadorEntradaSaidaFechamento.esf_CodigoOperadorLancou = CurrentOperator.ope_Codigo;
                            vlOperadorEntradaSaidaFechamento.esf_Data = Date;
                            vlOperadorEntradaSaidaFechamento.esf_DataLancamento = DateTime.Now;
                            vlOperadorEntradaSaidaFechamento.esf_Entrada1 = OpeES.DateEntree;
                            vlOperadorEntradaSaidaFechamento.esf_Entrada2 = OpeES.DateEntree2;
                            vlOperadorEntradaSaidaFechamento.esf_Entrada3 = OpeES.DateEntree3;
                            vlOperadorEntradaSaidaFechamento.esf_Entrada4 = OpeES.DateEntree4;
                            vlOperadorEntradaSaidaFechamento.esf_Saida1 = OpeES.DateSortie;
                            vlOperadorEntradaSaidaFechamento.esf_Saida2 = OpeES.DateSortie2;
                            vlOperadorEntradaSaidaFechamento.esf_Saida3 = OpeES.DateSortie3;
                            vlOperadorEntradaSaidaFechamento.esf_Saida4 = OpeES.DateSortie4;
                            vlOperadorEntradaSaidaFechamento.esf_Observacao = OpeES.Observations;
                            vlOperadorEntradaSaidaFechamento.esf_Status = 'A';
                            // A null total is stored as 0; otherwise the minutes are cast to
                            // short.
                            vlOperadorEntradaSaidaFechamento.esf_Saldo = OpeES.TotalMinutes.HasValue ? (short)OpeES.TotalMinutes.Value : (short)0;
                            dc.SubmitChanges();
                        }
                    }
                    else
                    {
                        _taltaTiaDataLayer.OperadorEntradaSaidaFechamento vlOperadorEntradaSaidaFechamento = new OperadorEntradaSaidaFechamento();
                        vlOperadorEntradaSaidaFechamento.esf_CodigoOperadorLancou = CurrentOperator.ope_Codigo;
                        vlOperadorEntradaSaidaFechamento.esf_Data = Date;
                        vlOperadorEntradaSaidaFechamento.esf_DataLancamento = DateTime.Now;
                        // When only an observation is entered, entry and exit are both set to the
                        // day itself. This gives the row a first entry on that date, which
                        // GetListOperatorsMovementsBydate needs to find it. The change is also
                        // made to the caller's OpeES object.
                        if (!OpeES.DateEntree.HasValue && !string.IsNullOrEmpty(OpeES.Observations))
                        {
                            OpeES.DateEntree = Date;
                            OpeES.DateSortie = Date;
                        }
                        vlOperadorEntradaSaidaFechamento.esf_Entrada1 = OpeES.DateEntree;
                        vlOperadorEntradaSaidaFechamento.esf_Entrada2 = OpeES.DateEntree2;
                        vlOperadorEntradaSaidaFechamento.esf_Entrada3 = OpeES.DateEntree3;
                        vlOperadorEntradaSaidaFechamento.esf_Entrada4 = OpeES.DateEntree4;
                        vlOperadorEntradaSaidaFechamento.esf_Saida1 = OpeES.DateSortie;
                        vlOperadorEntradaSaidaFechamento.esf_Saida2 = OpeES.DateSortie2;
                        vlOperadorEntradaSaidaFechamento.esf_Saida3 = OpeES.DateSortie3;
                        vlOperadorEntradaSaidaFechamento.esf_Saida4 = OpeES.DateSortie4;
                        vlOperadorEntradaSaidaFechamento.esf_Observacao = OpeES.Observations;
                        vlOperadorEntradaSaidaFechamento.esf_Status = 'A';
                        vlOperadorEntradaSaidaFechamento.esf_Saldo = OpeES.TotalMinutes.HasValue ? (short)OpeES.TotalMinutes.Value : (short)0;
                        vlOperadorEntradaSaidaFechamento.esf_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo;
                        vlOperadorEntradaSaidaFechamento.esf_CodigoOperador = OpeES.id;
                        dc.OperadorEntradaSaidaFechamento.InsertOnSubmit(vlOperadorEntradaSaidaFechamento);
                        dc.SubmitChanges();
                    }
                }
                return true;

            }
            catch (Exception ex)
            {

                Log5NetLocal.log.TraceException(ex);
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// One operator button for each operator whose ope_AcessoPDV and ope_Ativo are both 49,
        /// sorted by first name. A null colour becomes an empty string so every button gets a
        /// non-null ColorText.
        /// </summary>
        public static List<_renriZo.ViewModels.ButtonVM> GetListButtonVMOperators(string aColorText = null)
        {
            List<ButtonVM> lsBtnOpe = new List<ButtonVM>();
            if (aColorText == null)
                aColorText = "";
            using (var dc = MyBL.GetNewDC())
            {
                var ado = from c in dc.Operador
                           where c.ope_AcessoPDV == 49 && c.ope_Ativo == 49
                           select new ButtonVM
                           {
                               ButtonType = EButtonType.Operators,
                               Codigo = c.ope_Codigo,
                               Name = c.ope_Nome,
                               ColorText = aColorText

                           };

                var ope = ado.OrderBy(d => d.Name).ToList();

                lsBtnOpe.AddRange(ope.ToList());
                return lsBtnOpe;
            }
        }

        #region Login Simple + Login Operateur

        /// <summary>
        /// The code and password must match the same row. Each optional flag adds one more
        /// condition, and true means at least one row passes them all.
        /// </summary>
        public static bool VerifyOperator(int codigo, string password, bool OnlyActive = true, bool AccesoPDV = true)
        {
            using (var dc = MyBL.GetNewDC())
            {
                var opers = dc.Operador.Where(c => c.ope_Codigo == codigo && c.ope_Senha == password);
                if (OnlyActive)
                {
                    opers = opers.Where(c => c.ope_Ativo == 49);
                }
                if (AccesoPDV)
                {
                    opers = opers.Where(c => c.ope_AcessoPDV == 49);
                }
                var oper = opers.FirstOrDefault();
                return oper != null;
            }
        }

        /// <summary>
        /// Both filters are optional and are applied before sorting by first name. Each entry
        /// includes the stored password next to code and names.
        /// </summary>
        public static List<OperatorLogin> GetOperatorList(bool OnlyActive = true, bool AccesoPDV = true)
        {
            List<OperatorLogin> lsOperatorLogin = new List<OperatorLogin>();
            using (var dc = MyBL.GetNewDC())
            {
                var ope = dc.Operador.Select(c => c);
                if (OnlyActive)
                {
                    ope = ope.Where(c => c.ope_Ativo == 49);
                }
                if (AccesoPDV)
                {
                    ope = ope.Where(c => c.ope_AcessoPDV == 49);
                }

                var op = ope.OrderBy(c => c.ope_Nome).Select(c => new OperatorLogin()
                             {
                                 Codigo = c.ope_Codigo,
                                 Nome = c.ope_Nome,
                                 SobreNome = c.ope_Sobrenome,
                                 Password = c.ope_Senha
                             });
                lsOperatorLogin.AddRange(op.ToList());

                return lsOperatorLogin;
            }
        }

        #endregion 

        /// <summary>
        /// An unknown code changes nothing and gives no sign of it.
        /// </summary>
        public static void ChangePassword(int Codigo, string newPassword)
        {
            using (var dc = MyBL.GetNewDC())
            {
                var ope = dc.Operador.FirstOrDefault(f => f.ope_Codigo == Codigo);
                if (ope != null)
                {
                    ope.ope_Senha = newPassword;
                    dc.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// True when an operator with a different code already uses this password, so an operator's
        /// own current password does not count against them.
        /// </summary>
        public static bool PwdOperExists(string pwd, int OpeCodigo)
        {
            using (var dc = MyBL.GetNewDC())
            {
                var result = dc.Operador.FirstOrDefault(c => c.ope_Senha == pwd && (OpeCodigo != c.ope_Codigo));
                return result != null;
            }
        }
    }
}
