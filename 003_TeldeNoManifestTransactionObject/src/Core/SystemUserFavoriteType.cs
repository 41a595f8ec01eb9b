/*
 * Stores and loads user favorites, whose FavoriteDetails column holds a serialized settings
 * object. GetRecord reads one row from a view filtered by language, and the other methods build on
 * it. GetFavoriteDetails and GetReportFavoriteDetails deserialize the details from JSON; the
 * report version also accepts older XML in ReportFavorite form. CreateUserFavorite serializes the
 * details to JSON, inserts a row through a resultset and then rereads it through GetRecord.
 */
using System;
using System.Runtime.Serialization;

using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common.Data;

using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.TransactionObjects.Core {

  [DataContract(Name = "SystemUserFavorite", Namespace = "")]
  public class SystemUserFavoriteType : RecordBaseNoCustom {

    [ DataMember]
    public int    UserFavoriteUID             { get; set; }

    [IgnoreDataMember]
    public int    UserUID                     { get; set; }

    [IgnoreDataMember]
    public SystemFavoriteCategory SystemFavoriteCategoryUID { get; set; }

    [ DataMember]
    public string SystemFavoriteCategoryNameL { get; set; }

    [ DataMember]
    public string CreationDate                { get; set; }

    [ DataMember]
    public string FavoriteDetails             { get; set; }

    [ DataMember]
    public string PublishedFg                 { get; set; }

    [ DataMember]
    public string SystemFg                    { get; set; }

    [ DataMember]
    public string TemporaryFg                 { get; set; }



    /// <summary>
    /// Returns null when no row matches the UID for the application's language; otherwise the row's
    /// columns are copied onto a new instance.
    /// </summary>
    static public SystemUserFavoriteType GetRecord( IApplicationMain Application, int UserFavoriteUID) {

      SystemUserFavoriteType oRecord      = null;

      String sSQL = " SELECT * "
                  + " FROM PGViewSystemUserFavorite "
                  + " WHERE LanguageID = " + Application.LanguageID.SQLText() + " "
                  +   " AND UserFavoriteUID = " + UserFavoriteUID.SQLNum();

      Resultset rs = Application.DataConnection.OpenResultset( sSQL);

      if ( !rs.EOF) {
        oRecord = new SystemUserFavoriteType();
        Routines.ResultsetToObject( rs, oRecord);
      }
      // The resultset is closed whether or not a row was found.
      rs.CloseResultset();

      return oRecord;

    }


    /// <summary>
    /// T must match the type that was serialized into FavoriteDetails when the favorite was
    /// created.
    /// </summary>
    static public T GetFavoriteDetails<T>( IApplicationMain Application, int UserFavoriteUID) {
      return Serialization.DeserializeJSON<T>( GetRecord( Application, UserFavoriteUID).FavoriteDetails);
    }


    static public ReportFavoriteType GetReportFavoriteDetails( IApplicationMain Application, int UserFavoriteUID) {
      ReportFavoriteType oRecord = null;
      SystemUserFavoriteType oSystemUserFavoriteType = null;

      oSystemUserFavoriteType = SystemUserFavoriteType.GetRecord(Application, UserFavoriteUID);

      // JSON is tried first; any exception sends control to the XML fallback.
      try {
        oRecord = Serialization.DeserializeJSON<ReportFavoriteType>(oSystemUserFavoriteType.FavoriteDetails);
      }
      catch {

        // Only report favorites may fall back to XML; other categories throw.
        if (oSystemUserFavoriteType.SystemFavoriteCategoryUID == SystemFavoriteCategory.REPORT) {

          SerializerXML oSerializerXML = new SerializerXML();
          bool exceptionSerialized = false;

          ReportFavorite oRecordObsolete = oSerializerXML.Deserialize<ReportFavorite>(oSystemUserFavoriteType.FavoriteDetails, ref exceptionSerialized);

          oRecord = new ReportFavoriteType();

          oRecord.SecurityKey = oRecordObsolete.SecurityKey;
          oRecord.ReportGroup = oRecordObsolete.ReportGroup;
          oRecord.ReportName = oRecordObsolete.ReportName;
          oRecord.ReportFilter = oRecordObsolete.ReportFilter;
          oRecord.Parameters = oRecordObsolete.Parameters;
          oRecord.ParameterCount = oRecordObsolete.ParameterCount;
          oRecord.DateBased = oRecordObsolete.DateBased;
          oRecord.DateRange = oRecordObsolete.DateRange;

          // The XML serializer ignores FavoriteName, FavoriteDescription and UserFavoriteUID, so
          // these three copies carry ReportFavorite's defaults: empty names and zero.
          oRecord.NameL = oRecordObsolete.FavoriteName;
          oRecord.DescriptionL = oRecordObsolete.FavoriteDescription;
          oRecord.UserFavoriteUID = oRecordObsolete.UserFavoriteUID;
        }
        else {
          throw (new Exception("Invalid Report Type"));
        }

      }

      return oRecord;

    }




    static public SystemUserFavoriteType CreateUserFavorite<T>( IApplicationMain Application, String NameL, String DescriptionL,
                                                          SystemFavoriteCategory Category, T FavoriteDetails, String SystemFg = "N",
                                        String TemporaryFg = "N", String PublishedFg = "N") {

      int iUserFavoriteUID = 0;
      // Serializing before the resultset opens means a serialization failure adds no row.
      String sJSON = Serialization.SerializeJSON<T>( FavoriteDetails);

      // This query is expected to match no row, giving an empty updatable resultset that serves
      // only to insert.
      String sSQL = " SELECT * "
                  + " FROM UserFavorite "
                  + " WHERE UserFavoriteUID = -1";

      Resultset rs = Application.DataConnection.OpenResultset(sSQL, Connection.pgtLockType.dbOptimistic);
      // If a row did match, nothing is inserted and the UID stays 0 for the reread.
      if (rs.EOF) {

        rs.AddNew();
        rs.set_Field("UserUID", Application.UserUID);
        rs.set_Field("FavoriteName", NameL);
        rs.set_Field("Description", DescriptionL);
        // The category is stored as its integer enum value.
        rs.set_Field("CategoryMLID", (int) Category);
        // CreationDate and ModAt both use local time, each read separately.
        rs.set_Field("CreationDate", System.DateTime.Now);
        rs.set_Field("FavoriteDetails", sJSON);
        rs.set_Field("PublishedFg", PublishedFg);
        rs.set_Field("SystemFg", SystemFg);
        rs.set_Field("TemporaryFg", TemporaryFg);

        rs.set_Field("ModAt", System.DateTime.Now);
        rs.set_Field("ModBy", Application.UserID);

        rs.Update();

        // The key is read from the row after Update, so it belongs to the inserted record.
        iUserFavoriteUID = rs.get_Field("UserFavoriteUID").ToInt();

      }
      rs.CloseResultset();


      // Rereading through the view fills columns that were not set here, such as the localized
      // category name.
      return SystemUserFavoriteType.GetRecord( Application, iUserFavoriteUID);
    }

  }

}
