using _taltaTiaUtil;

namespace _renriZo.AppServices
{
    /// <summary>
    /// Signs the fiscal objects (documents, duplicates, audit-trail entries, grand totals) with
    /// the signature maker of the configured scheme, chained to the previous signature. Without
    /// SAF-T or NF525 configured, the NF525 maker signs (the audit trail is NF525's own).
    /// </summary>
    public static class SignService
    {
        /// <summary>
        /// The signed (hashed and encrypted) signature of obj chained to lastSignature. IsBase64Url
        /// as in SignatureMaker.GetSignatureHE. With LogSignature, the clear signature text is
        /// written to the local log under the caller's name.
        /// </summary>
        public static string GetSignatureHE(object obj, string lastSignature = null, bool? IsBase64Url = null, bool LogSignature = false, string Caller = "")
        {
            SignatureMaker sm = SignatureMaker.GetSignatureMaker() ?? new SignatureMakerNF525();
            string signature = sm.GetSignature(obj, lastSignature);
            if (LogSignature)
                Log5NetLocal.log.Debug(Caller + " signature: " + signature);
            return sm.GetSignatureHE(signature, lastSignature, IsBase64Url);
        }
    }
}
