/*
 * Holds an export licence's ID, description and expiry date, and exposes them through
 * IKeyValuePair. There the key is LicenseID, and the text joins the description with the formatted
 * expiry date.
 */
using System;
using System.ComponentModel;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common;
using TeldeNo.Common.Extensions;
using TeldeNo.Common.ExtensionMethods;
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
  [DataContract(Name = "ExportLicense", Namespace = "")]
  [XmlRoot("ExportLicense")]
  public class ExportLicense : IKeyValuePair
  {
    #region "Methods"
    /// <summary>
    /// Hides object.MemberwiseClone with a public, typed shallow copy. All members are strings or a
    /// DateTime, so changing the copy leaves the original untouched.
    /// </summary>
    public ExportLicense MemberwiseClone()
    {
      return (ExportLicense)base.MemberwiseClone();
    }
    #endregion

    #region "Properties"

    [DataMember]
    [XmlElement("ID")]
    [DefaultValue("")]
    public string LicenseID { get; set; } = "";

    [DataMember]
    [XmlElement("Description")]
    [DefaultValue("")]
    public string Description { get; set; } = "";

    /// <summary>
    /// Has only a getter and no serialization attributes, so it is rebuilt on each read and never
    /// stored. For Description "Steel" it yields "Steel - " followed by ExpirationDate as
    /// FormatPGDateOnly renders it.
    /// </summary>
    public string LicenseDescription
    {
      get { return (Description + " - " + this.ExpirationDate.FormatPGDateOnly()); }
    }

    string IKeyValuePair.ID
    {
      get { return LicenseID; }
    }

    /// <summary>
    /// The explicit implementation keeps IKeyValuePair.Description apart from the class's own
    /// Description. Code holding the interface sees the combined text, while the class property
    /// stays the raw description.
    /// </summary>
    string IKeyValuePair.Description
    {
      get { return LicenseDescription; }
    }

    /// <summary>
    /// Defaults to the moment the object is constructed.
    /// </summary>
    [DataMember]
    [XmlElement("ExpirationDate")]
    public DateTime ExpirationDate { get; set; } = DateTime.Now;
    #endregion

  }
}
