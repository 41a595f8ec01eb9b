/*
 * Describes the BUFFER_STATUS table for SQL Server 11.0.0 by name, version tag and an eight-column
 * map. The map is a static sorted list filled once, under a double-checked lock, on first access
 * to Fields, and then handed to every caller as the same object.
 */
using System;
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BUFFER_STATUS : iTableObjectSchema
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
            return "BUFFER_STATUS";
        }
    }

    /// <summary>
    /// Shared by all instances of this class. Key order means BUFFER_ID, added second, is
    /// enumerated first and YELLOW_ZONE last.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if (retInit == false)
            {
                // ret doubles as the lock object, so concurrent first reads fill the list one at a
                // time.
                lock (ret)
                {
                    if (retInit == false)
                    {
                        // Only ID carries a true flag in this table.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
                        ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 8, false, 10));
                        ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 5, false, 5));
                        ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 12, false, 15));
                        // Same definition as PROBLEM_DESCR in BUFFER: a byte array whose last
                        // argument is Int32.MaxValue.
                        ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), 7, false, System.Int32.MaxValue));
                        ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 8, false, 10));
                        ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 8, false, 10));
                        // Set only after every column is added.
                        retInit = true;
                    }
                }
            }
            return ret;
        }
    }
}
}
