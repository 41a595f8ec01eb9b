/*
 * Gives the SQL Server 11.0.0 schema of BURDEN_RULE: table name, version tag and four column
 * definitions. The definitions are stored in a static sorted list filled once, under a
 * double-checked lock, on the first read of Fields, and then returned unchanged.
 */
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BURDEN_RULE : iTableObjectSchema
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
            return "BURDEN_RULE";
        }
    }

    /// <summary>
    /// Shared across instances. Key order enumerates BURDEN_GROUP_ID first and DEBIT_GL_ACCOUNT
    /// last.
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
                    // Inner check keeps a thread that waited on the lock from re-adding keys and
                    // triggering a duplicate-key exception.
                    if (retInit == false)
                    {
                        // BURDEN_GROUP_ID and COST_CATEGORY_ID pass true. The two GL account
                        // columns pass false.
                        ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string), 12, true, 15));
                        ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 12, true, 15));
                        ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string), 12, false, 30));
                        ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string), 12, false, 30));
                        retInit = true;
                    }
                }
            }
            // The same object is returned every time.
            return ret;
        }
    }
}
}
