/*
 * Declares the data contracts for a customer and the records attached to it: postal address,
 * loyalty card, subscriptions, a B2B employee with uniforms, prepayment history lines, privilege
 * vouchers, a shop login and price-list entries. CustomerProfil is the root and nests Address,
 * Card, a list of Subcription and EmployeeB2B, which in turn holds a list of UniformeB2B.
 * CustomerLight keeps only name and shop fields plus the customer id as a string. The classes only
 * hold data, and their Order values fix the element sequence in serialized output, so changing an
 * Order or a member name changes the wire format.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Runtime.Serialization;

namespace _renriZo.WebService
{
    /// <summary>
    /// Members with EmitDefaultValue = false are dropped from the output when null; the other four
    /// are always written, whether null or not.
    /// </summary>
    [DataContract]
    public class Address
    {
        [DataMember(Order = 1, EmitDefaultValue = false)]
        public string street_number { get; set; }
        [DataMember(Order = 2, EmitDefaultValue = false)]
        public string street { get; set; }
        [DataMember(Order = 3, EmitDefaultValue = false)]
        public string additional_information { get; set; }
        [DataMember(Order = 4)]
        public string city { get; set; }
        [DataMember(Order = 5)]
        public string post_code { get; set; }
        /// <summary>
        /// district and country share Order 6, and the serializer breaks the tie alphabetically, so
        /// country is written before district.
        /// </summary>
        [DataMember(Order = 6)]
        public string district { get; set; }
        [DataMember(Order = 6)]
        public string country { get; set; }
    }

    [DataContract]
    public class LoginShop
    {
        [DataMember(Order = 1)]
        public string id { get; set; }
        [DataMember(Order = 2)]
        public string access_token { get; set; }
    }

    /// <summary>
    /// Apart from id, every member can be null, and since EmitDefaultValue keeps its default, null
    /// members are still written as nil elements rather than omitted.
    /// </summary>
    [DataContract]
    public class CustomerProfil
    {
        [DataMember(Order = 1)]
        public Int32 id { get; set; }
        [DataMember(Order = 2)]
        public string lastname { get; set; }
        [DataMember(Order = 3)]
        public string firstname { get; set; }
        [DataMember(Order = 4)]
        public string email { get; set; }
        [DataMember(Order = 5)]
        public string phone { get; set; }
        [DataMember(Order = 6)]
        public string indicatifphone { get; set; }
        [DataMember(Order = 7)]
        public string phone2 { get; set; }
        [DataMember(Order = 8)]
        public string comment { get; set; }
        [DataMember(Order = 9)]
        public DateTime? create_date { get; set; }
        [DataMember(Order = 10)]
        public DateTime? lastvisit_date { get; set; }
        [DataMember(Order = 11)]
        public string UF { get; set; }
        [DataMember(Order = 12)]
        public DateTime? birthday_date { get; set; }
        [DataMember(Order = 13)]
        public int? gender { get; set; }
        /// <summary>
        /// type, facture_type, active and sendsms are single-character codes, and this class does
        /// not check which values they accept.
        /// </summary>
        [DataMember(Order = 14)]
        public char? type { get; set; }
        [DataMember(Order = 15)]
        public char? facture_type { get; set; }
        [DataMember(Order = 16)]
        public char? active { get; set; }
        [DataMember(Order = 17)]
        public decimal? valuetopay { get; set; }
        [DataMember(Order = 18)]
        public int? country { get; set; }
        [DataMember(Order = 19)]
        public char? sendsms { get; set; }
        [DataMember(Order = 20)]
        public string ranking { get; set; }
        [DataMember(Order = 21)]
        public string sex { get; set; }
        [DataMember(Order = 22)]
        public int? customerB2Bid { get; set; }
        /// <summary>
        /// inactive is a nullable bool kept separately from the char active above, and nothing here
        /// keeps the two in step.
        /// </summary>
        [DataMember(Order = 23)]
        public bool? inactive { get; set; }

        [DataMember(Order = 24)]
        public DateTime? optin_date { get; set; }
        [DataMember(Order = 25)]
        public int? origine_optin { get; set; }

        [DataMember(Order = 26)]
        public int? type_msg_garment { get; set; }
        [DataMember(Order = 27)]
        public int? type_msg_promo { get; set; }
        [DataMember(Order = 28)]
        public int? type_ticket { get; set; }

        [DataMember(Order = 29)]
        public int? validation_state { get; set; }
        [DataMember(Order = 30)]
        public bool? isphenix { get; set; }
        [DataMember(Order = 31)]
        public string id_stripe { get; set; }
        [DataMember(Order = 32)]
        public DateTime? appB2C_date { get; set; }
        [DataMember(Order = 33)]
        public string appB2C_code { get; set; }
        [DataMember(Order = 34)]
        public DateTime? bouncesemail_date { get; set; }

        /// <summary>
        /// The consent dates and the origine_ fields form pairs by name: optin_date with
        /// origine_optin, optin_date_msg_garment with origine_msg_garment, optin_date_type_ticket
        /// with origine_type_icket, optin_date_birthdate with origine_birthdate, and
        /// updatebasedate_date with origine_updatebasedate. Each one is set independently.
        /// </summary>
        [DataMember(Order = 35)]
        public DateTime? optin_date_msg_garment { get; set; }
        [DataMember(Order = 36)]
        public DateTime? optin_date_type_ticket { get; set; }
        [DataMember(Order = 37)]
        public DateTime? optin_date_birthdate { get; set; }
        [DataMember(Order = 38)]
        public DateTime? updatebasedate_date { get; set; }
        [DataMember(Order = 39)]
        public bool? optin_birthdate { get; set; }
        [DataMember(Order = 40)]
        public int? origine_msg_garment { get; set; }
        [DataMember(Order = 41)]
        public int? origine_type_icket { get; set; }

        [DataMember(Order = 42)]
        public int? origine_birthdate { get; set; }
        [DataMember(Order = 43)]
        public int? origine_updatebasedate { get; set; }
        [DataMember(Order = 44)]
        public string token_payment { get; set; }
        [DataMember(Order = 45)]
        public string token_notification { get; set; }
        [DataMember(Order = 46)]
        public bool? isB2B { get; set; }
        [DataMember(Order = 47)]
        public int? idpricelist { get; set; }
        [DataMember(Order = 48)]
        public string idfiscal { get; set; }
        /// <summary>
        /// Nested objects are serialized inline under their own contracts; a null address, card or
        /// employeeB2B is written as nil, and subcriptions may be null as well as empty.
        /// </summary>
        [DataMember(Order = 49)]
        public Address address { get; set; }
        [DataMember(Order = 50)]
        public Card card { get; set; }
        [DataMember(Order = 51)]
        public List<Subcription> subcriptions { get; set; }
        [DataMember(Order = 52)]
        public EmployeeB2B employeeB2B { get; set; }
        [DataMember(Order = 53)]
        public string idprivilege { get; set; }
        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as the DateTime? used by the other date
        /// members.
        /// </summary>
        [DataMember(Order = 54)]
        public Nullable<DateTime> updatelocal_date { get; set; }

    }

    /// <summary>
    /// CustomerId is a string here while CustomerProfil.id is Int32, so filling one from the other
    /// needs a conversion.
    /// </summary>
    [DataContract]
    public class CustomerLight
    {
        [DataMember(Order = 1)]
        public string Lastname { get; set; }
        [DataMember(Order = 2)]
        public string Firstname { get; set; }
        [DataMember(Order = 3)]
        public string ShopName { get; set; }
        [DataMember(Order = 4)]
        public int ShopId { get; set; }
        [DataMember(Order = 5)]
        public string CustomerId { get; set; }

    }


    /// <summary>
    /// DateOperation is the only non-nullable member, so it is always emitted and holds
    /// DateTime.MinValue if never assigned. The amount and solde can each be null on their own.
    /// </summary>
    [DataContract]
    public class NTPREPAYMENT
    {
        [DataMember(Order = 1)]
        public string ShopName { get; set; }
        [DataMember(Order = 2)]
        public int? NumTicket { get; set; }
        [DataMember(Order = 3)]
        public string CodeCarte { get; set; }
        [DataMember(Order = 4)]
        public DateTime DateOperation { get; set; }
        [DataMember(Order = 5)]
        public Decimal? ValOperation { get; set; }
        [DataMember(Order = 6)]
        public Nullable<decimal> solde { get; set; }
    }


    /// <summary>
    /// ValueDate and CreationDate are non-nullable and always written, and UsedDate alone can be
    /// null. VoucherType and PrivilegeType are plain integers whose codes this class does not
    /// define.
    /// </summary>
    [DataContract]
    public class BonsPrivilegeInfos
    {
        [DataMember(Order = 1)]
        public decimal Amount { get; set; }
        [DataMember(Order = 2)]
        public long VoucherKey { get; set; }
        [DataMember(Order = 3)]
        public DateTime ValueDate { get; set; }
        [DataMember(Order = 4)]
        public DateTime? UsedDate { get; set; }
        [DataMember(Order = 5)]
        public DateTime CreationDate { get; set; }
        [DataMember(Order = 6)]
        public int VoucherType { get; set; }
        [DataMember(Order = 7)]
        public int PrivilegeType { get; set; }
    }

    /// <summary>
    /// status is a non-nullable char, so an unset status serializes as the null character '\0'
    /// rather than as nil, unlike card_type.
    /// </summary>
    [DataContract]
    public class Card
    {
        [DataMember(Order = 1)]
        public string card_number { get; set; }
        [DataMember(Order = 2)]
        public char? card_type { get; set; }
        [DataMember(Order = 3)]
        public DateTime? card_date_activation { get; set; }
        [DataMember(Order = 4)]
        public DateTime? card_date_expiry { get; set; }
        [DataMember(Order = 5)]
        public decimal? card_balance { get; set; }
        [DataMember(Order = 6)]
        public int? id_shop_Acquisition { get; set; }
        [DataMember(Order = 7)]
        public int? id_customer_Acquisition { get; set; }
        /// <summary>
        /// The discounts are double? while card_balance is decimal?, so arithmetic that mixes them
        /// needs an explicit cast, because C# has no implicit conversion between double and
        /// decimal.
        /// </summary>
        [DataMember(Order = 8)]
        public double? discount_service { get; set; }
        [DataMember(Order = 9)]
        public double? discount_product { get; set; }
        [DataMember(Order = 10)]
        public char status { get; set; }
    }

    /// <summary>
    /// qtyused is Int16 and tops out at 32767, while qtyinit and balance are nullable int;
    /// comparing them widens qtyused to int without loss.
    /// </summary>
    [DataContract]
    public class Subcription
    {
        [DataMember(Order = 1)]
        public int idpricelistsubcription { get; set; }
        [DataMember(Order = 2)]
        public Int64? idoperation { get; set; }
        [DataMember(Order = 3)]
        public string card_number { get; set; }
        [DataMember(Order = 4)]
        public int idarticle { get; set; }
        [DataMember(Order = 5)]
        public int idservice { get; set; }
        [DataMember(Order = 6)]
        public decimal originalvalue { get; set; }
        [DataMember(Order = 7)]
        public Int16 qtyused { get; set; }
        [DataMember(Order = 8)]
        public int idshopAcquisition { get; set; }
        [DataMember(Order = 9)]
        public int numticketAcquisition { get; set; }
        [DataMember(Order = 10)]
        public int numserieticketAcquisition { get; set; }
        [DataMember(Order = 11)]
        public DateTime? dateAcquisition { get; set; }
        [DataMember(Order = 12)]
        public DateTime? dateend { get; set; }
        [DataMember(Order = 13)]
        public int? qtyinit { get; set; }
        [DataMember(Order = 14)]
        public decimal? valuemedium { get; set; }
        [DataMember(Order = 15)]
        public string idprivilige { get; set; }
        [DataMember(Order = 16)]
        public int? balance { get; set; }
        [DataMember(Order = 17)]
        public DateTime? updatecentraldate { get; set; }
        [DataMember(Order = 18)]
        public DateTime? changeAPPB2Cdate { get; set; }
        [DataMember(Order = 19)]
        public bool AutoRenew { get; set; }
        /// <summary>
        /// currency is free text, and nothing in this class ties it to the monetary fields above.
        /// </summary>
        [DataMember(Order = 20)]
        public String currency { get; set; }

    }

    /// <summary>
    /// B2BCustomerId and uniformes both have Order 22, so the serializer sorts them by name and
    /// writes B2BCustomerId first; card_number follows at Order 23.
    /// </summary>
    [DataContract]
    public class EmployeeB2B
    {
        [DataMember(Order = 1)]
        public int id { get; set; }
        [DataMember(Order = 2)]
        public string firstname { get; set; }
        [DataMember(Order = 3)]
        public string lastname { get; set; }
        [DataMember(Order = 4)]
        public string status { get; set; }
        [DataMember(Order = 5)]
        public DateTime? creationdate { get; set; }
        /// <summary>
        /// balance, max and QtyWUNextPeriod are Int16?, so when set they stay within -32768 to
        /// 32767.
        /// </summary>
        [DataMember(Order = 6)]
        public Int16? balance { get; set; }
        [DataMember(Order = 7)]
        public Int16? max { get; set; }
        [DataMember(Order = 8)]
        public string matricule { get; set; }
        [DataMember(Order = 9)]
        public DateTime? StartCurrentPeriod { get; set; }
        [DataMember(Order = 10)]
        public DateTime? EndCurrentPeriod { get; set; }
        [DataMember(Order = 11)]
        public DateTime? StartNextPeriod { get; set; }
        [DataMember(Order = 12)]
        public Int16? QtyWUNextPeriod { get; set; }
        [DataMember(Order = 13)]
        public string email { get; set; }
        [DataMember(Order = 14)]
        public bool? alert { get; set; }
        /// <summary>
        /// Control_washing_number and With_EPI are non-nullable chars, so when unassigned they hold
        /// '\0' and are still serialized.
        /// </summary>
        [DataMember(Order = 15)]
        public char Control_washing_number { get; set; }
        [DataMember(Order = 16)]
        public bool? alert_finished { get; set; }
        [DataMember(Order = 17)]
        public bool? alert_funds { get; set; }
        [DataMember(Order = 18)]
        public int? favorite_store_id { get; set; }
        [DataMember(Order = 19)]
        public string password { get; set; }
        [DataMember(Order = 20)]
        public int? control_WU { get; set; }
        [DataMember(Order = 21)]
        public char With_EPI { get; set; }
        [DataMember(Order = 22)]
        public int B2BCustomerId { get; set; }
        [DataMember(Order = 22)]
        public List<UniformeB2B> uniformes { get; set; }
        [DataMember(Order = 23)]
        public String card_number { get; set; }
    }

    /// <summary>
    /// washing_number is int? but washing_max is Int16?, so comparing them promotes washing_max to
    /// int.
    /// </summary>
    [DataContract]
    public class UniformeB2B
    {
        [DataMember(Order = 1)]
        public int id { get; set; }
        [DataMember(Order = 2)]
        public int id_article { get; set; }
        [DataMember(Order = 3)]
        public char status { get; set; }
        [DataMember(Order = 4)]
        public string barecode { get; set; }
        [DataMember(Order = 5)]
        public int? washing_number { get; set; }
        [DataMember(Order = 6)]
        public Int16? washing_max { get; set; }
    }

    /// <summary>
    /// No member sets Order, so the serializer writes them in alphabetical order of name rather
    /// than in declaration order, and renaming a member can move it in the output.
    /// </summary>
    [DataContract]
    public class PriceList
    {
        [DataMember]
        public int idcountry { get; set; }
        [DataMember]
        public int id { get; set; }
        [DataMember]
        public string name { get; set; }
        [DataMember]
        public char active { get; set; }
        [DataMember]
        public char? tps_PossuiPontuacao { get; set; }
        [DataMember]
        public bool? ishomedelivery { get; set; }
        [DataMember]
        public int idservice { get; set; }
        [DataMember]
        public int idarticle { get; set; }
        /// <summary>
        /// value and discount are non-nullable decimals that default to 0 when unset, while
        /// valueenduser is nullable and can be absent.
        /// </summary>
        [DataMember]
        public decimal value { get; set; }
        [DataMember]
        public decimal discount { get; set; }
        /// <summary>
        /// mandatory is an Int16 rather than a bool, and this class does not define what its values
        /// mean.
        /// </summary>
        [DataMember]
        public Int16 mandatory { get; set; }
        [DataMember]
        public decimal tsi_Custo { get; set; }
        [DataMember]
        public char automaticdelivery { get; set; }
        [DataMember]
        public char? confirmprice { get; set; }
        [DataMember]
        public char? defaultservice { get; set; }
        [DataMember]
        public char? typearticle { get; set; }
        [DataMember]
        public double? minimumplace { get; set; }
        [DataMember]
        public int? points { get; set; }
        [DataMember]
        public char? priceB2Bshop { get; set; }
        [DataMember]
        public int? unitpointlavage { get; set; }
        [DataMember]
        public bool? forced { get; set; }
        [DataMember]
        public string idmobilecategory { get; set; }
        [DataMember]
        public bool? mobile { get; set; }
        [DataMember]
        public char? exclusion { get; set; }
        [DataMember]
        public decimal? valueenduser { get; set; }
        [DataMember]
        public Int32? productiontime { get; set; }
        [DataMember]
        public Int32? maximumarticles { get; set; }
        [DataMember]
        public Int32? productionplace { get; set; }
    }
}
