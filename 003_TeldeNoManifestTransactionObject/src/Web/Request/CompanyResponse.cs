/*
 * Returns company data through the generic record wrapper typed to CompanyType, so the result
 * holds the same record type the request sends.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "CompanyResponse", Namespace = "")]
    public class CompanyResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public ReturnRecordType<CompanyType> Document { get; set; } = new ReturnRecordType<CompanyType>();
    }
}
