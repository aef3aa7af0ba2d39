using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// A row of procedure pGetTicketForConvoyerCde (production data context): a ticket whose
    /// pieces are to be called out of the conveyor, with its position.
    /// </summary>
    public class TicketForConvoyerCde
    {
        [Column]
        public int tck_CodigoLoja { get; set; }

        [Column]
        public int tck_Serie { get; set; }

        [Column]
        public int tck_Numero { get; set; }

        [Column]
        public string tck_Posicao { get; set; }
    }
}
