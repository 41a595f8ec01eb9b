/*
 * Carries a printer ID, an override printer name and tray, and a preview flag as a serializable
 * record. The static Copy hands an instance to the shared DeepCopy routine.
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
  [DataContract(Name = "DocumentPrinter", Namespace = "")]
  [XmlRoot("DocumentPrinter")]
  public class DocumentPrinter
  {
    #region "Shared Static Methods"
    /// <summary>
    /// Returns whatever TeldeNo.Common.Routines.Common.DeepCopy produces for Item. Nothing here
    /// checks Item for null.
    /// </summary>
    public static DocumentPrinter Copy(DocumentPrinter Item)
    {
      return TeldeNo.Common.Routines.Common.DeepCopy(Item);
    }
    #endregion


    #region "Properties"

    /// <summary>
    /// Each DefaultValue matches its initializer, so XmlSerializer leaves a member out while it
    /// still holds its starting value. A reader that finds the member absent keeps the same value
    /// from the initializer.
    /// </summary>
    [DataMember]
    [XmlElement("PrinterID")]
    [DefaultValue("")]
    public string PrinterID { get; set; } = "";

    [DataMember]
    [XmlElement("OverridePrinterName")]
    [DefaultValue("")]
    public string OverridePrinterName { get; set; } = "";

    /// <summary>
    /// Tray 7 is both the initializer and the DefaultValue, so an instance left on 7 writes no
    /// OverridePrinterTray element.
    /// </summary>
    [DataMember]
    [XmlElement("OverridePrinterTray")]
    [DefaultValue(7)]
    public int OverridePrinterTray { get; set; } = 7;

    [DataMember]
    [XmlElement("Preview")]
    [DefaultValue("N")]
    public string Preview { get; set; } = "N";

    #endregion
  }
}
