/*
 * Answers a reference link request with a row-result document, preset to an empty instance on
 * construction.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "ReferenceLinkResponse", Namespace = "")]
    public class ReferenceLinkResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public ReturnRowType Document { get; set; } = new ReturnRowType();
    }
}
