/*
 * Sends one custom field definition as Record, which stays null until the caller assigns it,
 * inside the shared request base.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "CustomFieldDefinitionRequest", Namespace = "")]
    public class CustomFieldDefinitionRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public CustomFieldDefinitionType Record { get; set; }
    }
}
