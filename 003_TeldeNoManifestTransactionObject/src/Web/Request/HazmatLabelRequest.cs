/*
 * Sends one hazmat label record inside the shared request base; Record is null until assigned.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "HazmatLabelRequest", Namespace = "")]
    public class HazmatLabelRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public HazmatLabelType Record { get; set; }
    }
}
