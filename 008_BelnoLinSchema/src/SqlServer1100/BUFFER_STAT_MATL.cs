/*
 * Gives the SQL Server 11.0.0 schema of BUFFER_STAT_MATL: its table name, a version tag and five
 * columns. The columns are held in a static sorted list that Fields builds once under a lock and
 * then returns to every caller.
 */
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BUFFER_STAT_MATL : iTableObjectSchema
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
            return "BUFFER_STAT_MATL";
        }
    }

    /// <summary>
    /// One list per class, shared by all instances and also used as the lock target.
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
                    // Re-checked inside the lock so a waiting thread does not add duplicate keys,
                    // which SortedList would reject by throwing.
                    if (retInit == false)
                    {
                        // All five columns here pass true as the flag argument, unlike the BUFFER
                        // tables, where only ID does.
                        ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 8, true, 10));
                        ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 12, true, 2));
                        ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 12, true, 30));
                        ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 16, true, 5));
                        ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 16, true, 5));
                        // Flipped only once. Afterwards, reads skip straight to the return.
                        retInit = true;
                    }
                }
            }
            // Callers receive the shared list itself, not a copy.
            return ret;
        }
    }
}
}
