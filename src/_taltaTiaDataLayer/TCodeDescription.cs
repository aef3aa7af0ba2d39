namespace _taltaTiaDataLayer
{
    /// <summary>
    /// A code with its description, e.g. an audit-trail event type (JETEventType.Types).
    /// </summary>
    public class TCodeDescription
    {
        public int Codigo { get; set; }
        public string Description { get; set; }
    }
}
