using System.Linq;
using _taltaTiaDataLayer;
using _renriZo.ViewModels;

namespace _renriZo
{
    public partial class ClientBL : MyBL
    {
        /// <summary>
        /// True when the client exists in this store's Cliente table and carries a B2B client code,
        /// the same rule as EditClientVM.IsB2B and ClientSearch.IsB2B. An unknown code gives false.
        /// </summary>
        public static bool IsB2B(int CodigoCliente)
        {
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                return dc.Cliente.Any(f => f.cli_Codigo == CodigoCliente && f.cli_CodigoB2BCliente != null);
            }
        }

        /// <summary>
        /// Edit view model of the client of ticket (Serie, Numero). Returns null when the ticket
        /// does not exist or its client cannot be loaded (see GetEditClienteByCodigo).
        /// </summary>
        public static EditClientVM GetEditClientOfTicket(int Serie, int Numero)
        {
            int? codigoCliente;
            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                codigoCliente = dc.Ticket.Where(f => f.tck_Serie == Serie && f.tck_Numero == Numero)
                                         .Select(f => (int?)f.tck_CodigoCliente).FirstOrDefault();
            }
            if (codigoCliente == null)
                return null;
            return GetEditClienteByCodigo(codigoCliente.Value);
        }
    }
}
