/*
 * Returns the login result as Document, preset to an empty instance so callers can fill it without
 * a null check.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "LoginResponse", Namespace = "")]
    public class LoginResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public LoginResultType Document { get; set; } = new LoginResultType();
    }
}
