/*
 * Groups the JSON shapes used to obtain an access token: the credentials REST.GetAccessToken
 * posts, the token it returns, and the error body it reads on failure. JsonProperty names map the
 * PascalCase properties to the snake_case keys of the token exchange.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;

namespace TeldeNo.Manifest.DataTypes.Integration.Amazon
{
    public class LWA
    {
        public LWA()
        { }

        public class AuthorizationCredentials
        {
            [JsonProperty(PropertyName = "grant_type")]
            public string GrantType
            { get; set; }
            [JsonProperty(PropertyName = "refresh_token")]
            public string RefreshToken
            { get; set; }
            [JsonProperty(PropertyName = "client_id")]
            public string ClientId
            { get; set; }
            [JsonProperty(PropertyName = "client_secret")]
            public string ClientSecret
            { get; set; }
            [JsonProperty(PropertyName = "scope")]
            public string Scope
            { get; set; }
        }

        public class AccessTokenType
        {
            [JsonProperty(PropertyName = "access_token")]
            public string AccessToken
            { get; set; }
            [JsonProperty(PropertyName = "token_type")]
            public string TokenType
            { get; set; }
            /// <summary>
            /// Lifetime in seconds as sent by the server; nothing here converts it into
            /// ExpirationDate.
            /// </summary>
            [JsonProperty(PropertyName = "expires_in")]
            public int ExpiresInSeconds
            { get; set; }
            [JsonProperty(PropertyName = "refresh_token")]
            public string RefreshToken
            { get; set; }

            /// <summary>
            /// Marked JsonIgnore, so deserialization never fills it, and GetAccessToken does not
            /// set it either; left at default(DateTime), it makes IsExpired true.
            /// </summary>
            [JsonIgnore]
            public DateTime ExpirationDate
            { get; set; }

            [JsonIgnore]
            public bool IsExpired
            {
                get
                {
                    // Only a time strictly earlier than local now counts as expired: an
                    // ExpirationDate of 10:00 read at 10:01 gives true, while one equal to now
                    // gives false.
                    if (ExpirationDate < DateTime.Now)
                    { return true; }
                    return false;
                }
            }
        }

        public class Error
        {
            [JsonProperty(PropertyName = "error")]
            public string ErrorCode
            { get; set; }
            [JsonProperty(PropertyName = "error_description")]
            public string Description
            { get; set; }
            [JsonProperty(PropertyName = "error_uri")]
            public string ErrorURI
            { get; set; }
        }
    }
}
