namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Values of tkp_Status, the state of a ticket piece: 'A' in production, 'D' available
    /// (produced), 'E' delivered, as the SQL of the tree filters them (see _renriZo.EStatusPeca).
    /// </summary>
    public static class TicketPecaStatus
    {
        public const char ToBeProduced = 'A';
        public const char Available = 'D';
        public const char Delivered = 'E';
    }
}
