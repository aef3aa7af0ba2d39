namespace _taltaTiaDataLayer
{
    /// <summary>
    /// The ticket and item of an article found by its conveyor piece id.
    /// </summary>
    public class TicketPecaCabideiro
    {
        public int tck_Serie { get; set; }
        public int tck_Numero { get; set; }
        public short tkp_NumeroItem { get; set; }
    }
}
