using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Schema for CASH_PLAN_LINE. The key is CASH_PLAN_ID together with LINE_NO.
/// </summary>
public class CASH_PLAN_LINE : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CASH_PLAN_LINE"; } }
      
    ///<summary>
    ///This is a mapping of the the structure of this table.
    ///</summary>
    public SortedList<string, FieldObjectDefinition> Fields 
    {
        get
        {
            if (retInit == false)
            {
                lock (ret)
                {
                    // A thread that waited on the lock must not add the columns again. The
                    // duplicate Add would throw ArgumentException.
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(System.String), 12, true, 15));
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(System.String), 12, false, 30));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, false, 1));
                        ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.Decimal), 16, false, 5));
                        // The flag is set after all five columns, so an unlocked caller sees
                        // either an unfilled list or the whole list.
                        retInit = true;
                    }
                }
            }
            // This returns the shared static list itself, not a copy.
            return ret;
        }
    }
     
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
