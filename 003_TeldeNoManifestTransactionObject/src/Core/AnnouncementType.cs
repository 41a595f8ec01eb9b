/*
 * Defines a data contract for one announcement's number, topic, author, body and its creation,
 * effective and expiry times. All of the times are held as strings rather than date types.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// The empty Namespace keeps the serialized element names unqualified.
    /// </summary>
    [DataContract(Name="AnnouncementType", Namespace = "")]
    public class AnnouncementType : RecordBase  
    {
        [DataMember] public int AnnouncementUID { get; set; }
        [DataMember] public string Topic { get; set; }
        [DataMember] public string CreatedBy { get; set; }
        [DataMember] public string CreatedAt { get; set; }
        [DataMember] public string EffectiveAt { get; set; }
        [DataMember] public string ExpiresAt { get; set; }
        [DataMember] public string Body { get; set; }

    }
}
