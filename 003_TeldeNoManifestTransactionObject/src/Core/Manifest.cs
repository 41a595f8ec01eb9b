/*
 * A serializable manifest header with a static loader that reads one manifest by UID. GetRecord
 * joins Manifest to AccountCarrier and Carrier and copies the row into a new object. It returns
 * that object, or null when no row matches.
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
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
  [Serializable()]
  [DataContract(Name = "Manifest", Namespace = "")]
  [XmlRoot("Manifest")]
  public class Manifest
  {
    #region "Shared Static Methods"
    public static Manifest GetRecord(IApplicationMain Application, int UID)
    {
      Manifest Record = null;
      // Because both joins are inner, a manifest whose AccountCarrier or Carrier row is absent
      // yields no row, so GetRecord returns null for it. CarrierDescription is aliased from
      // C.Description, and no CompanyName column is selected.
      string SQL =
      @"SELECT 
        M.ManifestUID, M.ManifestDate, M.ManifestStatus, AC.AccountProfileID, AC.CarrierID, AC.AccountCarrierUID,
        M.SubCarrierID, CarrierDescription = C.Description
      FROM Manifest AS M
      INNER JOIN AccountCarrier AS AC ON AC.AccountCarrierUID = M.AccountCarrierUID
      INNER JOIN Carrier AS C ON C.CarrierID = AC.CarrierID
      WHERE M.ManifestUID = " + UID.SQLNum();

      // Opened with the UI lock type. The resultset is closed on both the found and the not-found
      // paths before returning.
      Resultset RS = Application.DataConnection.OpenResultset(SQL, Connection.pgtLockType.UI);

      if (RS.EOF == false)
      {
        Record = new Manifest();
        // Fills the new Record from the current row through the shared ResultsetToObject routine.
        // Only that one row is read.
        Routines.ResultsetToObject(RS, Record, true, false);
      }
      RS.CloseResultset();

      return Record;
    }
    #endregion

    #region "Properties"
    /// <summary>
    /// ManifestUID, ManifestDate and ManifestStatus serialize as attributes of the Manifest
    /// element; the other members are child elements.
    /// </summary>
    [DataMember]
    [XmlAttribute("ManifestUID")]
    public int ManifestUID { get; set; }

    [DataMember]
    [XmlAttribute("ManifestDate")]
    public DateTime ManifestDate { get; set; } = DateTime.Now;

    [DataMember]
    [XmlAttribute("ManifestStatus")]
    public string ManifestStatus { get; set; } = "";

    [DataMember]
    [XmlElement("AccountCarrierUID")]
    public int AccountCarrierUID { get; set; }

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
