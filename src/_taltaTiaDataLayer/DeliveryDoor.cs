using System;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// One article of a ticket as the automatic delivery door checks it
    /// (DataManager5netProduction.GetTicketDeliveryDoorByCartaoCliente[Numero]).
    /// </summary>
    public class DeliveryDoor
    {
        public int tck_Serie { get; set; }
        public int tck_Numero { get; set; }
        public DateTime? tck_DataAnulacao { get; set; }
        public int tck_TotalPecas { get; set; }
        public int? tck_TotalPecasEntregues { get; set; }
        /// <summary>Amount still to be paid on the ticket.</summary>
        public decimal ValorEmAberto { get; set; }
        public char cli_CLienteFaturado { get; set; }
        public int tkp_NumeroItem { get; set; }
        /// <summary>The article's conveyor position, "0" when it has none.</summary>
        public string PosicaoCabideiro { get; set; }
        public int? tkp_IDPecaCabideiro { get; set; }
        public char? tkp_PecaDesconsiderada { get; set; }
        public char? tkp_Status { get; set; }
    }
}
