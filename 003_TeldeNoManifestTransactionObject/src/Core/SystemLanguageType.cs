/*
 * A language record pairing a numeric UID with a display name and a language ID, built on
 * RecordBase.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "SystemLanguageType", Namespace = "")]
    public class SystemLanguageType : RecordBase
    {
        [DataMember]
        public int SystemLanguageUID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string LanguageID { get; set; }

    }
}
