/*
 * Defines the reply to a call that can return a tag record. It carries an error code, a display
 * message and a success flag, and can also hold a Tags payload and a ServiceProvider object. Only
 * members marked DataMember on the DataContract class take part in the serialized contract.
 */
using System.Runtime.Serialization;

namespace _renriZo.WebService
{
    [DataContract]
    public class Api5asecServiceResponse
    {
        /// <summary>
        /// EmitDefaultValue = false drops tag from the output when it is null, and because it has
        /// no Order it is written ahead of the ordered members.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Tags tag { get; set; }
        [DataMember(Order = 2)]
        public EApiError errorCode { get; set; }
        [DataMember(Order = 3)]
        public string messageToDisplay { get; set; }
        [DataMember(Order = 4)]
        public bool succes { get; set; }

        /// <summary>
        /// Without a DataMember attribute this property is left out of the data contract, so only
        /// code that holds the object in memory sees it.
        /// </summary>
        public ServiceProvider provider { get; set; }
    }

    public class ServiceProvider
    {
        [DataMember(Order = 1)]
        public int id_article { get; set; }
        [DataMember(Order = 2)]
        public int id_service { get; set; }
        [DataMember(Order = 5)]
        public string max_weight { get; set; }
        [DataMember(Order = 6)]
        public bool sur_site { get; set; }
        [DataMember(Order = 7)]
        public string nom_sous_traitant { get; set; }
        [DataMember(Order = 8)]
        public int sous_traitant { get; set; }
    }

    /// <summary>
    /// Every member is a string, ids included, so numeric identifiers travel as text.
    /// </summary>
    public class Tags
    {
        [DataMember(Order = 1)]
        public string id { get; set; }
        [DataMember(Order = 2)]
        public string customer_id { get; set; }
        [DataMember(Order = 3)]
        public string order_id { get; set; }
        [DataMember(Order = 4)]
        public string article_id { get; set; }
        [DataMember(Order = 5)]
        public string brand_id { get; set; }
        [DataMember(Order = 6)]
        public string color_id { get; set; }
        [DataMember(Order = 7)]
        public string size_id { get; set; }
        [DataMember(Order = 8)]
        public string comment { get; set; }
    }
}
