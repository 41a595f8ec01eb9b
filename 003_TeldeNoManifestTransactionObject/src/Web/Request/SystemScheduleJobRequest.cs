/*
 * Sends one schedule job edit record as Record, null until assigned; the alias binds
 * SystemScheduleJobEditType to the Core type.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using SystemScheduleJobEditType = TeldeNo.Manifest.TransactionObjects.Core.SystemScheduleJobEditType;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "SystemScheduleJobRequest", Namespace = "")]
    public class SystemScheduleJobRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public SystemScheduleJobEditType Record { get; set; }
    }
}
