using System;
using System.Configuration;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace _renriZo.WebService
{
    /// <summary>
    /// Client of the central HTTP API: customer search by card, app code or id, RFM and vouchers.
    /// Every answer is an AppB2CResponse in JSON. A failed call (no answer, HTTP error) throws
    /// to the caller; an answer from central carries its own errorCode.
    /// </summary>
    public static class AppHttpClient
    {
        public const string DefaultBaseAddress = "https://api.laundry.example/";

        /// <summary>
        /// Base address of the central API: the appSettings key "AppHttpClient.BaseAddress" when
        /// present, else DefaultBaseAddress. Can be set at run time.
        /// </summary>
        public static string BaseAddress { get; set; } =
            ConfigurationManager.AppSettings["AppHttpClient.BaseAddress"] ?? DefaultBaseAddress;

        /// <summary>
        /// Searches a customer by loyalty card, employee card or app code, for the given shop.
        /// </summary>
        public static AppB2CResponse SearchClientInCentral(string code, int codigoLoja, bool ignoreAppB2CCodeExist)
        {
            return Get("api/customers/search?code=" + Uri.EscapeDataString(code ?? "") + "&shop=" + codigoLoja
                + "&ignoreAppB2CCodeExist=" + (ignoreAppB2CCodeExist ? "true" : "false"));
        }

        /// <summary>
        /// Reads a customer by its central id (cli_IDCliente).
        /// </summary>
        public static AppB2CResponse SearchClientInCentralByIdCliente(string idCliente, int codigoLoja)
        {
            return Get("api/customers/" + Uri.EscapeDataString(idCliente ?? "") + "?shop=" + codigoLoja);
        }

        /// <summary>
        /// RFM of the customer with this code at this shop; the answer's rfm is null when unknown.
        /// </summary>
        public static AppB2CResponse GetClientRFM(int codigoCliente, int codigoLoja)
        {
            return Get("api/rfm?customer=" + codigoCliente + "&shop=" + codigoLoja);
        }

        /// <summary>
        /// RFM of the customer holding this card code.
        /// </summary>
        public static AppB2CResponse GetClientRFMFromCardCode(string cardCode, int codigoLoja)
        {
            return Get("api/rfm?card=" + Uri.EscapeDataString(cardCode ?? "") + "&shop=" + codigoLoja);
        }

        /// <summary>
        /// The customer's vouchers still open (not used, not expired), in the answer's vouchers.
        /// </summary>
        public static AppB2CResponse GetNewCustomerVouchers(string idCliente, int codigoLoja)
        {
            return Get("api/customers/" + Uri.EscapeDataString(idCliente ?? "") + "/vouchers?shop=" + codigoLoja);
        }

        private static AppB2CResponse Get(string relativeUrl)
        {
            using (WebClient wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                wc.Headers[HttpRequestHeader.Accept] = "application/json";
                string json = wc.DownloadString(new Uri(new Uri(BaseAddress), relativeUrl));
                return JsonConvert.DeserializeObject<AppB2CResponse>(json);
            }
        }
    }
}
