namespace _taltaTiaDataLayer
{
    /// <summary>
    /// A name with a number, e.g. a client's phone with its country code; the number may be
    /// missing.
    /// </summary>
    public class NameValue
    {
        public string Name { get; set; }
        public int? Value { get; set; }
    }
}
