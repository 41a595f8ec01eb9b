/*
 * Returns the issued authorization token as Record; the alias binds AuthorizationToken to the Core
 * type rather than any other type of that name.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using AuthorizationToken = TeldeNo.Manifest.TransactionObjects.Core.AuthorizationToken;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "AuthorizationTokenResponse", Namespace = "")]
    public class AuthorizationTokenResponse : BasisResponse
    {
        [DataMember(Name = "Record")]
        public AuthorizationToken Record { get; set; }
    }
}
