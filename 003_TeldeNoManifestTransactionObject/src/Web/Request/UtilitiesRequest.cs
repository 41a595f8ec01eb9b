/*
 * Sends one utilities record as Record inside the shared request base; it starts null.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "UtilitiesRequest", Namespace = "")]
    public class UtilitiesRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public UtilitiesType Record { get; set; }
    }
}
