/*
 * Describes the 58 columns of RFQ_VENDOR_QUOTE for SQL Server as FieldObjectDefinition entries
 * keyed by column name. The table repeats the RFQ_ID and VENDOR_ID pair and adds RFQ_LINE_NO, and
 * those three are the only entries flagged true. Most of the other columns come in numbered runs
 * of ten: quantity breaks, unit prices, currency unit prices and lead times. A separate default
 * column follows each run except the quantity breaks. TableName and ObjectVersion return fixed
 * values, while Fields builds a static sorted list once under a lock and returns that same list on
 * every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// RFQ VENDOR_QUOTE Business Object Schema Generated on SqlServer 1100.
/// <summary>
  public class RFQ_VENDOR_QUOTE : iTableObjectSchema
  {

    #region iTableObjectSchema Members

    /// <summary>
    /// Built fresh on each read from the constants 11, 0, 0 and EngineTypeEnum.SqlServer, the same
    /// values every class in this namespace passes.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
      }
    }

    /// <summary>
    /// A literal that must match the table whose columns Fields lists; nothing ties the two
    /// together at run time.
    /// </summary>
    public string TableName
    {
      get
      {
        return "RFQ_VENDOR_QUOTE";
      }
    }

    /// <summary>
    /// One list for the whole class, separate from the RFQ_VENDOR list even though both hold
    /// RFQ_ID, VENDOR_ID and EXPIRATION_DATE keys. Keys sort character by character under the
    /// default string comparer, so the numbered names enumerate as QTY_BREAK_1, QTY_BREAK_10,
    /// QTY_BREAK_2 and so on, not 1 through 10. Code that walks the list to get columns in numeric
    /// order has to sort them itself.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Guards the one-time fill; it stays false until every Add below has run.
    /// </summary>
    private static bool retInit = false;
    /// <summary>
    /// Hands out the shared static list, not a copy; changes made through it reach every caller.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Skips the lock on every read after the first successful fill.
        if (!retInit)
        {
          // Locks on the list itself, so only one thread at a time can run the Add calls.
          lock (ret)
          {
            // A thread that waited on the lock while another finished the fill sees true here and
            // leaves without adding, which keeps the second Add of RFQ_ID from throwing.
            if (!retInit)
            {
              // RFQ_ID, VENDOR_ID and RFQ_LINE_NO are the only entries in this list whose fourth
              // argument is true.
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
              // RFQ_LINE_NO is a Decimal passed 16 and 5, the same pair that CONTRACT_LINE_NO and
              // the LEADTIME columns use; RFQ_VND_QT_BINARY defines its RFQ_LINE_NO with 8 and 10
              // instead.
              ret.Add("RFQ_LINE_NO"
                    , new FieldObjectDefinition("RFQ_LINE_NO"
                    , typeof(System.Decimal)
                    , 16
                    , true
                    , 5));
              // The only string column before the price block; like every string here except
              // STATUS it passes 12 as the third argument.
              ret.Add("CURRENCY_ID"
                    , new FieldObjectDefinition("CURRENCY_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              // The ten QTY_BREAK columns are Decimals passed 5 and 20. The UNIT_PRICE columns
              // that follow also pass 5 but use 22 as the fifth argument.
              ret.Add("QTY_BREAK_1"
                    , new FieldObjectDefinition("QTY_BREAK_1"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("QTY_BREAK_2"
                    , new FieldObjectDefinition("QTY_BREAK_2"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("QTY_BREAK_3"
                    , new FieldObjectDefinition("QTY_BREAK_3"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("QTY_BREAK_4"
                    , new FieldObjectDefinition("QTY_BREAK_4"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("QTY_BREAK_5"
                    , new FieldObjectDefinition("QTY_BREAK_5"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("QTY_BREAK_6"
                    , new FieldObjectDefinition("QTY_BREAK_6"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("QTY_BREAK_7"
                    , new FieldObjectDefinition("QTY_BREAK_7"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("QTY_BREAK_8"
                    , new FieldObjectDefinition("QTY_BREAK_8"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("QTY_BREAK_9"
                    , new FieldObjectDefinition("QTY_BREAK_9"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              ret.Add("QTY_BREAK_10"
                    , new FieldObjectDefinition("QTY_BREAK_10"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
              // UNIT_PRICE_1 to UNIT_PRICE_10 share one definition shape; only the key and name
              // differ from one Add to the next.
              ret.Add("UNIT_PRICE_1"
                    , new FieldObjectDefinition("UNIT_PRICE_1"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_2"
                    , new FieldObjectDefinition("UNIT_PRICE_2"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_3"
                    , new FieldObjectDefinition("UNIT_PRICE_3"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_4"
                    , new FieldObjectDefinition("UNIT_PRICE_4"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_5"
                    , new FieldObjectDefinition("UNIT_PRICE_5"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_6"
                    , new FieldObjectDefinition("UNIT_PRICE_6"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_7"
                    , new FieldObjectDefinition("UNIT_PRICE_7"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_8"
                    , new FieldObjectDefinition("UNIT_PRICE_8"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_9"
                    , new FieldObjectDefinition("UNIT_PRICE_9"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_10"
                    , new FieldObjectDefinition("UNIT_PRICE_10"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              // DEFAULT_UNIT_PRICE sits outside the numbered run. Nothing in this class links it
              // to any of the ten prices; it is just another key.
              ret.Add("DEFAULT_UNIT_PRICE"
                    , new FieldObjectDefinition("DEFAULT_UNIT_PRICE"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              // The UNIT_PRICE_CURR run mirrors UNIT_PRICE exactly, using Decimal, 5 and 22 for
              // all ten entries.
              ret.Add("UNIT_PRICE_CURR_1"
                    , new FieldObjectDefinition("UNIT_PRICE_CURR_1"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_CURR_2"
                    , new FieldObjectDefinition("UNIT_PRICE_CURR_2"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_CURR_3"
                    , new FieldObjectDefinition("UNIT_PRICE_CURR_3"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_CURR_4"
                    , new FieldObjectDefinition("UNIT_PRICE_CURR_4"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_CURR_5"
                    , new FieldObjectDefinition("UNIT_PRICE_CURR_5"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_CURR_6"
                    , new FieldObjectDefinition("UNIT_PRICE_CURR_6"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_CURR_7"
                    , new FieldObjectDefinition("UNIT_PRICE_CURR_7"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_CURR_8"
                    , new FieldObjectDefinition("UNIT_PRICE_CURR_8"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_CURR_9"
                    , new FieldObjectDefinition("UNIT_PRICE_CURR_9"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("UNIT_PRICE_CURR_10"
                    , new FieldObjectDefinition("UNIT_PRICE_CURR_10"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              // Lookups use the key exactly as written and the default comparer is case-sensitive,
              // so this column is found as DEF_UNIT_PRICE_CURR, not under a DEFAULT_ prefix like
              // DEFAULT_UNIT_PRICE.
              ret.Add("DEF_UNIT_PRICE_CURR"
                    , new FieldObjectDefinition("DEF_UNIT_PRICE_CURR"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 22));
              ret.Add("PURCHASE_UM"
                    , new FieldObjectDefinition("PURCHASE_UM"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("COMMENTS"
                    , new FieldObjectDefinition("COMMENTS"
                    , typeof(System.String)
                    , 12
                    , false
                    , 80));
              // STATUS is the only string column in this table that passes 10 as the third
              // argument; it pairs that with a fifth argument of 1.
              ret.Add("STATUS"
                    , new FieldObjectDefinition("STATUS"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              // BASE_CHARGE and MINIMUM_CHARGE pass 23 as the fifth argument, one more than the
              // unit price columns.
              ret.Add("BASE_CHARGE"
                    , new FieldObjectDefinition("BASE_CHARGE"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 23));
              ret.Add("MINIMUM_CHARGE"
                    , new FieldObjectDefinition("MINIMUM_CHARGE"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 23));
              ret.Add("VENDOR_PART_ID"
                    , new FieldObjectDefinition("VENDOR_PART_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 30));
              // STATUS_EFF_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the only DateTime columns
              // here, each passed 4 and 8.
              ret.Add("STATUS_EFF_DATE"
                    , new FieldObjectDefinition("STATUS_EFF_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              ret.Add("CONTRACT_LINE_NO"
                    , new FieldObjectDefinition("CONTRACT_LINE_NO"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("VENDOR_CLIN"
                    , new FieldObjectDefinition("VENDOR_CLIN"
                    , typeof(System.String)
                    , 12
                    , false
                    , 15));
              ret.Add("EFFECTIVE_DATE"
                    , new FieldObjectDefinition("EFFECTIVE_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              // EXPIRATION_DATE appears once in this list; a second Add with the same key would
              // throw ArgumentException and halt the fill.
              ret.Add("EXPIRATION_DATE"
                    , new FieldObjectDefinition("EXPIRATION_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              // LEADTIME_1 to LEADTIME_10 are Decimals passed 16 and 5, unlike the quantity and
              // price runs, which pass 5.
              ret.Add("LEADTIME_1"
                    , new FieldObjectDefinition("LEADTIME_1"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("LEADTIME_2"
                    , new FieldObjectDefinition("LEADTIME_2"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("LEADTIME_3"
                    , new FieldObjectDefinition("LEADTIME_3"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("LEADTIME_4"
                    , new FieldObjectDefinition("LEADTIME_4"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("LEADTIME_5"
                    , new FieldObjectDefinition("LEADTIME_5"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("LEADTIME_6"
                    , new FieldObjectDefinition("LEADTIME_6"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("LEADTIME_7"
                    , new FieldObjectDefinition("LEADTIME_7"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("LEADTIME_8"
                    , new FieldObjectDefinition("LEADTIME_8"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("LEADTIME_9"
                    , new FieldObjectDefinition("LEADTIME_9"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              ret.Add("LEADTIME_10"
                    , new FieldObjectDefinition("LEADTIME_10"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              // DEFAULT_LEADTIME closes the last run and matches its shape, Decimal with 16 and 5.
              ret.Add("DEFAULT_LEADTIME"
                    , new FieldObjectDefinition("DEFAULT_LEADTIME"
                    , typeof(System.Decimal)
                    , 16
                    , false
                    , 5));
              // Marks the fill complete after all 58 Add calls; from here on, reads take the fast
              // path.
              retInit = true;
            }
          }
        }
        // Returns the one static list, whether it was filled on this call or earlier.
        return ret;
      }
    }

    #endregion
  }
}
