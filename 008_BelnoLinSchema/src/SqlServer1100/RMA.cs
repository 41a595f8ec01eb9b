/*
 * Defines the 42 columns of the RMA table for SQL Server, keyed by column name in a static
 * SortedList that Fields builds once and returns to every caller. Only ID is flagged true. The
 * columns fall into order references, dates, single-character columns passed 10 and 1, contact
 * details, and ten USER_ columns with a layout id. TableName and ObjectVersion return fixed values
 * that carry no state. The double check of retInit around the lock keeps concurrent first reads
 * from adding entries twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// RMA Business Object Schema Generated on SqlServer 1100.
/// <summary>
  public class RMA : iTableObjectSchema
  {

    #region iTableObjectSchema Members

    /// <summary>
    /// Constructed on every read from 11, 0, 0 and EngineTypeEnum.SqlServer; two reads return
    /// separately constructed objects with equal arguments.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
      }
    }

    /// <summary>
    /// The literal table name; the Fields keys describe this table but do not refer to the value.
    /// </summary>
    public string TableName
    {
      get
      {
        return "RMA";
      }
    }

    /// <summary>
    /// Shared by all RMA instances and also used as the lock for its own fill. The default string
    /// comparer orders the keys, so USER_10 sorts between USER_1 and USER_2, and CONTACT_EMAIL
    /// comes before CONTACT_FAX no matter the order of the Add calls.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until the final Add completes, so a partly filled list is never returned by the
    /// fast path.
    /// </summary>
    private static bool retInit = false;
    /// <summary>
    /// Callers get the same SortedList each time; modifying it changes the definitions every other
    /// RMA instance sees.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Once the fill has completed, reads return here without locking.
        if (!retInit)
        {
          // Only one thread can run the Add sequence at a time; others wait here.
          lock (ret)
          {
            // Rechecked because a waiting thread may get the lock after the fill is already done;
            // adding again would throw on the repeated ID key.
            if (!retInit)
            {
              // ID is the only entry in this table whose fourth argument is true; every other
              // column passes false.
              ret.Add("ID"
                    , new FieldObjectDefinition("ID"
                    , typeof(System.String)
                    , 12
                    , true
                    , 15));
              // ORG_CUST_ORDER_ID, NEW_CUST_ORDER_ID, PACKLIST_ID, SITE_ID and QUOTE_ID are all
              // strings passed 12 and 15, like ID.
              ret.Add("ORG_CUST_ORDER_ID"
                    , new FieldObjectDefinition("ORG_CUST_ORDER_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("NEW_CUST_ORDER_ID"
                    , new FieldObjectDefinition("NEW_CUST_ORDER_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("PACKLIST_ID"
                    , new FieldObjectDefinition("PACKLIST_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              // CREATE_DATE, LAST_RECEIVED_DATE, LAST_SHIPPED_DATE and STATUS_EFF_DATE are the
              // DateTime columns, each passed 4 and 8.
              ret.Add("CREATE_DATE"
                    , new FieldObjectDefinition("CREATE_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              ret.Add("LAST_RECEIVED_DATE"
                    , new FieldObjectDefinition("LAST_RECEIVED_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              ret.Add("LAST_SHIPPED_DATE"
                    , new FieldObjectDefinition("LAST_SHIPPED_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              // TYPE, STATUS, IS_WARRANTY, SHIP_IMMEDIATE, RETURN_TO_ORIG, SHIP_FROM_ORIG,
              // USE_QUOTE_PRICING and CREATED_WORK_ORDER share one shape: a string passed 10 as
              // the third argument and 1 as the fifth.
              ret.Add("TYPE"
                    , new FieldObjectDefinition("TYPE"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              ret.Add("STATUS"
                    , new FieldObjectDefinition("STATUS"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              ret.Add("IS_WARRANTY"
                    , new FieldObjectDefinition("IS_WARRANTY"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              ret.Add("SHIP_IMMEDIATE"
                    , new FieldObjectDefinition("SHIP_IMMEDIATE"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              ret.Add("RETURN_TO_ORIG"
                    , new FieldObjectDefinition("RETURN_TO_ORIG"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              ret.Add("SHIP_FROM_ORIG"
                    , new FieldObjectDefinition("SHIP_FROM_ORIG"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              // RETURN_REASON_CODE passes 12, not 10, although it sits among the single-character
              // columns; its fifth argument is 15.
              ret.Add("RETURN_REASON_CODE"
                    , new FieldObjectDefinition("RETURN_REASON_CODE"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("STATUS_EFF_DATE"
                    , new FieldObjectDefinition("STATUS_EFF_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              ret.Add("SITE_ID"
                    , new FieldObjectDefinition("SITE_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("QUOTE_ID"
                    , new FieldObjectDefinition("QUOTE_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("USE_QUOTE_PRICING"
                    , new FieldObjectDefinition("USE_QUOTE_PRICING"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              ret.Add("CREATED_WORK_ORDER"
                    , new FieldObjectDefinition("CREATED_WORK_ORDER"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              // The contact block repeats the columns and arguments of RFQ_VENDOR. This class
              // keeps them in its own list, so the two definitions can change independently.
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
              // CONTACT_MOBILE is the one contact column here with no counterpart in RFQ_VENDOR;
              // it is passed 12 and 20 like CONTACT_PHONE.
              ret.Add("CONTACT_MOBILE"
                    , new FieldObjectDefinition("CONTACT_MOBILE"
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
              ret.Add("CONTACT_PHONE_EXT"
                    , new FieldObjectDefinition("CONTACT_PHONE_EXT"
                    , typeof(System.String)
                    , 12
                    , false
                    , 10));
              // UDF_LAYOUT_ID is passed 12 and 15; the ten USER_ columns that follow are all
              // strings passed 12 and 80.
              ret.Add("UDF_LAYOUT_ID"
                    , new FieldObjectDefinition("UDF_LAYOUT_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("USER_1"
                    , new FieldObjectDefinition("USER_1"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_2"
                    , new FieldObjectDefinition("USER_2"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_3"
                    , new FieldObjectDefinition("USER_3"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_4"
                    , new FieldObjectDefinition("USER_4"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_5"
                    , new FieldObjectDefinition("USER_5"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_6"
                    , new FieldObjectDefinition("USER_6"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_7"
                    , new FieldObjectDefinition("USER_7"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_8"
                    , new FieldObjectDefinition("USER_8"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_9"
                    , new FieldObjectDefinition("USER_9"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              ret.Add("USER_10"
                    , new FieldObjectDefinition("USER_10"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              // Set once all 42 entries are in; a failed Add earlier in the block leaves it false
              // and the list partly filled.
              retInit = true;
            }
          }
        }
        // The shared static list, returned by reference.
        return ret;
      }
    }

    #endregion
  }
}
