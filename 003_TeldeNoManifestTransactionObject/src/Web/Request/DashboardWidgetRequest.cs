/*
 * Sends one dashboard widget record as Record inside the shared request base; it starts null.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "DashboardWidgetRequest", Namespace = "")]
    public class DashboardWidgetRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public DashboardWidgetType Record { get; set; }
    }
}
