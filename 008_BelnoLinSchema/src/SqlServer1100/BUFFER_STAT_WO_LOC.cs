/*
 * Defines the BUFFER_STAT_WO_LOC table schema for SQL Server 11.0.0: a table name, a version tag
 * and nine column definitions. The definitions sit in a static sorted list that is filled on the
 * first read of Fields, guarded by a double-checked lock, and then returned as the same shared
 * object.
 */
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BUFFER_STAT_WO_LOC : iTableObjectSchema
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
            return "BUFFER_STAT_WO_LOC";
        }
    }

    /// <summary>
    /// Static and shared by every instance. Keys enumerate alphabetically, so BUFFER_STATUS_ID
    /// stays first and WORKORDER_TYPE ends the list.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if (retInit == false)
            {
                lock (ret)
                {
                    // Second check under the lock prevents a waiting thread from adding the nine
                    // keys again and throwing on the first duplicate.
                    if (retInit == false)
                    {
                        // The first seven columns pass true. RESOURCE_ID and RES_PROCESSING_OP
                        // pass false.
                        ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 8, true, 10));
                        // WORKORDER_TYPE and the lot, split and sub columns use the same type and
                        // integer arguments as their BUFFER counterparts, but here their flag is
                        // true.
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
                        ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
                        ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, false, 15));
                        ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(string), 10, false, 1));
                        retInit = true;
                    }
                }
            }
            // The shared list is returned as is, so changes by one caller reach all others.
            return ret;
        }
    }
}
}
