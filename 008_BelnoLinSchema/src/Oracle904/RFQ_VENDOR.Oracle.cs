/*
 * Describes the RFQ_VENDOR table's twenty-nine columns for the 9.0.4 Oracle schema. The first
 * Fields call takes a lock on the static list, checks retInit again, adds every definition and
 * then sets the flag. Later calls on any instance skip straight to returning that one sorted list.
 * ObjectVersion creates a new version value per read, and TableName returns a constant.
 */
namespace BelnoLin.Schema.Oracle904 {
  
  public class RFQ_VENDOR : iTableObjectSchema
  {
    /// <summary>
    /// Class-wide list keyed by column name and enumerated in key order, so ADDR_1 comes before
    /// RFQ_ID regardless of Add order.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until the first Fields call finishes loading. Nothing here resets it, so the
    /// list is built once for the life of the class.
    /// </summary>
    private static bool retInit = false;
    
    public ObjectVersion ObjectVersion
    {
		get {
      return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
    }
    }

    public string TableName
    {
      get {
        return @"RFQ_VENDOR";
      }
    }
    
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get {

        if (!retInit)
        {
          lock(ret)
          {
            // The second test under the lock keeps a thread that waited from adding all
            // twenty-nine keys again, which would throw on the first one.
            if (!retInit)
            {
              // Only RFQ_ID and VENDOR_ID take true as the fourth argument. The other twenty-seven
              // entries take false.
              ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
              ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
              ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
              ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
              ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
              ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
              ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
              ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
              ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
              ret.Add("RFQ_VENDOR_COUNTRY_ID", new FieldObjectDefinition("RFQ_VENDOR_COUNTRY_ID", typeof(string), 14, false, 15));
              ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
              ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
              ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
              ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
              ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
              ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
              ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
              ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
              ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
              // SUPPLIER_QUOTE_ID is passed 100 as the last argument, the largest among these
              // entries.
              ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(string), 14, false, 100));
              ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 14, false, 30));
              // CONTRACT_ID and CONTACT_ID differ by one letter but are separate keys. Repeating
              // either one would make Add throw ArgumentException.
              ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30));
              ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
              ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
              retInit = true;
            }
          }
        }
        // Returns the shared, sorted list. Callers on any instance get this same object.
        return ret;

      }
    }

    #region constructors and destructor


    public RFQ_VENDOR()
    {
    }
    #endregion

  }
}
