/*
 * Gives the Synergy base classes the schema of the IBT_SHIPPER table: an Oracle-tagged version,
 * the table name, and forty column definitions keyed by column name. The column map is one static
 * SortedList per class. It is filled on the first Fields read under a double-checked lock and
 * returned as the same object from then on.
 */
namespace BelnoLin.Schema.Oracle1000
{
  #region System Imports
  using System;
  using System.Collections.Generic;
  #endregion
  #region Synergy Imports
  using Synergy.BaseClasses;
  using Synergy.BaseClasses.Core;
  #endregion
  
  public class IBT_SHIPPER : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion 
    { 
      get 
      { 
        // Built fresh on each read with the same fixed numbers and engine.
        return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
    }
    
    public string TableName 
    { 
      get 
      { 
        return "IBT_SHIPPER";
      }
    }
    
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      { 
        // After the first fill this check is false for every caller, so later reads return without
        // taking the lock.
        if (!retInit) 
        { 
          // The monitor is the very list that Fields hands out, so any caller that locks the
          // returned list shares it with this first fill.
          lock (ret) 
          {
            // Repeated inside the lock so a thread that queued here behind the filling thread
            // finds retInit true and adds nothing; a second pass would hit SortedList.Add's
            // ArgumentException on the first duplicate key.
            if (!retInit) 
            {
        		  // SHIPPER_ID is the only column here with true as the fourth argument.
        		  ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 14, true, 15));
              ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, false, 15));
              // Every System.DateTime column in this table passes 6 and 7, and every
              // System.Decimal column passes 13 and 22.
              ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
              // Unlike the other string columns, MARKED_FOR_PURGE passes 11 rather than 14, with a
              // last argument of 1.
              ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
              // For System.String columns the last argument varies per column, from 1 for
              // MARKED_FOR_PURGE up to 2000 here for LONG_DESCRIPTION.
              ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
              ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
              ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), 14, false, 20));
              ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 14, false, 25));
              ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
              ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 14, false, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
              ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(System.Decimal), 13, false, 22));
              ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(System.String), 14, false, 15));
              ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), 14, false, 15));
              ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), 14, false, 15));
              ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), 14, false, 20));
              ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 14, false, 20));
              ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), 14, false, 20));
              ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 14, false, 20));
              ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
              ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
              ret.Add("RCPT_ACK_PRINTED", new FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(System.DateTime), 6, false, 7));
              ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
              ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
              ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
              ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
              ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
              ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
              ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
              ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
              ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
              ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
              ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
              ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));
              // Raised only after all forty entries are in.
              retInit = true;
            }
          }
        }
        // Callers get the shared list, not a copy. Because it sorts by key, enumeration starts at
        // ASN_ID and ends at WEIGH_BILL_NUMBER, whatever the insertion order.
        return ret;
      }
    }
    
    /// <summary>
    /// One instance per class, created during type initialization, so lock(ret) never sees null.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
