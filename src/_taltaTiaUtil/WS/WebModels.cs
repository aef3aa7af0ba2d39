using System;
using System.Globalization;
using Newtonsoft.Json;

namespace _taltaTiaUtil.WS.WebModels
{
    /// <summary>A named value as the web forms send it.</summary>
    public class Column
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <summary>Body of the Fiskaly auth call: { "content": { "api_key", "api_secret" } }.</summary>
    public class FiskalyAccessTokenRequest
    {
        public FiskalyAccessTokenRequestContent content { get; set; }
    }

    public class FiskalyAccessTokenRequestContent
    {
        public string api_key { get; set; }
        public string api_secret { get; set; }
    }

    /// <summary>Reply of the Fiskaly auth call: { "content": { "access_token": { "bearer", "expires_at" } } }.</summary>
    public class FiskalyAccessTokenResponse
    {
        public FiskalyAccessTokenResponseContent content { get; set; }
    }

    public class FiskalyAccessTokenResponseContent
    {
        public FiskalyAccessToken access_token { get; set; }
    }

    public class FiskalyAccessToken
    {
        public string bearer { get; set; }
        /// <summary>Expiry as an ISO 8601 date-time or as Unix seconds.</summary>
        public string expires_at { get; set; }

        /// <summary>True once expires_at is past (or when it is missing or unreadable).</summary>
        [JsonIgnore]
        public bool IsExpired
        {
            get
            {
                DateTimeOffset at;
                long secs;
                if (long.TryParse(expires_at, NumberStyles.Integer, CultureInfo.InvariantCulture, out secs))
                    at = new DateTimeOffset(1970, 1, 1, 0, 0, 0, TimeSpan.Zero).AddSeconds(secs);
                else if (!DateTimeOffset.TryParse(expires_at, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out at))
                    return true;
                return at <= DateTimeOffset.UtcNow;
            }
        }
    }
}
