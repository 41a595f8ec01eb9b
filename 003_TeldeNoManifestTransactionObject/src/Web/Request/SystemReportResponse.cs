/*
 * Returns a SystemReportType as Document, the same type the request sends, preset to an empty
 * instance.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "SystemReportResponse", Namespace = "")]
    public class SystemReportResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public SystemReportType Document { get; set; } = new SystemReportType();
    }
}
