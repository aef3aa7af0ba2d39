/*
 * Sends invoices to a signing web API. CreateInvoice first gets a bearer token through
 * GetAccessToken when none is cached or the cached one has expired. It then PUTs the invoice with
 * FiskalyApiWebClient, which adds the length and Authorization headers. The token is kept in
 * AccessToken, so one service instance reuses it across calls. Failures inside CreateInvoice are
 * logged and returned as null.
 */
using _taltaTiaUtil.WS;
using _taltaTiaUtil.WS.WebModels;
using System;
using _taltaTiaUtil;

namespace _renriZo.WebService
{
    public class FiskalyApiService
    {
        /// <summary>
        /// Falls back to the built-in test endpoint when the config key is absent; paths such as
        /// "auth" are appended directly, so the value must end with a slash.
        /// </summary>
        public static string BaseAddress { get; set; } = System.Configuration.ConfigurationManager.AppSettings["FiskalyApiService.BaseAddress"] ?? "https://test.es.sign.fiskaly.com/api/v1/";
        public FiskalyAccessToken AccessToken { get; set; }
        public FiskalyAccessToken GetAccessToken()
        {
            FiskalyAccessTokenRequest request = new FiskalyAccessTokenRequest();
            request.content = new FiskalyAccessTokenRequestContent();
            // Credentials come from LojaBL.CurrentLoja, so that record must be loaded before a
            // token is requested.
            request.content.api_key = LojaBL.CurrentLoja.loj_FiscalyKey;
            request.content.api_secret = LojaBL.CurrentLoja.loj_FiscalySecret;
            ApiWebClient<FiskalyAccessTokenResponse> webApi = new ApiWebClient<FiskalyAccessTokenResponse>();
            webApi.Url = BaseAddress + "auth";
            FiskalyAccessToken AccesTokenResponse = null;
            webApi.OnBeforeSendHeaders += ApiWebClient_OnBeforeSendHeaders; ;
            // There is no error handling here; any exception reaches the caller, which in
            // CreateInvoice is the catch block.
            AccesTokenResponse = webApi.UploadObject(request).content.access_token; ;


            return AccesTokenResponse;
        }

        private void ApiWebClient_OnBeforeSendHeaders(object sender, System.Net.WebHeaderCollection headers)
        {
            headers["Content-Type"] = "application/json";
        }

        public CreateInvoiceResponse CreateInvoice(string fiskalyClientId, string fiskalyInvoiceId, CreateInvoiceObject invoice)
        {
            try { 
                // The token is fetched lazily and renewed only once it reports itself expired.
                if (AccessToken == null || AccessToken.IsExpired)
                AccessToken = GetAccessToken();

                FiskalyApiWebClient webApi = new FiskalyApiWebClient();
                // For client "c1" and invoice "i9" the URL becomes BaseAddress +
                // "clients/c1/invoices/i9"; because the method is PUT, the caller picks the
                // invoice id.
                webApi.Url = BaseAddress + "clients/" + fiskalyClientId + "/invoices/" + fiskalyInvoiceId;
                webApi.Method = "PUT";
                webApi.OnBeforeSendHeaders += ApiWebClient_OnBeforeSendHeaders; ;
                webApi.AccesToken = AccessToken.bearer;
                CreateInvoiceResponse InvoiceResponse = webApi.UploadObject(invoice);
                    Log5NetLocal.log.Info("Fiskaly Create Invoice return url: " + InvoiceResponse.content.compliance.url);
                return InvoiceResponse;
            }
            catch (Exception x) {
                // Only the message is logged, and callers must treat a null result as failure.
                Log5NetLocal.log.Error("ERROR Fiskaly Create Invoice: " + x.Message);
                return null;
            }
        }
    }

    public class FiskalyApiWebClient : ApiWebClient<CreateInvoiceResponse>
    {
        public FiskalyApiWebClient() : base() { }
        public string AccesToken { get; set; }
        /// <summary>
        /// Adds to the base defaults; the Authorization header needs AccesToken set before the
        /// upload, as CreateInvoice does.
        /// </summary>
        protected override void SetDefaultHeaders()
        {
            base.SetDefaultHeaders();
            Headers["Content-Length"] = Len.ToString();
            Headers["Authorization"] = "Bearer " + AccesToken;
        }
    }
}
