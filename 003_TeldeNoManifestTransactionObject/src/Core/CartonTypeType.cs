/*
 * Defines two carton type records. CartonPackageTypeType is a plain data object holding package
 * dimensions and a weight limit, written as XML elements or as a data contract. CartonTypeType is
 * a data-contract record that loads itself from the PGViewCartonTypes view: GetRecord builds a
 * query on the UID and the application's language, reads the first row if there is one, and copies
 * its columns into a new instance. Both types expose their key through IKeyValuePair.
 */
using System;
using System.Runtime.Serialization;
using TeldeNo.Common;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// PackageTypeID carries the same element name both here and on the explicit
    /// interface ID. Keep the two names in step if either one is renamed.
    /// </summary>
    [Serializable]
    [XmlRoot("CartonPackageTypeType")]
    [DataContract(Name = "CartonPackageTypeType", Namespace = "")]
    public class CartonPackageTypeType : IKeyValuePair
    {
        /// <summary>
        /// This is an explicit interface member, so it is reachable only through an IKeyValuePair
        /// reference, and it just returns PackageTypeID.
        /// </summary>
        [XmlElement("PackageTypeID")] string IKeyValuePair.ID { get { return this.PackageTypeID; } }
        [DataMember()][XmlElement("PackageTypeID")] public string PackageTypeID { get; set; } = "";
        [DataMember()][XmlElement("Code")] public string Code { get; set; } = "";
        [DataMember()][XmlElement("Description")] public string Description { get; set; } = "";
        [DataMember()][XmlElement("Height")] public decimal Height { get; set; }
        [DataMember()][XmlElement("Width")] public decimal Width { get; set; }
        [DataMember()][XmlElement("Length")] public decimal Length { get; set; }
        [DataMember()][XmlElement("MaximumWeight")] public int MaximumWeight { get; set; }
    }

    [DataContract(Name = "CartonTypeType", Namespace = "")]
    public class CartonTypeType : RecordBase, IKeyValuePair
    {
        [DataMember] [SortOrder(0)] public int CartonTypeUID { get; set; }
        [DataMember] [SortOrder(1)] public string CartonTypeID { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public string InnerPackFg { get; set; }
        [DataMember] public string PalletFg { get; set; }
        [DataMember] public int LabelUID { get; set; }
        [DataMember] public string LabelID { get; set; }

        string IKeyValuePair.ID { get { return this.CartonTypeID; } }


        /// <summary>
        /// Returns null when the query finds no row, so callers must check the result. When several
        /// rows match, only the first is copied.
        /// </summary>
        public static CartonTypeType GetRecord(IApplicationMain Application, int UID)
        {
            CartonTypeType cartonType = null;

            string sql =
                "SELECT * FROM PGViewCartonTypes WHERE CartonTypeUID = " + UID.SQLNum() +
                " AND LanguageID = " + Application.LanguageID.SQLText();

            // The using block disposes the resultset after the return value is taken, on both the
            // found and the not-found paths.
            using (Resultset rs = Application.DataConnection.OpenResultset(sql, TeldeNo.Common.Data.Connection.pgtLockType.ltNoLock))
            {
                if (!rs.EOF)
                {
                    cartonType = new CartonTypeType();
                    Routines.ResultsetToObject<CartonTypeType>(rs, cartonType, true, false);
                }

                return cartonType;
            }
        }
    }
}
