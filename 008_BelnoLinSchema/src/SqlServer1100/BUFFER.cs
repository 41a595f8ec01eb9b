/*
 * Describes the BUFFER table for SQL Server 11.0.0 as a schema object with a fixed table name, a
 * version tag and a map of column definitions keyed by column name. The map is held in static
 * fields, so all BUFFER instances share one list. That list is filled once, on the first read of
 * Fields, and the same list is returned on every later read. Each entry hands
 * FieldObjectDefinition the column name, a .NET type, an integer, a flag and a second integer.
 */
using System;
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BUFFER : iTableObjectSchema
{
    /// <summary>
    /// A new ObjectVersion is built on every read, so each caller gets its own instance rather than
    /// a shared one.
    /// </summary>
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
            return "BUFFER";
        }
    }

    /// <summary>
    /// Static, so one list serves every instance of this class, and it is also the object locked
    /// during the one-time fill. SortedList keeps entries in key order, not Add order.
    /// BUFFER_FACTOR is added fifth, yet it is enumerated first, ahead of ID, which is added first.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after all 31 columns are in the list. Until then, every read of Fields
    /// takes the locked path.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // This unlocked check lets reads after the first fill skip the lock entirely.
            if (retInit == false)
            {
                lock (ret)
                {
                    // Checked again under the lock because a second thread may have waited here
                    // while the first filled the list. Adding again would throw, since SortedList
                    // rejects a duplicate key with ArgumentException.
                    if (retInit == false)
                    {
                        // ID is the only column in this table whose flag argument is true.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
                        ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 12, false, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
                        ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), 5, false, 7));
                        ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), 8, false, 10));
                        ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), 8, false, 10));
                        ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), 8, false, 10));
                        ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), 8, false, 10));
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, false, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, false, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, false, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, false, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, false, 3));
                        ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, false, 5));
                        ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, false, 5));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
                        // Every DateTime column in this list passes 4 and 8 as its integer
                        // arguments.
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 5, false, 5));
                        ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 12, false, 15));
                        // PROBLEM_DESCR is the only byte-array column here. Its last argument is
                        // Int32.MaxValue, while every other column passes a value of at most 30.
                        ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), 7, false, System.Int32.MaxValue));
                        ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 8, false, 10));
                        ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 8, false, 10));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
                        ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(string), 10, false, 1));
                        ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(DateTime), 4, false, 8));
                        // Set after the last Add, so the flag never marks the list complete while
                        // columns are still missing.
                        retInit = true;
                    }
                }
            }
            // The same list object goes to every caller. A caller that adds or removes entries
            // changes what all later readers of any BUFFER instance see.
            return ret;
        }
    }
}
}
