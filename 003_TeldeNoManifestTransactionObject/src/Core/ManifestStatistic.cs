/*
 * A serializable record pairing package, shipment and manifest counts with manifest date, status,
 * account, company, carrier and sub-carrier fields. It holds no logic of its own.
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

namespace TeldeNo.Manifest.TransactionObjects.Core
{
  [Serializable()]
  [DataContract(Name = "ManifestStatistic", Namespace = "")]
  [XmlRoot("ManifestStatistic")]
  public class ManifestStatistic
  {
    #region "Properties"

    /// <summary>
    /// The three counts have no initializer and read 0 until filled.
    /// </summary>
    [DataMember]
    [XmlElement("PackageCount")]
    public int PackageCount { get; set; }

    [DataMember]
    [XmlElement("ShipmentCount")]
    public int ShipmentCount { get; set; }

    [DataMember]
    [XmlElement("ManifestCount")]
    public int ManifestCount { get; set; }

    /// <summary>
    /// Date and status serialize as XML attributes, while every other member is a child element.
    /// The date defaults to construction time.
    /// </summary>
    [DataMember]
    [XmlAttribute("ManifestDate")]
    public DateTime ManifestDate { get; set; } = DateTime.Now;

    [DataMember]
    [XmlAttribute("ManifestStatus")]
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
