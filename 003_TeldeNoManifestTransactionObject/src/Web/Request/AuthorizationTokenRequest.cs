/*
 * Carries account profile, user and password strings for a token request; each is serialized under
 * its own property name.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "AuthorizationTokenRequest", Namespace = "")]
    public class AuthorizationTokenRequest : RequestBase
    {
        [DataMember]
        public string AccountProfileID { get; set; }

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string Password { get; set; }

    }
}
