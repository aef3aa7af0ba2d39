using System.Linq;
using _taltaTiaDataLayer;

namespace _renriZo
{
    /// <summary>
    /// Messages sent to clients, as logged in LogComunicacaoCliente2.
    /// </summary>
    public class EmailBL : MyBL
    {
        /// <summary>
        /// True when an e-mail carrying the client-file (embasement) link has been logged for the
        /// client, i.e. a communication with an e-mail address and Lcc_LienEmbasement set.
        /// </summary>
        public static bool sentEmailVetementPretAvecEmbasement(int CodigoCliente)
        {
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                return dc.LogComunicacaoCliente2.Any(f => f.lcc_CodigoCliente == CodigoCliente && f.Lcc_LienEmbasement == true
                                                      && f.lcc_Email != null && f.lcc_Email != "");
            }
        }

        /// <summary>
        /// True when an SMS carrying the client-file (embasement) link has been logged for the
        /// client, i.e. a communication with a phone number and Lcc_LienEmbasement set.
        /// </summary>
        public static bool sentSMSVetementPretAvecEmbasement(int CodigoCliente)
        {
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                return dc.LogComunicacaoCliente2.Any(f => f.lcc_CodigoCliente == CodigoCliente && f.Lcc_LienEmbasement == true
                                                      && f.lcc_TelefoneCompletoSMS != null && f.lcc_TelefoneCompletoSMS != "");
            }
        }
    }
}
