/*
 * Sends one XSD generation record as Record inside the shared request base; it starts null.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "XSDGenRequest", Namespace = "")]
    public class XSDGenRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public XSDGenType Record { get; set; }
    }
}
