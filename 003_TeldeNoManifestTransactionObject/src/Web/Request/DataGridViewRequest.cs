/*
 * Sends one data grid view definition as Record inside the shared request base; Record is null
 * until the caller sets it.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "DataGridViewRequest", Namespace = "")]
    public class DataGridViewRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public DataGridViewType Record { get; set; }
    }
}
