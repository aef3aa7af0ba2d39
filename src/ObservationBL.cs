/*
 * Looks up or creates ObservacaoCor, ObservacaoMarca, ObservacaoEstampa and ObservacaoTamanho
 * rows, and merges incoming lists of three of these types into the current store's rows. Each
 * method opens its own data context from GetNewDC, queries through it, queues inserts or edits on
 * tracked entities, and writes them with one SubmitChanges call before the context is disposed.
 * The GetOrInsertNew methods match on name alone and, on a miss, insert a row stamped with
 * LojaBL.CurrentLoja's code. The InsertOrUpdate methods match on code and on name within that
 * store, and ObsMTExt copies fields from an incoming row onto a tracked or new entity.
 * LojaBL.CurrentLoja must be set before any insert or merge.
 */
using _taltaTiaDataLayer;
using System;
using System.Collections.Generic;
using System.Linq;

namespace _renriZo
{
    public class ObservationBL : MyBL
    {
        /// <summary>
        /// Returns the ObservacaoCor whose name equals Name, creating it on a miss, or null when
        /// the insert fails. A new row gets obc_Ativo '0', obc_CodigoCor 0, the current store's
        /// code, and a code from GetNewCodigoDiversos.
        /// </summary>
        public static ObservacaoCor GetOrInsertNew_ObservacaoCorDiv(string Name)
        {
            ObservacaoCor ob = null;
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                ob = dc.ObservacaoCor.FirstOrDefault(f => f.obc_Nome == Name);
                if (null == ob)
                {
                    // GetNewCodigoDiversos gets the code column, the table and a filter string
                    // built by concatenation; store code 3, for example, gives
                    // "obc_CodigoEmpresaLoja = 3".
                    int newOb_cod = GetNewCodigoDiversos("obc_Codigo", "ObservacaoCor", "obc_CodigoEmpresaLoja = " + LojaBL.CurrentLoja.loj_Codigo);
                    ob = new ObservacaoCor()
                    {
                        obc_Ativo = '0',
                        obc_Codigo = newOb_cod,
                        obc_CodigoCor = 0,
                        obc_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo,
                        obc_Nome = Name
                    };
                    dc.ObservacaoCor.InsertOnSubmit(ob);
                    // Nothing reaches the database until SubmitChanges, so a failed insert
                    // surfaces only here.
                    try
                    {
                        dc.SubmitChanges();
                    }
                    catch (Exception e)
                    {
                        // The failure is logged and swallowed, so the caller gets null rather than
                        // an exception and must check for it.
                        MyBL.log.TraceException(e);
                        ob = null;
                    }
                }
            }
            return ob;
        }
        /// <summary>
        /// Same find-or-insert flow as the ObservacaoCor version, over ObservacaoMarca and its obm_
        /// columns. There is no CodigoCor field to set here.
        /// </summary>
        public static ObservacaoMarca GetOrInsertNew_ObservacaoMarcaDiv(string Name)
        {
            ObservacaoMarca ob = null;
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                ob = dc.ObservacaoMarca.FirstOrDefault(f => f.obm_Nome == Name);
                if (null == ob)
                {
                    int newOb_cod = GetNewCodigoDiversos("obm_Codigo", "ObservacaoMarca", "obm_CodigoEmpresaLoja = " + LojaBL.CurrentLoja.loj_Codigo);
                    ob = new ObservacaoMarca()
                    {
                        obm_Ativo = '0',
                        obm_Codigo = newOb_cod,
                        obm_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo,
                        obm_Nome = Name
                    };
                    dc.ObservacaoMarca.InsertOnSubmit(ob);
                    try
                    {
                        dc.SubmitChanges();
                    }
                    catch (Exception e)
                    {
                        MyBL.log.TraceException(e);
                        // Null tells the caller the new row was not stored.
                        ob = null;
                    }
                }
            }
            return ob;
        }

        /// <summary>
        /// Same find-or-insert flow over ObservacaoEstampa and its obe_ columns. It returns null if
        /// the submit fails.
        /// </summary>
        public static ObservacaoEstampa GetOrInsertNew_ObservacaoEstampaDiv(string Name)
        {
            ObservacaoEstampa ob = null;
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                ob = dc.ObservacaoEstampa.FirstOrDefault(f => f.obe_Nome == Name);
                if (null == ob)
                {
                    int newOb_cod = GetNewCodigoDiversos("obe_Codigo", "ObservacaoEstampa", "obe_CodigoEmpresaLoja = " + LojaBL.CurrentLoja.loj_Codigo);
                    ob = new ObservacaoEstampa()
                    {
                        obe_Ativo = '0',
                        obe_Codigo = newOb_cod,
                        obe_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo,
                        obe_Nome = Name
                    };
                    dc.ObservacaoEstampa.InsertOnSubmit(ob);
                    try
                    {
                        dc.SubmitChanges();
                    }
                    catch (Exception e)
                    {
                        MyBL.log.TraceException(e);
                        ob = null;
                    }
                }
            }
            return ob;
        }
        /// <summary>
        /// Same find-or-insert flow over ObservacaoTamanho and its obt_ columns, despite the name
        /// lacking the Div suffix.
        /// </summary>
        public static ObservacaoTamanho GetOrInsertNew_ObservacaoTamanho(string Name)
        {
            ObservacaoTamanho ob = null;
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                ob = dc.ObservacaoTamanho.FirstOrDefault(f => f.obt_Nome == Name);
                if (null == ob)
                {
                    int newOb_cod = GetNewCodigoDiversos("obt_Codigo", "ObservacaoTamanho", "obt_CodigoEmpresaLoja = " + LojaBL.CurrentLoja.loj_Codigo);
                    ob = new ObservacaoTamanho()
                    {
                        obt_Ativo = '0',
                        obt_Codigo = newOb_cod,
                        obt_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo,
                        obt_Nome = Name
                    };
                    dc.ObservacaoTamanho.InsertOnSubmit(ob);
                    try
                    {
                        dc.SubmitChanges();
                    }
                    catch (Exception e)
                    {
                        MyBL.log.TraceException(e);
                        ob = null;
                    }
                }
            }
            return ob;
        }

        /// <summary>
        /// Merges lst into the current store's ObservacaoTamanho rows. Each incoming row is matched
        /// first by code, then by name, and ends in exactly one of four branches. Every change is
        /// queued on one context and written at the end.
        /// </summary>
        public static void InsertOrUpdateObsTamanho(List<ObservacaoTamanho> lst, bool OnlyInsert = true)
        {
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                // sup counts rows updated through a code match, and ins counts queued inserts. The
                // name-match update counts toward neither and is reported by its own console line.
                int sup = 0;
                int ins = 0;
                foreach (var ot in lst)
                {
                    // Code and name are looked up in the current store only, so another store's
                    // row is left as it is.
                    ObservacaoTamanho ots = dc.ObservacaoTamanho.FirstOrDefault(f => f.obt_CodigoEmpresaLoja == LojaBL.CurrentLoja.loj_Codigo && f.obt_Codigo == ot.obt_Codigo);
                    // Both queries run against the database, so a row queued for insert earlier in
                    // this loop is not found by them.
                    ObservacaoTamanho otsl = dc.ObservacaoTamanho.FirstOrDefault(f => f.obt_CodigoEmpresaLoja == LojaBL.CurrentLoja.loj_Codigo && f.obt_Nome == ot.obt_Nome);
                    // A name match whose stored code is zero or negative is not overwritten; its
                    // name gets "_" appended so the incoming row no longer collides with it by
                    // name, and the incoming row is then inserted and counted.
                    if (null == ots && null != otsl && !(otsl.obt_Codigo > 0))
                    {
                        // For instance, a stored row named P with code 0 becomes P_, and an
                        // incoming row with code 12 named P is inserted beside it.
                        otsl.obt_Nome += "_";
                        dc.ObservacaoTamanho.InsertOnSubmit(ObsMTExt.GetFromOT(ot));
                        ins++;
                    }
                    else
                    if (null == ots && null != otsl)
                    {
                        // A name match with a positive code takes the incoming code, Ativo and
                        // name. A stored row with code 7 named P, met by incoming code 12 named P,
                        // ends with code 12, and the line prints "12 => P".
                        otsl.UpdateFromOT(ot);
                        Console.WriteLine(string.Format("Trouvé par nom: {0} => {1} ", otsl.obt_Codigo, otsl.obt_Nome));
                    }
                    else
                        if (null == ots)
                    {
                        // Neither code nor name matched in this store. A fresh copy is queued
                        // rather than ot itself, so the caller's object is not attached to this
                        // context.
                        dc.ObservacaoTamanho.InsertOnSubmit(ObsMTExt.GetFromOT(ot));
                        ins++;
                    }
                    else
                    {
                        // A code match has its name and Ativo overwritten from ot, and its store
                        // code restamped.
                        ots.UpdateFromOT(ot);
                        sup++;
                    }
                }
                // All queued inserts and edits go out in this single call. An exception here is
                // not caught and reaches the caller.
                dc.SubmitChanges();
                Console.WriteLine(string.Format("Obs tamanho {0} MAJ, {1} INS", sup, ins));
            }
        }

        /// <summary>
        /// Same four-branch merge as InsertOrUpdateObsTamanho, over ObservacaoCor and its obc_
        /// columns, with the same counters and single submit.
        /// </summary>
        public static void InsertOrUpdateObsCor(List<ObservacaoCor> lst, bool OnlyInsert = true)
        {
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                int sup = 0;
                int ins = 0;
                foreach (var ot in lst)
                {
                    ObservacaoCor ots = dc.ObservacaoCor.FirstOrDefault(f => f.obc_CodigoEmpresaLoja == LojaBL.CurrentLoja.loj_Codigo && f.obc_Codigo == ot.obc_Codigo);
                    ObservacaoCor otsl = dc.ObservacaoCor.FirstOrDefault(f => f.obc_CodigoEmpresaLoja == LojaBL.CurrentLoja.loj_Codigo && f.obc_Nome == ot.obc_Nome);
                    // The branch order matters: the non-positive-code test must come before the
                    // plain name match, or such rows would be overwritten instead of renamed.
                    if (null == ots && null != otsl && !(otsl.obc_Codigo > 0))
                    {
                        otsl.obc_Nome += "_";
                        dc.ObservacaoCor.InsertOnSubmit(ObsMTExt.GetFromOC(ot));
                        ins++;
                    }
                    else
                    if (null == ots && null != otsl)
                    {
                        otsl.UpdateFromOC(ot);
                        Console.WriteLine(string.Format("Trouvé par nom: {0} => {1} ", otsl.obc_Codigo, otsl.obc_Nome));
                    }
                    else
                        if (null == ots)
                    {
                        dc.ObservacaoCor.InsertOnSubmit(ObsMTExt.GetFromOC(ot));
                        ins++;
                    }
                    else
                    {
                        ots.UpdateFromOC(ot);
                        sup++;
                    }
                }
                dc.SubmitChanges();
                Console.WriteLine(string.Format("Obs cor {0} MAJ, {1} INS", sup, ins));
            }
        }

        /// <summary>
        /// Same four-branch merge over ObservacaoMarca and its obm_ columns. Unlike the other two
        /// merges, it takes no second parameter.
        /// </summary>
        public static void InsertOrUpdateObsMarca(List<ObservacaoMarca> lst)
        {
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                int sup = 0;
                int ins = 0;
                foreach (var ot in lst)
                {
                    ObservacaoMarca ots = dc.ObservacaoMarca.FirstOrDefault(f => f.obm_CodigoEmpresaLoja == LojaBL.CurrentLoja.loj_Codigo && f.obm_Codigo == ot.obm_Codigo);
                    ObservacaoMarca otsl = dc.ObservacaoMarca.FirstOrDefault(f => f.obm_CodigoEmpresaLoja == LojaBL.CurrentLoja.loj_Codigo && f.obm_Nome == ot.obm_Nome);
                    if (null == ots && null != otsl && !(otsl.obm_Codigo > 0))
                    {
                        otsl.obm_Nome+="_";
                        dc.ObservacaoMarca.InsertOnSubmit(ObsMTExt.GetFromOM(ot));
                        ins++;
                    }
                    else
                    if (null == ots && null != otsl) {
                        otsl.UpdateFromOM(ot);
                        Console.WriteLine(string.Format("Trouvé par nom: {0} => {1} ", otsl.obm_Codigo, otsl.obm_Nome));
                    }
                    else
                    if(null == ots)
                    {
                        dc.ObservacaoMarca.InsertOnSubmit(ObsMTExt.GetFromOM(ot));
                        ins++;
                    }
                    else
                    {
                        ots.UpdateFromOM(ot);
                        sup++;
                    }
                }
                // One submit covers the whole list, and any exception propagates.
                dc.SubmitChanges();
                Console.WriteLine(string.Format("Obs Marca {0} MAJ, {1} INS", sup, ins));
            }
        }
    }

    /// <summary>
    /// Field copiers for the merge methods. UpdateFrom* writes onto an existing entity and returns
    /// that same entity. GetFrom* builds a new entity and fills it through UpdateFrom*.
    /// </summary>
    public static class ObsMTExt
    {
        public static ObservacaoMarca UpdateFromOM(this ObservacaoMarca om, ObservacaoMarca oms)
        {
            om.obm_Ativo = oms.obm_Ativo;
            om.obm_Codigo = oms.obm_Codigo;
            // The store code comes from LojaBL.CurrentLoja, not from oms, so a row from any source
            // list lands in the current store.
            om.obm_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo;
            om.obm_Nome = oms.obm_Nome;
            return om;
        }

        /// <summary>
        /// Returns a new entity that no context tracks yet; the merge methods attach it with
        /// InsertOnSubmit.
        /// </summary>
        public static ObservacaoMarca GetFromOM(ObservacaoMarca oms)
        {
            ObservacaoMarca om = new ObservacaoMarca();
            om.UpdateFromOM(oms);
            return om;
        }

        public static ObservacaoTamanho UpdateFromOT(this ObservacaoTamanho ot, ObservacaoTamanho ots)
        {
            ot.obt_Ativo = ots.obt_Ativo;
            ot.obt_Codigo = ots.obt_Codigo;
            // As in UpdateFromOM, the current store replaces whatever store code ots carries.
            ot.obt_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo;
            ot.obt_Nome = ots.obt_Nome;
            return ot;
        }

        public static ObservacaoTamanho GetFromOT(ObservacaoTamanho ots)
        {
            ObservacaoTamanho ot = new ObservacaoTamanho();
            ot.UpdateFromOT(ots);
            return ot;
        }

        /// <summary>
        /// Copies only Ativo, Codigo, Nome and the store code. obc_CodigoCor is not copied, so an
        /// entity from GetFromOC keeps whatever a new ObservacaoCor starts with.
        /// </summary>
        public static ObservacaoCor UpdateFromOC(this ObservacaoCor oc, ObservacaoCor ocs)
        {
            oc.obc_Ativo = ocs.obc_Ativo;
            oc.obc_Codigo = ocs.obc_Codigo;
            oc.obc_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo;
            oc.obc_Nome = ocs.obc_Nome;
            return oc;
        }

        /// <summary>
        /// Used by InsertOrUpdateObsCor for both the renamed-collision insert and the no-match
        /// insert.
        /// </summary>
        public static ObservacaoCor GetFromOC(ObservacaoCor ots)
        {
            ObservacaoCor oc = new ObservacaoCor();
            oc.UpdateFromOC(ots);
            return oc;
        }
    }
}
