/*
 * Answers an announcement request with a row-result document, preset to an empty instance so it is
 * never null on construction.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "AnnouncementResponse", Namespace = "")]
    public class AnnouncementResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public ReturnRowType Document { get; set; } = new ReturnRowType();
    }
}
