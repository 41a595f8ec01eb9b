/*
 * Returns its result as a plain string Document rather than a wrapper object, null until set.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "UtilitiesResponse", Namespace = "")]
    public class UtilitiesResponse : BasisResponse
    {
        [DataMember(Name = "Document")]
        public string Document { get; set; }
    }
}
