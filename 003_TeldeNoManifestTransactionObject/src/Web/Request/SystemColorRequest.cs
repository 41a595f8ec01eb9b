/*
 * Sends one system color record as Record, null until assigned; the alias binds SystemColorType to
 * the Core type.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using SystemColorType = TeldeNo.Manifest.TransactionObjects.Core.SystemColorType;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "SystemColorRequest", Namespace = "")]
    public class SystemColorRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public SystemColorType Record { get; set; }
    }
}
