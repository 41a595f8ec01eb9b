/*
 * Answers a system language request with a row-result document that starts as an empty instance
 * rather than null.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "SystemLanguageResponse", Namespace = "")]
    public class SystemLanguageResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public ReturnRowType Document { get; set; } = new ReturnRowType();
    }
}
