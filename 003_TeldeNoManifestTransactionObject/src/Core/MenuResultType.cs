/*
 * Adds an XML string to the row result fields inherited from ReturnRowType.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "MenuResultType", Namespace = "")]
    public class MenuResultType : ReturnRowType
    {
        [DataMember]
        public string XML { get; set; }
    }
}
