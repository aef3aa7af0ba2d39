namespace _taltaTiaDataLayer
{
    /// <summary>
    /// An operator as the login list shows it.
    /// </summary>
    public class OperatorLogin
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public string SobreNome { get; set; }
        public string Password { get; set; }
    }
}
