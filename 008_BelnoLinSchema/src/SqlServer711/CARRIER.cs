/*
 * Provides the CARRIER table definition for the 7.1.1 SqlServer schema. Its sixteen field
 * definitions are loaded into a static SortedList on the first Fields read and shared afterwards
 * by every CARRIER instance.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class CARRIER : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "CARRIER";
      }
    }

    /// <summary>
    /// The list is sorted by key, so enumeration starts ADDR_1, ADDR_2, ADDR_3, CITY, COD_CHARGE
    /// rather than with ID.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // ID is the only field that passes true as the fourth argument.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
              ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
              ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, false, 15));
              ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), 22, false, 50));
              // Every string field here uses 22 as the third argument, while the last argument
              // varies from 10 for STATE and ZIPCODE to 250 for SHIPPER_INSTRUCT.
              ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 22, false, 250));
              // COD_CHARGE is the only decimal field and passes 5 and 15.
              ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 5, false, 15));
              ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
              ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
              ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
              ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
              ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
              ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
              ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
              ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
              ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(string), 22, false, 80));
              ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 22, false, 128));

              retInit = true;
            }
          }
        }
        // The same list object is returned to every caller, so an entry changed through one
        // instance is seen through all.
        return ret;
      }
    }
  }
}
