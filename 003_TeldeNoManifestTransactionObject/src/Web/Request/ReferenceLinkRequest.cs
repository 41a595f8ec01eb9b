/*
 * Sends one reference link record as Record inside the shared request base; it starts null.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "ReferenceLinkRequest", Namespace = "")]
    public class ReferenceLinkRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public ReferenceLinkType Record { get; set; }
    }
}
