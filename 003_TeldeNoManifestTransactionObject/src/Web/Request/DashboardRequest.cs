/*
 * Sends one dashboard record inside the shared request base; Record is null until assigned.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "DashboardRequest", Namespace = "")]
    public class DashboardRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public DashboardType Record { get; set; }
    }
}
