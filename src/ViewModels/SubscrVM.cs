using System;

namespace _renriZo.ViewModels
{
    /// <summary>
    /// One subscription (prepaid package) of a client: pieces bought, used and left, and its
    /// validity.
    /// </summary>
    public class SubscrVM
    {
        public string Name { get; set; }
        public int CodigoTabelaPrecoServicoPacote { get; set; }
        public long? ID_CodigoLojaPacoteOperacao { get; set; }
        public int CodigoPeca { get; set; }
        public int CodigoServico { get; set; }
        public int Count { get; set; }
        public int Used { get; set; }
        public int Left { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime ExpiryDate { get; set; }
    }
}
