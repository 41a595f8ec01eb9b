/*
 * Describes the BURDEN_BATCH_RATES table for SQL Server 11.0.0 with a name, a version tag and five
 * column definitions. The definitions are kept in a static sorted list built once under a lock on
 * first access and returned to every caller thereafter.
 */
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BURDEN_BATCH_RATES : iTableObjectSchema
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
            return "BURDEN_BATCH_RATES";
        }
    }

    /// <summary>
    /// Shared across instances. Key order places BURDEN_PERIOD_ID before BURDEN_RATE_ID, although
    /// it is added after it.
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
                    // Re-checked after taking the lock so only one thread adds the columns.
                    if (retInit == false)
                    {
                        // BATCH_ID and SITE_ID pass true. The flag is not confined to the first
                        // entry, since SITE_ID, added last, also has it.
                        ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, true, 15));
                        ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(string), 12, false, 15));
                        ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(string), 12, false, 15));
                        ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
                        retInit = true;
                    }
                }
            }
            // Same list instance on every call.
            return ret;
        }
    }
}
}
