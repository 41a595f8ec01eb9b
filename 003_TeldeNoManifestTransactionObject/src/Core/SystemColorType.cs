/*
 * A colour record with a numeric UID, a name and a description, built on RecordBase.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "SystemColorType", Namespace = "")]
    public class SystemColorType : RecordBase
    {
        [DataMember]
        public int ColorUID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
