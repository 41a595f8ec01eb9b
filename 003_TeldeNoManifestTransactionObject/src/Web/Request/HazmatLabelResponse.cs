/*
 * Returns hazmat label data through the generic record wrapper typed to HazmatLabelType, created
 * empty when the response is built.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "HazmatLabelResponse", Namespace = "")]
    public class HazmatLabelResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public ReturnRecordType<HazmatLabelType> Document { get; set; } = new ReturnRecordType<HazmatLabelType>();
    }
}
