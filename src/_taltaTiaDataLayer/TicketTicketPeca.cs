namespace _taltaTiaDataLayer
{
    /// <summary>
    /// An article of a ticket with the ticket's piece count and the garment's name and conveyor
    /// occupancy, for the lines written to the delivery door.
    /// </summary>
    public class TicketTicketPeca
    {
        public int tkp_NumeroSerie { get; set; }
        public int tkp_NumeroTicket { get; set; }
        public int tkp_NumeroItem { get; set; }
        public char tkp_TipoMedida { get; set; }
        public char? tkp_NaoImprimiTicketPeca { get; set; }
        public char? tkp_NaoVaiParaProducao { get; set; }
        public int? tkp_IDPecaCabideiro { get; set; }
        public int tck_TotalPecas { get; set; }
        public string pea_Nome { get; set; }
        public int? pea_PctOcupacaoCabideiro { get; set; }
    }
}
