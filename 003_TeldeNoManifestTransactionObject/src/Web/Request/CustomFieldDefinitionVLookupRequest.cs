/*
 * Sends one custom field lookup definition as Record; the property has no initializer, so callers
 * must assign it before sending.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "CustomFieldDefinitionVLookupRequest", Namespace = "")]
    public class CustomFieldDefinitionVLookupRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public CustomFieldDefinitionVLookupType Record { get; set; }
    }
}
