/*
 * Supplies the SQL Server 11.0.0 schema of BURD_DIST_DETAIL: its table name, a version tag and ten
 * column definitions. The definitions are held in a static sorted list that Fields fills once
 * under a double-checked lock and then hands to every caller as the same object.
 */
using Synergy.Extensions;
using System.Collections.Generic;
using BelnoLin.StrongTypes;

namespace BelnoLin.Schema.SqlServer1100
{
public class BURD_DIST_DETAIL : iTableObjectSchema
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
            return "BURD_DIST_DETAIL";
        }
    }

    /// <summary>
    /// Shared by all instances. Alphabetical enumeration puts AMOUNT, added eighth, first.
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
                    // Second check stops a thread that waited from re-adding keys and throwing on
                    // the duplicate.
                    if (retInit == false)
                    {
                        // Every column except AMOUNT and IS_RETRO passes true.
                        ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 12, true, 30));
                        ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 12, true, 15));
                        ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 12, true, 20));
                        ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 8, true, 10));
                        ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 12, true, 30));
                        ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 16, true, 5));
                        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                        // CURRENCY_ID passes true even though it is added after AMOUNT, which
                        // passes false, so flagged columns are not all grouped at the start.
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                        ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 10, false, 1));
                        // Set only once all ten columns are present.
                        retInit = true;
                    }
                }
            }
            // Same shared list on every call.
            return ret;
        }
    }
}
}
