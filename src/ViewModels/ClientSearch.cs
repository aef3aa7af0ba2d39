/*
 * Search-result view model for a client, filled from a Cliente record either by the two-argument
 * constructor or by a later call to LoadFromCliente, which copies the record's fields and stores
 * the ESearchPlace it came from. AsString builds the display text from name and phone.
 */
using _taltaTiaDataLayer;
using System.Data.Linq.Mapping;

namespace _renriZo.ViewModels
{
    public class ClientSearch
    {
        /// <summary>
        /// Leaves every property at its default so callers can fill it themselves.
        /// </summary>
        public ClientSearch()
        {
        }
        
        public ClientSearch(Cliente c, ESearchPlace clLoadFrom)
        {
            LoadFromCliente(c, clLoadFrom);
        }
        #region From Cliente
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int CodigoCliente { get; set; }
        public string IDCliente { get; set; }
        public string Phone { get; set; }
        public string Address { get; set; }
        public string eMail { get; set; }
        public string AddressCompl { get; set; }
        public string CP { get; set; }
        public string City { get; set; }
        public string Ranking { get; set; }
        public string Observations { get; set; }

        public int LoadFrom { get; set; }
        public bool IsInvoiced { get; set; }
        public bool IsB2B { get; set; }
        public bool IsPhenix { get; set; }
        /// <summary>
        /// Starts false; nothing in this class sets it.
        /// </summary>
        public bool DetailsLoaded { get; set; } = false;
        public int? CodigoB2B { get; set; }

        public char Classification { get; set; }
        public char ClassificationString { get; set; }        

        /// <summary>
        /// c is dereferenced directly, so it must not be null. IsInvoiced is true only when
        /// cli_ClienteFaturado is the character '1', and IsB2B whenever a B2B client code is
        /// present.
        /// </summary>
        public void LoadFromCliente(Cliente c, ESearchPlace clLoadFrom)
        {
            LoadFrom = (int)clLoadFrom;
            CodigoCliente = c.cli_Codigo;
            IDCliente = c.cli_IDCliente;
            FirstName = c.cli_Nome;
            LastName = c.cli_Sobrenome;
            eMail = c.cli_EMail;
            Phone = c.cli_Telefone;
            Address = c.cli_Endereco;
            AddressCompl = c.cli_Complemento;
            City = c.cli_Cidade;
            CP = c.cli_CEP;
            Ranking = c.cli_Ranking.ToString();
            Observations = c.cli_Observacao;
            IsInvoiced = c.cli_ClienteFaturado == '1';
            IsB2B = c.cli_CodigoB2BCliente != null;
            IsPhenix = c.cli_Phenix;
        }
        #endregion

        /// <summary>
        /// Nome, sobrenome e telefone do cliente
        /// </summary>
        /// <returns> Retorna nome, sobrenome e telefone do cliente concatenados em uma string</returns>
        [Column(Name = "AsString", Expression = "FirstName+' '+LastName+' '+Phone")]
        public string AsString
        {
            get
            {
                // Example: FirstName A, LastName B and Phone 123 give "A B (123)"; null parts
                // print as empty.
                return $"{FirstName} {LastName} ({Phone})";
            }
            // Assignments are discarded, so the value always comes from the other properties.
            set { }
        }
    }
}
