/*
 * Describes the two-column BURDEN_GROUP table for SQL Server 11.0.0 through a static sorted list
 * that Fields fills once under a lock and then shares with every caller.
 */
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BURDEN_GROUP : iTableObjectSchema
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
            return "BURDEN_GROUP";
        }
    }

    /// <summary>
    /// One list for all instances, also used as the lock object.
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
                    // Checked again inside the lock so a waiting thread does not add ID twice,
                    // which would throw.
                    if (retInit == false)
                    {
                        // ID passes true. DESCRIPTION passes false.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                        retInit = true;
                    }
                }
            }
            // Callers share this list.
            return ret;
        }
    }
}
}
