/*
 * A serializable record of one gazetteer row: country, county, town or street, depot number and
 * name, an EdID and a zone. All of these are strings that start empty. Each member's DefaultValue
 * of "" lets XmlSerializer omit it while it is still empty, so sparse entries serialize to short
 * XML.
 */
using System;
using System.ComponentModel;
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
  [DataContract(Name = "GazetteerEntry", Namespace = "")]
  [XmlRoot("GazetteerEntry")]
  public class GazetteerEntry
  {
    #region "Methods"
    /// <summary>
    /// A public typed shallow copy that hides object.MemberwiseClone. Every member is an immutable
    /// string, so reassigning a property on the clone never affects the original.
    /// </summary>
    public GazetteerEntry MemberwiseClone()
    {
      return (GazetteerEntry)base.MemberwiseClone();
    }
    #endregion

    #region "Properties"

    [DataMember]
    [XmlElement("ItemCountry")]
    [DefaultValue("")]
    public string ItemCountry { get; set; } = "";

    [DataMember]
    [XmlElement("ItemCounty")]
    [DefaultValue("")]
    public string ItemCounty { get; set; } = "";

    [DataMember]
    [XmlElement("ItemTownOrStreet")]
    [DefaultValue("")]
    public string ItemTownOrStreet { get; set; } = "";

    [DataMember]
    [XmlElement("DepotNumber")]
    [DefaultValue("")]
    public string DepotNumber { get; set; } = "";

    [DataMember]
    [XmlElement("DepotName")]
    [DefaultValue("")]
    public string DepotName { get; set; } = "";

    [DataMember]
    [XmlElement("EdID")]
    [DefaultValue("")]
    public string EdID { get; set; } = "";

    [DataMember]
    [XmlElement("Zone")]
    [DefaultValue("")]
    public string Zone { get; set; } = "";

    #endregion
  }
}
