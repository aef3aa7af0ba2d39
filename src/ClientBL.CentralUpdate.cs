/*
 * Copies customer data onto a Cliente entity, either from another Cliente or from an
 * AppB2CResponse, and makes sure a generic client row and its card exist in the database. The two
 * UpdateClientFromApiClientResp overloads only set properties on the entity they are given, and
 * saving it is left to the caller. CheckGenericPrivilegeClient opens its own data context. When
 * the client row is missing it calls InsertGenericClientPrivilege, which commits through a second
 * context, and it then looks up or creates the matching card.
 */
using System;

using System.Linq;
using _taltaTiaDataLayer;
using _renriZo.ViewModels;
using System.Security.Claims;
using _taltaTiaUtil;
using System.Data.Linq;
using _renriZo.WebService;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace _renriZo
{
    public partial class ClientBL : MyBL
    {
        // CLIENTS

        public enum E_statusMarketing
        {
            /// <summary>
            /// Members carry char constants, so each underlying int is the character code:
            /// transparent is 84 ('T'), and casting a member to char gives the letter back.
            /// </summary>
            transparent    = 'T',
            vert          = 'V',
            orange        = 'O',
            rouge        = 'R'
        }
        /// <summary>
        /// The brace tokens (email, nom, prenom, tel, dateticket, nommagasin, numticket) stay
        /// literal in this string; nothing in this class substitutes them.
        /// </summary>
        public static string ZendeskLink = "https://contact.belravo.fr/hc/fr/requests/new?ticket_form_id=360000253297&email={email}&32823869={nom}&32823889={prenom}&32823929={tel}&360012339018={dateticket}&360017141098={nommagasin}&33201109={numticket}";

        /// <summary>
        /// Overwrites every listed property of cli with the value from acl, including cli_IDCliente
        /// and cli_CPFCNPJ. cli_Codigo is not in the list, so the target keeps its own key. Nothing
        /// is submitted here, so if cli belongs to a data context, the caller still has to save it.
        /// </summary>
        public static void UpdateClientFromApiClientResp(Cliente acl, Cliente cli)
        {
            // on ne met pas a jour cli_ClientCodeWithCRC car cela permet de tester l'association qr
            cli.cli_Sobrenome = acl.cli_Sobrenome;
            cli.cli_Nome = acl.cli_Nome;
            cli.cli_Telefone = acl.cli_Telefone;
            cli.cli_Telefone2 = acl.cli_Telefone2;
            cli.cli_Ranking = acl.cli_Ranking;
            cli.cli_DataCadastramento = acl.cli_DataCadastramento;
            cli.cli_DataUltimaVisita = acl.cli_DataUltimaVisita;
            cli.cli_EnviarSMS = acl.cli_EnviarSMS;
            cli.cli_Bairro = acl.cli_Bairro;
            cli.cli_Cidade = acl.cli_Cidade;
            cli.cli_UF = acl.cli_UF;
            cli.cli_Observacao = acl.cli_Observacao;
            cli.cli_CEP = acl.cli_CEP;
            cli.cli_DataNascimento = acl.cli_DataNascimento;
            cli.cli_Sexo = acl.cli_Sexo;
            cli.cli_Endereco = acl.cli_Endereco;
            cli.cli_Complemento = acl.cli_Complemento;
            cli.cli_TipoCliente = acl.cli_TipoCliente;
            cli.cli_Numero = acl.cli_Numero;
            cli.cli_ClienteFaturado = acl.cli_ClienteFaturado;
            cli.cli_Ativo = acl.cli_Ativo;
            cli.cli_Pais = acl.cli_Pais;
            cli.cli_CodigoTitulo = acl.cli_CodigoTitulo;
            cli.cli_EMail = acl.cli_EMail;
            cli.cli_DDD = acl.cli_DDD;
            cli.cli_CodigoB2BCliente = acl.cli_CodigoB2BCliente;
            cli.cli_InativoLoja = acl.cli_InativoLoja;
            cli.cli_DateOptin = acl.cli_DateOptin;
            cli.cli_OrigineOptin = acl.cli_OrigineOptin;
            cli.cli_CodigoEndProdMsgType = acl.cli_CodigoEndProdMsgType;
            cli.cli_CodigoPromoMsgType = acl.cli_CodigoPromoMsgType;
            cli.cli_CodigoTicketMsgType = acl.cli_CodigoTicketMsgType;
            cli.cli_CodigoValidationState = acl.cli_CodigoValidationState;
            cli.cli_Phenix = acl.cli_Phenix;
            cli.cli_CustomeridStripe = acl.cli_CustomeridStripe;
            cli.cli_DateAPPB2C = acl.cli_DateAPPB2C;
            cli.cli_DateBouncesEmail = acl.cli_DateBouncesEmail;
            cli.Cli_DateOptinEndProd = acl.Cli_DateOptinEndProd;
            cli.Cli_DateOptinTicket = acl.Cli_DateOptinTicket;
            cli.Cli_BirthdateDateOptin = acl.Cli_BirthdateDateOptin;
            cli.Cli_UpdateBaseDate = acl.Cli_UpdateBaseDate;
            cli.Cli_BirthdateOptin = acl.Cli_BirthdateOptin;
            cli.Cli_OrigineOptinEndProd = acl.Cli_OrigineOptinEndProd;
            cli.Cli_OrigineOptinTicket = acl.Cli_OrigineOptinTicket;
            cli.Cli_BirthdateOrigineOptin = acl.Cli_BirthdateOrigineOptin;
            cli.Cli_UpdateBaseOrigine = acl.Cli_UpdateBaseOrigine;
            cli.cli_IDCliente = acl.cli_IDCliente;
            cli.cli_CPFCNPJ = acl.cli_CPFCNPJ;        
        }

        /// <summary>
        /// Maps the nested customer of the response onto cli field by field. acl.customer and
        /// acl.customer.address are dereferenced without checks, so both must be non-null.
        /// </summary>
        public static void UpdateClientFromApiClientResp(AppB2CResponse acl, Cliente cli, bool noUpdateIdCliente)
        {
            // on ne met pas a jour cli_ClientCodeWithCRC car cela permet de tester l'association qr
            cli.cli_Sobrenome = acl.customer.lastname;
            cli.cli_Nome = acl.customer.firstname;
            cli.cli_Telefone = acl.customer.phone;
            cli.cli_Telefone2 = acl.customer.phone2;
            // char.Parse accepts exactly one character. Null or empty gives 'X', "A" gives 'A',
            // and a longer value such as "AB" throws FormatException.
            cli.cli_Ranking = (!string.IsNullOrEmpty(acl.customer.ranking)? char.Parse(acl.customer.ranking):'X');
            // create_date and lastvisit_date are read through .Value, so the response has to carry
            // both. The same holds for facture_type, active, country and isphenix below.
            cli.cli_DataCadastramento = acl.customer.create_date.Value;
            cli.cli_DataUltimaVisita = acl.customer.lastvisit_date.Value;
            cli.cli_EnviarSMS = acl.customer.sendsms;
            cli.cli_Bairro = acl.customer.address.district;
            cli.cli_Cidade = acl.customer.address.city;
            cli.cli_UF = acl.customer.UF;
            cli.cli_Observacao = acl.customer.comment;
            cli.cli_CEP = acl.customer.address.post_code;
            cli.cli_DataNascimento = acl.customer.birthday_date;
            // Follows the same single-character rule as ranking, but an empty sex falls back to a
            // space.
            cli.cli_Sexo = (!string.IsNullOrEmpty(acl.customer.sex)) ? char.Parse(acl.customer.sex):' ';
            cli.cli_Endereco = acl.customer.address.street;
            cli.cli_Complemento = acl.customer.address.additional_information;
            cli.cli_TipoCliente = acl.customer.type;
            cli.cli_Numero = acl.customer.address.street_number;
            cli.cli_ClienteFaturado = acl.customer.facture_type.Value;
            cli.cli_Ativo = acl.customer.active.Value;
            cli.cli_Pais = acl.customer.country.Value;
            cli.cli_CodigoTitulo = acl.customer.gender;
            cli.cli_EMail = acl.customer.email;
            cli.cli_DDD = acl.customer.indicatifphone;
            cli.cli_CodigoB2BCliente = acl.customer.customerB2Bid;
            cli.cli_InativoLoja = acl.customer.inactive;
            cli.cli_DateOptin = acl.customer.optin_date;
            cli.cli_OrigineOptin = acl.customer.origine_optin;
            cli.cli_CodigoEndProdMsgType = acl.customer.type_msg_garment;
            cli.cli_CodigoPromoMsgType = acl.customer.type_msg_promo;
            cli.cli_CodigoTicketMsgType = acl.customer.type_ticket;
            cli.cli_CodigoValidationState = acl.customer.validation_state;
            cli.cli_Phenix = acl.customer.isphenix.Value;
            cli.cli_CustomeridStripe = acl.customer.id_stripe;
            cli.cli_DateAPPB2C = acl.customer.appB2C_date;
            cli.cli_DateBouncesEmail = acl.customer.bouncesemail_date;
            cli.Cli_DateOptinEndProd = acl.customer.optin_date_msg_garment;
            cli.Cli_DateOptinTicket = acl.customer.optin_date_type_ticket;
            cli.Cli_BirthdateDateOptin = acl.customer.optin_date_birthdate;
            cli.Cli_UpdateBaseDate = acl.customer.updatebasedate_date;
            cli.Cli_BirthdateOptin = acl.customer.optin_birthdate;
            cli.Cli_OrigineOptinEndProd = acl.customer.origine_msg_garment;
            cli.Cli_OrigineOptinTicket = acl.customer.origine_type_icket;
            cli.Cli_BirthdateOrigineOptin = acl.customer.origine_birthdate;
            cli.Cli_UpdateBaseOrigine = acl.customer.origine_updatebasedate;
            // When noUpdateIdCliente is true, cli_IDCliente keeps its current value. cli_CPFCNPJ
            // on the next line is overwritten in both cases.
            if (!noUpdateIdCliente)
                cli.cli_IDCliente = acl.customer.idprivilege;
            cli.cli_CPFCNPJ = acl.customer.idfiscal;
        }

        #region Collectivities
        /// <summary>
        /// Returns the card of the generic client and creates the client row and the card when they
        /// are absent. Any exception is logged and swallowed, so a failure before the card lookup,
        /// or during card creation, leaves the result null.
        /// </summary>
        public static CartaoCliente CheckGenericPrivilegeClient()
        {
            CartaoCliente ret = null;
            using (_taltaTiaDataContext DC = GetNewDC(false))
            {
                try
                {
                    // The client row is looked up by code -2. InsertGenericClientPrivilege runs in
                    // its own data context and commits before the card query below.
                    var rGet = DC.Cliente.FirstOrDefault(f => f.cli_Codigo == -2);
                    if (rGet == null)
                        InsertGenericClientPrivilege();
                    
                    // The card is matched on ccl_CodigoClienteLojaAtual equal to
                    // ComClientPrivCode. If none is found, it is created from
                    // ComClientPrivIdPrivilege.
                    ret = DC.CartaoCliente.FirstOrDefault(f => f.ccl_CodigoClienteLojaAtual == ClientBL.ComClientPrivCode);
                    if (ret == null)
                        ret = CardBL.InsertGenericCardPrivilege(ComClientPrivIdPrivilege);

                    return ret;
                }

                catch (Exception exc)
                {
                    Log5NetLocal.log.TraceException(exc);
                }
            }
            return ret;
        }

        /// <summary>
        /// Inserts a client built from GetDefaultClient, with cli_Codigo set to ComClientPrivCode,
        /// names "{" and "}", and cli_IDCliente set to ComClientPrivIdPrivilege. Failures are
        /// logged and rethrown. When this is called from CheckGenericPrivilegeClient, they are
        /// logged a second time there and that method returns null.
        /// </summary>
        public static void InsertGenericClientPrivilege()
        {
            using (_taltaTiaDataContext DC = GetNewDC(false))
            {
                try
                {
                    Cliente cliGeneric = GetDefaultClient();
                    cliGeneric.cli_Codigo = ComClientPrivCode;
                    cliGeneric.cli_Nome = "{";
                    cliGeneric.cli_Sobrenome = "}";
                    cliGeneric.cli_IDCliente = ComClientPrivIdPrivilege;
                    DC.Cliente.InsertOnSubmit(cliGeneric);
                    DC.SubmitChanges();
                }
                catch (Exception ex)
                {
                    Log5NetLocal.log.TraceException(ex);
                    throw ex;
                }
            }
        }

        #endregion
    }
}
