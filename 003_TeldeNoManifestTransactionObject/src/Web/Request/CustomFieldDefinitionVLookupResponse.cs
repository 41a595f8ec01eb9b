/*
 * Returns the outcome of a custom field lookup request as a row-result document, created empty
 * when the response is constructed.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "CustomFieldDefinitionVLookupResponse", Namespace = "")]
    public class CustomFieldDefinitionVLookupResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public ReturnRowType Document { get; set; } = new ReturnRowType();
    }
}
