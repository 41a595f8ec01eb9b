/*
 * Carries the result of an authorization request (token, validity, issue and expiry times,
 * message), and AuthorizationTokenDataType carries the credentials sent to ask for one.
 */
using System;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "AuthorizationToken", Namespace = "")]
    public class AuthorizationToken
    {
        [DataMember(Name = "Token")]
        public string Token { get; set; }
        [DataMember(Name = "Valid")]
        public bool Valid { get; set; }
        [DataMember(Name = "AccountProfileID")]
        public string AccountProfileID { get; set; }
        [DataMember(Name = "UserID")]
        public string UserID { get; set; }
        /// <summary>
        /// Marked IgnoreDataMember, so the password can sit on the object in memory but is left out
        /// when the token is serialized.
        /// </summary>
        [IgnoreDataMember]
        public string Password { get; set; }
        [DataMember(Name = "Issued")]
        public DateTime Issued { get; set; }
        [DataMember(Name = "Expires")]
        public DateTime Expires { get; set; }
        [DataMember(Name = "Message")]
        public string Message { get; set; }
    }

    [DataContract(Name = "AuthorizationTokenDataType", Namespace = "")]
    public class AuthorizationTokenDataType
    {
        [DataMember(Name = "AccountProfileID")]
        public string AccountProfileID { get; set; }
        [DataMember(Name = "UserID")]
        public string UserID { get; set; }
        /// <summary>
        /// Unlike AuthorizationToken.Password, this one is a data member, so the request payload
        /// does carry it.
        /// </summary>
        [DataMember(Name = "Password")]
        public string Password { get; set; }
    }

}
