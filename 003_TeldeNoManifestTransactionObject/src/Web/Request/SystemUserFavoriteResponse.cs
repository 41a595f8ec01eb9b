/*
 * Answers a user favorite request with a row-result document, preset to an empty instance on
 * construction.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "SystemUserFavoriteResponse", Namespace = "")]
    public class SystemUserFavoriteResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public ReturnRowType Document { get; set; } = new ReturnRowType();
    }
}
