/*
 * Holds the CARTON table definition for the 7.1.1 SqlServer schema, which has forty-three fields.
 * TableName and ObjectVersion return fixed values. The first time the Fields getter runs, it adds
 * every definition to a class-wide SortedList, guarded by a flag checked both before and inside a
 * lock on that list, and each later read returns the same filled list.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class CARTON : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        // Each read constructs a new ObjectVersion with the same 7, 1, 1 and SqlServer arguments.
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "CARTON";
      }
    }

    /// <summary>
    /// Keys are the field names. Since SortedList orders by key, index 0 of the filled list is
    /// ACT_FREIGHT, not ID.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// Read outside the lock as a fast path; it is set to true only after the forty-third Add.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          // The lock and the second check stop two first-time readers from both running the Adds.
          // A second run would throw ArgumentException at the first duplicate key, ID.
          lock (ret) {
            if (!retInit) {
              // ID is the only field that passes true as the fourth argument.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
              // The string fields before COD all pass 22 as the third argument. Their last
              // arguments run from 5 for PACKAGE_TYPE to 30 for ID, PALLET_ID, CONTAINER_ID and
              // TRACKING_NO.
              ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
              ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 22, false, 30));
              ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
              ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(string), 22, false, 30));
              ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(string), 22, false, 30));
              ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
              // Every decimal field in this table passes 5 as the third argument. ACT_FREIGHT,
              // DECLARED_VALUE and SURCHARGE end in 15; the other nine end in 14.
              ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), 5, false, 14));
              ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), 5, false, 14));
              ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 5, false, 15));
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
              ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), 5, false, 14));
              ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(decimal), 5, false, 14));
              // Every string field from COD onward passes 3 and 1, except USER_ID (22, 20) and
              // DESCRIPTION (22, 40).
              ret.Add("COD", new FieldObjectDefinition("COD", typeof(string), 3, false, 1));
              ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(string), 3, false, 1));
              ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(string), 3, false, 1));
              ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(string), 3, false, 1));
              ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), 3, false, 1));
              ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), 3, false, 1));
              ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), 3, false, 1));
              ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(string), 3, false, 1));
              ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), 3, false, 1));
              ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), 3, false, 1));
              ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), 3, false, 1));
              ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(string), 3, false, 1));
              ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), 5, false, 14));
              ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 5, false, 14));
              ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(string), 3, false, 1));
              // CREATE_DATE is the only DateTime field, passing 4 and 8.
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
              ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(string), 3, false, 1));
              ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(string), 3, false, 1));
              ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), 3, false, 1));
              ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(string), 3, false, 1));
              ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(string), 3, false, 1));
              ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), 3, false, 1));
              ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), 3, false, 1));
              ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), 3, false, 1));
              ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 5, false, 15));
              ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(decimal), 5, false, 15));
              // DESCRIPTION is added last, but its key sorts between DEL_CONFIRM and DIM_WEIGHT,
              // so its index in the list differs from its place among the Add calls.
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));

              retInit = true;
            }
          }
        }
        // All instances return this same object, so changes made through one are seen through
        // every other.
        return ret;
      }
    }
  }
}
