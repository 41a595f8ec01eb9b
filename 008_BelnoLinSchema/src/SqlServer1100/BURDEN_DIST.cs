/*
 * Supplies the SQL Server 11.0.0 schema of BURDEN_DIST: its table name, a version tag and 18
 * column definitions. Fields fills a static sorted list on first use, guarded by a double-checked
 * lock on that list, and returns the same list to all later callers. Columns of type DateTime need
 * the System namespace imported at the top.
 */
using System;
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BURDEN_DIST : iTableObjectSchema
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
            return "BURDEN_DIST";
        }
    }

    /// <summary>
    /// Static, so all instances see one list. Enumeration is alphabetical: AMOUNT, added seventh,
    /// comes first.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if (retInit == false)
            {
                // Lock on the list itself, which this class never reassigns, so every thread
                // contends on one object.
                lock (ret)
                {
                    // Without this check, a second thread would repeat the Adds and throw on the
                    // duplicate BURDEN_ID key.
                    if (retInit == false)
                    {
                        // The first five entries pass true. Every entry after CURRENCY_ID passes
                        // false.
                        ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 12, true, 30));
                        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                        ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                        ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 12, true, 15));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                        // AMOUNT is the only decimal column passing 5 and 23. The two counters
                        // above it pass 16 and 5.
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                        ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, false, 2));
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                        ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
                        // POSTING_DATE and CREATE_DATE, the DateTime columns, both pass 4 and 8.
                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                        ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1));
                        ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 12, false, 20));
                        ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 10, false, 1));
                        ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(string), 10, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                        // Set last, after all 18 Adds.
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
