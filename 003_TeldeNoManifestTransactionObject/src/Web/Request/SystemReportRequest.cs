/*
 * Sends one system report record as Record inside the shared request base; it starts null.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "SystemReportRequest", Namespace = "")]
    public class SystemReportRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public SystemReportType Record { get; set; }
    }
}
