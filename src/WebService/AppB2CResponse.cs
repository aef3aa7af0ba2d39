/*
 * Carries the result of a customer-facing request. It always has an error code, a message and a
 * success flag, and depending on the call it can also hold one profile, full or light profile
 * lists, vouchers, a score, a trial card number, prepayment history and web-offer values. Cliente
 * and Clientelist hold data-layer entities; they have internal setters and no DataMember, so only
 * this assembly can fill them and they stay out of the serialized contract.
 */
using _taltaTiaDataLayer;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace _renriZo.WebService
{
    [DataContract]
    public class AppB2CResponse
    {

        public Cliente Cliente { get; internal set; }

        public List<Cliente> Clientelist { get; internal set; }


        /// <summary>
        /// Left out of the output when null, and written before the ordered members because it has
        /// no Order.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public CustomerProfil customer { get; set; }
        [DataMember(Order = 2)]
        public EApiError errorCode { get; set; }
        [DataMember(Order = 3)]
        public string messageToDisplay { get; set; }
        [DataMember(Order = 4)]
        public bool succes { get; set; }

        [DataMember(Order = 5)]
        public List<CustomerProfil> customerlist { get; set; }

        /// <summary>
        /// the field is to have a light format of the profile
        /// </summary>
        [DataMember(Order = 6)]
        public List<CustomerLight> customerlistLight { get; set; }

        [DataMember(Order = 7)]
        public List<BonsPrivilegeInfos> vouchers { get; set; }

        /// <summary>
        /// Nullable, so a missing score stays distinct from a score of zero.
        /// </summary>
        [DataMember(Order = 8)]
        public int? rfm { get; set; }

        [DataMember(Order = 9)]
        public string trialcardnumber { get; set; }

        [DataMember(Order = 10)]
        public List<NTPREPAYMENT> prepayHistory { get; set; }

        /// <summary>
        /// idpricelist of OffreWeb
        /// </summary>
        [DataMember(Order = 11)]
        public int offreWebTypeAbo { get; set; }

        /// <summary>
        /// mnt prepay of OffreWeb
        /// </summary>
        [DataMember(Order = 12)]
        public decimal offreWebMntPrepay { get; set; }
    }
}
