/*
 * Sends one company record, unset by default, inside the shared request base for company
 * operations.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "CompanyRequest", Namespace = "")]
    public class CompanyRequest : RequestBase
    {
        [DataMember(Name = "Record")]
        public CompanyType Record { get; set; }
    }
}
