/*
 * Sends one system language record as Record inside the shared request base; it starts null.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "SystemLanguageRequest", Namespace = "")]
    public class SystemLanguageRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public SystemLanguageType Record { get; set; }
    }
}
