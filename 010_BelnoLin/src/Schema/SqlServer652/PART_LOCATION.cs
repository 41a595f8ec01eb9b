/*
 * Supplies the sixteen-column layout of PART_LOCATION. The FieldObjectDefinition entries sit in a
 * SortedList keyed by column name, built once on the first read of Fields into a private static
 * field and shared by every instance. As elsewhere, key order replaces insertion order, so the
 * columns added first are not the ones enumerated first.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_LOCATION : iTableObjectSchema
    {

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
         public ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer); } }
         public string TableName { get { return "PART_LOCATION"; } }
         public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
         {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();		
                    // PART_ID, WAREHOUSE_ID and LOCATION_ID are the three entries passing true.
                    // Sorted, they sit at positions 10, 15 and 8 of the 16 keys, with
                    // AUTO_ISSUE_LOC at position 0, so code reading Keys by index must not assume
                    // they lead the list.
                    ret.Add("PART_ID",            new FieldObjectDefinition("PART_ID",            typeof(string),     22, true,  30));
                    ret.Add("WAREHOUSE_ID",       new FieldObjectDefinition("WAREHOUSE_ID",       typeof(string),     22, true,  15));
                    ret.Add("LOCATION_ID",        new FieldObjectDefinition("LOCATION_ID",        typeof(string),     22, true,  15));
                    ret.Add("DESCRIPTION",        new FieldObjectDefinition("DESCRIPTION",        typeof(string),     22, false, 80));
                    ret.Add("HOLD_REASON_ID",     new FieldObjectDefinition("HOLD_REASON_ID",     typeof(string),     22, false, 15));
                    ret.Add("QTY",                new FieldObjectDefinition("QTY",                typeof(decimal),     5, false, 14));
                    ret.Add("STATUS",             new FieldObjectDefinition("STATUS",             typeof(string),      3, false, 1));
                    ret.Add("LOCKED",             new FieldObjectDefinition("LOCKED",             typeof(string),      3, false,  1));
                    ret.Add("TRANSIT",            new FieldObjectDefinition("TRANSIT",            typeof(string),      3, false, 1));
                    // LAST_COUNT_DATE is the only DateTime entry in this list, with code 4 and
                    // last argument 8.
                    ret.Add("LAST_COUNT_DATE",    new FieldObjectDefinition("LAST_COUNT_DATE",    typeof(System.DateTime), 4, false, 8));
                    ret.Add("PURGE_QTY",          new FieldObjectDefinition("PURGE_QTY",          typeof(decimal),     5, false, 14));
                    ret.Add("COMMITTED_QTY",      new FieldObjectDefinition("COMMITTED_QTY",      typeof(decimal),     5, false, 14));
                    // DEF_BACKFLUSH_LOC, AUTO_ISSUE_LOC, DEF_INSPECT_LOC and DC_CLASS_ID all use
                    // string code 3 with last argument 1, the same pattern as most code-3 entries
                    // in PART.
                    ret.Add("DEF_BACKFLUSH_LOC",  new FieldObjectDefinition("DEF_BACKFLUSH_LOC",  typeof(string),      3, false, 1));
                    ret.Add("AUTO_ISSUE_LOC",     new FieldObjectDefinition("AUTO_ISSUE_LOC",     typeof(string),      3, false, 1));
                    ret.Add("DEF_INSPECT_LOC",    new FieldObjectDefinition("DEF_INSPECT_LOC",    typeof(string),      3, false, 1));
                    ret.Add("DC_CLASS_ID",        new FieldObjectDefinition("DC_CLASS_ID",        typeof(string),      3, false, 1));
                }
                return ret;
            }
         }
    }
}
