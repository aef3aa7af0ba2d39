using System;

namespace _renriZo.ViewModels
{
    /// <summary>
    /// ViewModel para armazenar o reclamo
    /// </summary>
    public class ClaimAssureVM : VM
    {
        #region Properties

        /// <summary>
        /// Codigo do Contato.
        /// </summary>
        public int ContactID { get; set; }

        /// <summary>
        /// Data do reclamo.
        /// </summary>
        public DateTime ClaimDate { get; set; }

        /// <summary>
        /// Validade do Reclamo.
        /// </summary>
        public DateTime ClaimExpiry { get; set; }

        /// <summary>
        /// Mr,Mrs...
        /// </summary>
        public string ContactCivility { get; set; }

        /// <summary>
        /// Sobrenome do cliente.
        /// </summary>
        public string ContactFamilyName { get; set; }

        /// <summary>
        /// Primeiro nome do cliente.
        /// </summary>
        public string ContactFirstName { get; set; }

        /// <summary>
        /// Telefone de contato do cliente.
        /// </summary>
        public string ContactPhone { get; set; }

        /// <summary>
        /// Email do cliente.
        /// </summary>
        public string ContactEmailName { get; set; }

        /// <summary>
        /// Endereco do cliente 1.
        /// </summary>
        public string ContactAddress1 { get; set; }

        /// <summary>
        /// Endereco do cliente 2.
        /// </summary>
        public string ContactAddress2 { get; set; }

        /// <summary>
        /// Cidade do cliente.
        /// </summary>
        public string ContactCity { get; set; }

        

        /// <summary>
        /// CEP do endereco do cliente.
        /// </summary>
        public string ZipCode { get; set; }

        /// <summary>
        /// Codigo do status do reclamo.
        /// </summary>
        public int? ClaimStatusId{ get; set; }

        /// <summary>
        /// Codigo da habilitação a qual o reclamo pertence.
        /// </summary>
        public int? ShopId { get; set; }

        #endregion
    }
}
