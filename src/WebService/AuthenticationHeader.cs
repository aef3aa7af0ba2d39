/*
 * Builds an encrypted authentication header. The caller's credentials and flags go into an
 * AuthenticationData object, which is serialized to JSON with Newtonsoft.Json and encrypted with
 * the Encryption class. The encrypted string then goes into
 * AuthenticationHeader.EncryptedSignature. Only AuthenticationHeader is a data contract, under the
 * namespace named in its attribute; AuthenticationData exists only as JSON text inside that
 * signature.
 */
using System;
using System.Runtime.Serialization;

namespace _renriZo.WebService
{
    [DataContract(Namespace = "http://service.example")]
    public class AuthenticationHeader
    {
        /// <summary>
        /// The property names of AuthenticationData become the JSON keys inside this encrypted
        /// text, so renaming them changes what the receiver decrypts and reads.
        /// </summary>
        [DataMember]
        public string EncryptedSignature { get; set; }
    }

    public class AuthenticationData
    {
        public string Username { get; set; }
        public string Token { get; set; }
        public bool Init { get; set; }
        public bool Test { get; set; }
        public string ApiKey { get; set; }
    }

    public static class ServiceClient
    {
        public static AuthenticationHeader GenerateEncryptedHeader(string username, string password, bool init, bool test,string ApiKey)
        {
            try
            {
                // The password argument is stored in the Token field, so the JSON carries it under
                // the key Token.
                AuthenticationData data = PrepareAuthenticationData(username, password, init, test, ApiKey);
                string serializedData = Newtonsoft.Json.JsonConvert.SerializeObject(data);
                _taltaTiaUtil.Encryption encryption = new _taltaTiaUtil.Encryption();
               
                string encryptedData = encryption.Encrypt(serializedData, true);
                AuthenticationHeader header = new AuthenticationHeader { EncryptedSignature = encryptedData };
                return header;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }       

        private static AuthenticationData PrepareAuthenticationData(string username, string token, bool init, bool test, string ApiKey)
        {
            try
            {
                AuthenticationData data = new AuthenticationData { Username = username, Token = token, Init = init, Test = test, ApiKey = ApiKey };
                return data;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
