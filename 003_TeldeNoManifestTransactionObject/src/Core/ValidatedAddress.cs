/*
 * Holds an address check result: the original address, a message and any proposed addresses. When
 * serialized, the proposals are wrapped in a ListOfProposedAddresses element with one
 * ProposedAddress element per entry.
 */
using System;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common;
using TeldeNo.Common.Extensions;
using TeldeNo.Common.Linq;
using TeldeNo.Common.Color;
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;
using TeldeNo.Common.Security.Hashing;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
  [Serializable()]
  [DataContract(Name = "ValidatedAddress", Namespace = "")]
  [XmlRoot("ValidatedAddress")]
  public class ValidatedAddress
  {
    #region "Methods"
    /// <summary>
    /// Shallow copy: the clone shares the OriginalAddress object and the ProposedAddresses list
    /// with the source. Adding to one object's list changes the other's.
    /// </summary>
    public ValidatedAddress MemberwiseClone()
    {
      return (ValidatedAddress)base.MemberwiseClone();
    }
    #endregion

    #region "Properties"
    [DataMember]
    [XmlElement("OriginalAddress")]
    public Address OriginalAddress { get; set; } = new Address();

    [DataMember]
    [XmlElement("ValidationMessage")]
    public string ValidationMessage { get; set; } = "";

    /// <summary>
    /// Starts as an empty list, so a new instance never reads ProposedAddresses as null.
    /// </summary>
    [DataMember]
    [XmlArray("ListOfProposedAddresses")]
    [XmlArrayItem("ProposedAddress")]
    public List<Address>ProposedAddresses { get; set; } = new List<Address>();
    #endregion

  }
}
