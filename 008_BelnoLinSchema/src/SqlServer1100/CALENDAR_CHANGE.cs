/*
 * Describes the CALENDAR_CHANGE table for SQL Server 11.0.0 with a table name, a version tag and
 * 16 column definitions. The definitions are kept in a static sorted list that the first read of
 * Fields builds under a lock and that every later read returns as is. Four DateTime columns
 * require the System import.
 */
using System;
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class CALENDAR_CHANGE : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
        }
    }

    public string TableName
    {
        get
        {
            return "CALENDAR_CHANGE";
        }
    }

    /// <summary>
    /// One list for every instance. Key order enumerates END_DATE, added fourth, first.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if (retInit == false)
            {
                // ret doubles as the lock, so simultaneous first reads fill it one after the
                // other.
                lock (ret)
                {
                    // Inner check keeps a waiting thread from adding SCHEDULE_ID again, which
                    // SortedList would reject.
                    if (retInit == false)
                    {
                        // No column in this table passes true as the flag, unlike every other
                        // table in this set.
                        ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 12, false, 15));
                        ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, false, 15));
                        ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 4, false, 8));
                        // SHIFT_1 to SHIFT_3 pass 5 and 5, while their CAPACITY partners below
                        // pass 16 and 5.
                        ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 5, false, 5));
                        ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 5, false, 5));
                        ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 5, false, 5));
                        ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
                        ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
                        ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                        // The ORIGINAL columns repeat the type and integer arguments of
                        // START_OF_DAY and SHIFT_1 to SHIFT_3 exactly, under prefixed names.
                        ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(DateTime), 4, false, 8));
                        ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(decimal), 5, false, 5));
                        ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(decimal), 5, false, 5));
                        ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(decimal), 5, false, 5));
                        // Set after all 16 Adds.
                        retInit = true;
                    }
                }
            }
            // Callers share this list and see any change made to it.
            return ret;
        }
    }
}
}
