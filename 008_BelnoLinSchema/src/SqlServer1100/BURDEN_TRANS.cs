/*
 * Describes the BURDEN_TRANS table for SQL Server 11.0.0 with a table name, a version tag and 16
 * column definitions. The definitions live in a static sorted list that the first read of Fields
 * fills under a lock on the list. Later reads find the flag set and return that list directly, so
 * all instances and callers share it.
 */
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BURDEN_TRANS : iTableObjectSchema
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
            return "BURDEN_TRANS";
        }
    }

    /// <summary>
    /// Enumeration follows key order, not Add order. ACCOUNT_PERIOD, added after ACCOUNT_YEAR,
    /// comes first because P sorts before Y.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if (retInit == false)
            {
                // ret is never reassigned here, so all threads lock one object.
                lock (ret)
                {
                    // Needed again inside the lock: a thread that waited would otherwise add
                    // BURDEN_ID a second time and throw.
                    if (retInit == false)
                    {
                        // Only the first three columns pass true.
                        ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 12, true, 30));
                        ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 12, true, 15));
                        ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 12, true, 15));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                        ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 12, false, 20));
                        // SOURCE_TRANS_ID passes 8 and 10, while SOURCE_LINE_NO below passes 16
                        // and 5.
                        ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 8, false, 10));
                        ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 12, false, 30));
                        ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 16, false, 5));
                        // ACCOUNT_YEAR and ACCOUNT_PERIOD share type decimal and the integer 5,
                        // but pass 4 and 2 as their last arguments.
                        ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 5, false, 4));
                        ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 5, false, 2));
                        ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 12, false, 15));
                        ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 12, false, 15));
                        ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 10, false, 1));
                        ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), 12, false, 15));
                        ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(string), 12, false, 15));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                        // Set once, after the last Add.
                        retInit = true;
                    }
                }
            }
            // Returned without copying.
            return ret;
        }
    }
}
}
