/*
 * Returns grid view data through the generic record wrapper typed to DataGridViewType, matching
 * the type the request sends, and preset non-null.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "DataGridViewResponse", Namespace = "")]
    public class DataGridViewResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public ReturnRecordType<DataGridViewType> Document { get; set; } = new ReturnRecordType<DataGridViewType>();
    }
}
