/*
 * A data contract pairing an application user ID with an XML text payload; both members are
 * serialized.
 */
using System.Runtime.Serialization;

using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core  {
  [DataContract(Name = "UtilitiesType", Namespace = "")]
  public class UtilitiesType {

    [DataMember]
    public string ApplicationUserID { get; set; }

    [DataMember]
    public string XML { get; set; }

  }

}
