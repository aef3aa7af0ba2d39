/*
 * Writes one opt-in audit row per call: SaveLog fills a LogActionOptIn from its arguments and the
 * current store, then inserts and submits it through a fresh data context.
 */
using System;
using _taltaTiaDataLayer;
using System.Data.Linq;

namespace _renriZo
{
    /// <summary>
    /// Classe qui regroupe des fonctions de manipulation sur les Optins des clients
    /// </summary>
    public class OptinBL : MyBL
    {
        public static void SaveLog(EActionTypeOptIn action, string Operator, long CodigoCliente, EClienteValidationState ClienteValidationState)
        {
            LogActionOptIn log = new LogActionOptIn();
            log.lom_ID = Guid.NewGuid();
            log.lom_Operateur = Operator;
            // The origin id is fixed at 4 for every row written here.
            log.lom_ID_ClienteOrigineOptin = 4;
            // Reads the store code from LojaBL.CurrentLoja, so a current store must be set before
            // calling.
            log.lom_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo;
            log.lom_CodigoClienteValidationState = (int)ClienteValidationState;
            log.lom_CodigoActionTypeOptIn = (int)action;
            log.lom_CodigoCliente = (int)CodigoCliente;
            log.lom_Date = DateTime.Now;

            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                dc.LogActionOptIn.InsertOnSubmit(log);
                dc.SubmitChanges();
            }
        }
    }
}
