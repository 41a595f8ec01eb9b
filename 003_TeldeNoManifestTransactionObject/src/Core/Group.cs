/*
 * Serializable record holding a group's UID, ID, type and status next to a ManifestUID, a manifest
 * date and status, and account, company, carrier and sub-carrier fields. It has no behaviour. Each
 * property is a data-contract member and an XML element of the same name.
 */
using System;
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
using System.Runtime.InteropServices.ComTypes;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
  [Serializable()]
  [DataContract(Name = "Group", Namespace = "")]
  [XmlRoot("Group")]
  public class Group
  {
    #region "Properties"
    /// <summary>
    /// GroupUID and ManifestUID have no initializer, so they read 0 until set. The class gives 0 no
    /// special meaning.
    /// </summary>
    [DataMember]
    [XmlElement("GroupUID")]
    public int GroupUID { get; set; }

    [DataMember]
    [XmlElement("ManifestUID")]
    public int ManifestUID { get; set; }

    [DataMember]
    [XmlElement("GroupID")]
    public string GroupID { get; set; } = "";

    [DataMember]
    [XmlElement("GroupType")]
    public string GroupType { get; set; } = "";

    [DataMember]
    [XmlElement("GroupStatus")]
    public string GroupStatus { get; set; } = "";

    /// <summary>
    /// Unlike the UIDs, this defaults to construction time, so an unfilled group still serializes a
    /// current-looking date.
    /// </summary>
    [DataMember]
    [XmlElement("ManifestDate")]
    public DateTime ManifestDate { get; set; } = DateTime.Now;

    [DataMember]
    [XmlElement("ManifestStatus")]
    public string ManifestStatus { get; set; } = "";

    [DataMember]
    [XmlElement("AccountProfileID")]
    public string AccountProfileID { get; set; } = "";

    [DataMember]
    [XmlElement("CompanyName")]
    public string CompanyName { get; set; } = "";

    [DataMember]
    [XmlElement("CarrierID")]
    public string CarrierID { get; set; } = "";

    [DataMember]
    [XmlElement("CarrierDescription")]
    public string CarrierDescription { get; set; } = "";

    [DataMember]
    [XmlElement("SubCarrierID")]
    public string SubCarrierID { get; set; } = "";

    #endregion
  }
}
