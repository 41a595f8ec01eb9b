/*
 * Sends one dashboard type record as Record inside the shared request base; it starts null.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "DashboardTypeRequest", Namespace = "")]
    public class DashboardTypeRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public DashboardTypeType Record { get; set; }
    }
}
