/*
 * A status code record holding a numeric code and its group; both members are serialized.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core {
  [DataContract(Name = "SystemStatusCodeType", Namespace = "")]
  public class SystemStatusCodeType : RecordBase {

    [DataMember]
    public int             StatusCodeID      { get; set; }

    [DataMember]
    public SystemStatusCodeGroups GroupUID      { get; set; }

  }

}
