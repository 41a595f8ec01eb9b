/*
 * Answers a custom field definition request with a row-result document rather than a typed record,
 * preset so it is never null when built.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "CustomFieldDefinitionResponse", Namespace = "")]
    public class CustomFieldDefinitionResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public ReturnRowType Document { get; set; } = new ReturnRowType();
    }
}
