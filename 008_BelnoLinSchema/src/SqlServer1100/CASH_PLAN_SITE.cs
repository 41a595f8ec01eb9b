using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Schema for CASH_PLAN_SITE. Both columns are key columns, so each plan and site pair appears
/// once.
/// </summary>
public class CASH_PLAN_SITE : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CASH_PLAN_SITE"; } }
      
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
                    // The second check under the lock keeps a waiting thread from adding the two
                    // columns again, which would throw on the duplicate key.
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(System.String), 12, true, 15));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, true, 15));
                        // This is set last, so the outer unlocked check skips the lock only once
                        // both columns are present.
                        retInit = true;
                    }
                }
            }
            return ret;
        }
    }
     
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
