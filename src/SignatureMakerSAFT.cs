/*
 * Supplies the SAFT signature rules: ";" as separator and a custom builder for Document only.
 * LoadProperties is empty, so every other type signs to an empty string, and encryption goes
 * through EncryptSAFT instead of the base hash-and-RSA step.
 */
using System;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System.Data.Linq;
using System.Globalization;
using _renriZo.ViewModels.Print;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Linq.Expressions;
using _renriZo.ViewModels;

namespace _renriZo
{
    public class SignatureMakerSAFT : SignatureMaker
    {
        public SignatureMakerSAFT() : base(";")
        {
            MethodForObj.Add(typeof(Document), GetSignatureForDocument);
            // Cleared so the base chain marker adds no "O" or "N" text.
            StrHasntSignature = "";
            StrHasSignature = "";
        }

        private string GetSignatureForDocument(object dco, string LastDocSignature, bool Encrypted)
        {
            Document doc = (Document)dco;
            NumberFormatInfo nfi = new NumberFormatInfo();
            if (ConfigBL.Customizacao.UseSAFT) nfi.NumberDecimalSeparator = ".";
            // The total is written as an absolute value with two decimals, so -12.5 becomes
            // "12.50". The text always ends with a separator, even when no previous signature
            // follows.
            string str = doc.doc_Date.ToString("yyyy-MM-dd") + Separator + doc.doc_Date.ToString("yyyy-MM-ddTHH:mm:ss") + Separator + doc.GetNumero(ConfigBL.Customizacao.UseSAFT) + Separator + Math.Abs(doc.doc_TotalValue).ToString("0.00", nfi) + Separator;
            if ((LastDocSignature != null) && LastDocSignature.Trim() != "")
                str += LastDocSignature;

            if (Encrypted)
            {
                EncryptSAFT enc = new EncryptSAFT();
                str = enc.GetEncSignString(str);
            }
            return str;
        }

        protected override string GetSignatureHE(object obj, string lastSignature = null, bool? IsBase64Url = null)
        {
            string signature = GetSignature(obj, lastSignature);
            signature = GetSignatureHE(signature, lastSignature, IsBase64Url);
            return signature;
        }

        /// <summary>
        /// Ignores lastSignature and IsBase64Url, and does not apply GetHash before encrypting.
        /// </summary>
        public override string GetSignatureHE(string signature, string lastSignature = null, bool? IsBase64Url = null)
        {
            EncryptSAFT enc = new EncryptSAFT();
            signature = enc.GetEncSignString(signature);
            return signature;
        }

        protected override void LoadProperties()
        {
        }
    }
}
