/*
 * Lays out the VENDOR_QUOTE table as 57 field definitions. Besides identifiers, dates, contract
 * and site columns, they form ten-step groups of quantity breaks, unit prices, currency unit
 * prices and lead times, several of them with a separate default entry. Fields adds all of them to
 * one static sorted list the first time it is read, using an unlocked check, a lock on the list
 * and a second check, so concurrent first reads do not repeat the Adds. Every read after that
 * returns the same list instance.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
  public class VENDOR_QUOTE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(10, 00, 00, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "VENDOR_QUOTE";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // This unlocked check lets every read after the first skip the lock. It relies on retInit
        // being set only after all 57 Adds.
        if (!retInit)
        {
          lock (ret)
          {
            // A thread that blocked on the lock while another filled the list finds retInit true
            // here and leaves. Without this check it would Add VENDOR_ID again, and SortedList
            // would throw ArgumentException.
            if (!retInit)
            {
              // VENDOR_ID, VENDOR_PART_ID and SITE_ID are the only three entries passed true;
              // every other entry passes false.
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", System.Type.GetType("System.String"), 14, true, 15));
              ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", System.Type.GetType("System.String"), 14, true, 30));
              ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", System.Type.GetType("System.String"), 14, false, 30));
              ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", System.Type.GetType("System.String"), 14, false, 30));
              // QTY_BREAK_1 to QTY_BREAK_10 are all Decimal with 13 and 22. String keys sort
              // QTY_BREAK_10 between QTY_BREAK_1 and QTY_BREAK_2, because '1' comes before '2' at
              // the eleventh character, so code walking Fields does not see the ten in numeric
              // order.
              ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", System.Type.GetType("System.Decimal"), 13, false, 22));
              // The list holds no link between UNIT_PRICE_n and QTY_BREAK_n beyond the shared
              // numeric suffix. Any pairing of the two is left to code that reads these
              // definitions.
              ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", System.Type.GetType("System.Decimal"), 13, false, 22));
              // DEFAULT_UNIT_PRICE sorts ahead of every UNIT_PRICE_ key, since 'D' precedes 'U',
              // so it does not sit next to that group when the list is enumerated.
              ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", System.Type.GetType("System.String"), 14, false, 15));
              // QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the three DateTime entries
              // here, each passing 6, 7 and false.
              ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
              // This entry matches the VENDOR_PART entry of the same name: a String with 14 and
              // 2000.
              ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", System.Type.GetType("System.String"), 14, false, 2000));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, false, 15));
              // UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 form a second set of ten Decimal prices. A
              // key such as UNIT_PRICE_9 still sorts before UNIT_PRICE_CURR_1, because the digit
              // comes before 'C', so the two groups stay apart when enumerated.
              ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", System.Type.GetType("System.Decimal"), 13, false, 22));
              // This key is spelled with DEF_ rather than DEFAULT_, so a lookup built from the
              // DEFAULT_UNIT_PRICE pattern, such as DEFAULT_UNIT_PRICE_CURR, finds no entry.
              ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", System.Type.GetType("System.String"), 14, false, 30));
              // CONTRACT_LINE_NO is Decimal with 13 and 22 like the price fields, while
              // CONTRACT_ID and VENDOR_CLIN beside it are Strings passing 30 and 15.
              ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", System.Type.GetType("System.String"), 14, false, 15));
              ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
              ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
              // SITE_ID is added late but is the third entry passed true. In key order it falls
              // after QUOTE_DATE and before UNIT_PRICE_1.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, true, 15));
              // LEADTIME_1 to LEADTIME_10 plus DEFAULT_LEADTIME repeat the ten-plus-default shape
              // of the price groups. The same string ordering places LEADTIME_10 directly after
              // LEADTIME_1.
              ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", System.Type.GetType("System.Decimal"), 13, false, 22));

              retInit = true;
            }
          }
        }
        // Callers get the shared static list, so any Add, Remove or Clear they make alters the
        // VENDOR_QUOTE field set for all later reads.
        return ret;
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
