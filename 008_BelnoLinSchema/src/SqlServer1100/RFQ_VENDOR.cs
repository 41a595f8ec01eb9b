/*
 * Holds the column definitions of the RFQ_VENDOR table for the SQL Server engine, keyed by column
 * name. Callers identify the table through TableName and ObjectVersion and read its columns
 * through Fields. Fields fills a static SortedList on its first read and returns that same list on
 * every later read, so all instances share one set of 29 definitions. The fill runs inside a lock,
 * with retInit checked both before and after the lock is taken, so threads that race on the first
 * read still add each entry only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// RFQ VENDOR Business Object Schema Generated on SqlServer 1100.
/// <summary>
  public class RFQ_VENDOR : iTableObjectSchema
  {

    #region iTableObjectSchema Members

    /// <summary>
    /// A new ObjectVersion is built on each read from the fixed values 11, 0, 0 and
    /// EngineTypeEnum.SqlServer. It uses no instance state, so every RFQ_VENDOR instance reports
    /// the same version.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
      }
    }

    /// <summary>
    /// The name is a constant literal, so it has to be kept in step by hand with the table it
    /// describes; the Fields keys do not refer to it.
    /// </summary>
    public string TableName
    {
      get
      {
        return "RFQ_VENDOR";
      }
    }

    /// <summary>
    /// Static, so one list serves every instance of this class, while each other schema class keeps
    /// its own list even where column names repeat. The SortedList uses the default string
    /// comparer, so it enumerates in key order rather than in the order of the Add calls below:
    /// ADDR_1 comes before CITY, which comes before RFQ_ID. The list is also the lock object for
    /// its own fill.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after the last Add below finishes; until then every read of Fields goes on
    /// to the locked block.
    /// </summary>
    private static bool retInit = false;
    /// <summary>
    /// Returns the shared list itself rather than a copy, so an entry that a caller adds or removes
    /// shows up for every instance and on every later read.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Fast path: once the list is filled, reads return without taking the lock.
        if (!retInit)
        {
          // Serialises the first fill: a second thread that also saw retInit false waits here
          // until the first thread is done.
          lock (ret)
          {
            // Checked again under the lock because another thread may have finished the fill while
            // this one waited; without this check the first Add would meet an existing key and
            // SortedList.Add would throw.
            if (!retInit)
            {
              // Each key repeats the name passed to FieldObjectDefinition, so a lookup by key
              // returns the definition of the same column. The fourth argument is true only for
              // RFQ_ID and VENDOR_ID in this table; every other entry passes false.
              ret.Add("RFQ_ID"
                    , new FieldObjectDefinition("RFQ_ID"
                    , typeof(System.String)
                    , 12
                    , true
                    , 15));
              ret.Add("VENDOR_ID"
                    , new FieldObjectDefinition("VENDOR_ID"
                    , typeof(System.String)
                    , 12
                    , true
                    , 15));
              // All four DateTime columns pass 4 as the third argument and 8 as the fifth.
              ret.Add("QUOTED_DATE"
                    , new FieldObjectDefinition("QUOTED_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              ret.Add("EXPIRATION_DATE"
                    , new FieldObjectDefinition("EXPIRATION_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              ret.Add("FOLLOWUP_DATE"
                    , new FieldObjectDefinition("FOLLOWUP_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              ret.Add("EXPECTED_DATE"
                    , new FieldObjectDefinition("EXPECTED_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              // String columns all pass 12 as the third argument and differ only in the fifth,
              // which ranges here from 2 for CONTACT_INITIAL to 100 for CONTACT_EMAIL and
              // SUPPLIER_QUOTE_ID.
              ret.Add("NAME"
                    , new FieldObjectDefinition("NAME"
                    , typeof(System.String)
                    , 12
                    , false
                    , 50));
              ret.Add("ADDR_1"
                    , new FieldObjectDefinition("ADDR_1"
                    , typeof(System.String)
                    , 12
                    , false
                    , 50));
              ret.Add("ADDR_2"
                    , new FieldObjectDefinition("ADDR_2"
                    , typeof(System.String)
                    , 12
                    , false
                    , 50));
              ret.Add("ADDR_3"
                    , new FieldObjectDefinition("ADDR_3"
                    , typeof(System.String)
                    , 12
                    , false
                    , 50));
              ret.Add("CITY"
                    , new FieldObjectDefinition("CITY"
                    , typeof(System.String)
                    , 12
                    , false
                    , 30));
              ret.Add("STATE"
                    , new FieldObjectDefinition("STATE"
                    , typeof(System.String)
                    , 12
                    , false
                    , 10));
              ret.Add("ZIPCODE"
                    , new FieldObjectDefinition("ZIPCODE"
                    , typeof(System.String)
                    , 12
                    , false
                    , 10));
              ret.Add("COUNTRY"
                    , new FieldObjectDefinition("COUNTRY"
                    , typeof(System.String)
                    , 12
                    , false
                    , 50));
              ret.Add("RFQ_VENDOR_COUNTRY_ID"
                    , new FieldObjectDefinition("RFQ_VENDOR_COUNTRY_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("CONTACT_ID"
                    , new FieldObjectDefinition("CONTACT_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 25));
              ret.Add("CONTACT_FIRST_NAME"
                    , new FieldObjectDefinition("CONTACT_FIRST_NAME"
                    , typeof(System.String)
                    , 12
                    , false
                    , 30));
              ret.Add("CONTACT_LAST_NAME"
                    , new FieldObjectDefinition("CONTACT_LAST_NAME"
                    , typeof(System.String)
                    , 12
                    , false
                    , 30));
              ret.Add("CONTACT_INITIAL"
                    , new FieldObjectDefinition("CONTACT_INITIAL"
                    , typeof(System.String)
                    , 12
                    , false
                    , 2));
              ret.Add("CONTACT_POSITION"
                    , new FieldObjectDefinition("CONTACT_POSITION"
                    , typeof(System.String)
                    , 12
                    , false
                    , 50));
              ret.Add("CONTACT_HONORIFIC"
                    , new FieldObjectDefinition("CONTACT_HONORIFIC"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("CONTACT_SALUTATION"
                    , new FieldObjectDefinition("CONTACT_SALUTATION"
                    , typeof(System.String)
                    , 12
                    , false
                    , 60));
              ret.Add("CONTACT_PHONE"
                    , new FieldObjectDefinition("CONTACT_PHONE"
                    , typeof(System.String)
                    , 12
                    , false
                    , 20));
              ret.Add("CONTACT_FAX"
                    , new FieldObjectDefinition("CONTACT_FAX"
                    , typeof(System.String)
                    , 12
                    , false
                    , 20));
              ret.Add("CONTACT_EMAIL"
                    , new FieldObjectDefinition("CONTACT_EMAIL"
                    , typeof(System.String)
                    , 12
                    , false
                    , 100));
              ret.Add("SUPPLIER_QUOTE_ID"
                    , new FieldObjectDefinition("SUPPLIER_QUOTE_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 100));
              ret.Add("VENDOR_CONTRACT_ID"
                    , new FieldObjectDefinition("VENDOR_CONTRACT_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 30));
              ret.Add("CONTRACT_ID"
                    , new FieldObjectDefinition("CONTRACT_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 30));
              ret.Add("CONTACT_PHONE_EXT"
                    , new FieldObjectDefinition("CONTACT_PHONE_EXT"
                    , typeof(System.String)
                    , 12
                    , false
                    , 10));
              // Set only after all 29 Add calls succeed. If one of them threw, for example on a
              // repeated key, retInit would stay false with the list partly filled, and the next
              // read would throw again on the first Add.
              retInit = true;
            }
          }
        }
        // Reached both on the fast path and after a fill, so the caller always gets the same list
        // object.
        return ret;
      }
    }

    #endregion
  }
}
