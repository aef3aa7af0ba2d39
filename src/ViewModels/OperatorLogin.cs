namespace _renriZo.ViewModels
{
    /// <summary>
    /// An operator as offered on the login screen (OperatorBL.GetOperatorList).
    /// </summary>
    public class OperatorLogin
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public string SobreNome { get; set; }
        public string Password { get; set; }
    }
}
