/*
 * Defines API error codes and a two-valued response status as integer-backed enums.
 */
using System.Security.Cryptography;

namespace _renriZo.WebService
{
    public enum EApiError
    {
        /// <summary>
        /// Zero is the enum default, so an unset EApiError reads as NoError.
        /// </summary>
        NoError = 0,
        APIKEYnofound = 900,
        TokenExpired = 901,
        CustomerNotFound = 902,
        Other = 903,
        PricelistNotFound = 904,
        subscriptionNotFound = 905,
        EmployeB2BFountButNotCustomerB2B = 906,

        WebException = 909,
        CustomerAnonym = 999
    }

    public enum EAppB2CResponse
    {
        ErrAppelWS = 90,
        OK = 100
    }
}
