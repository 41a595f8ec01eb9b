using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Schema for CASH_PLAN_ACCOUNT. Every column is flagged as key, so the key spans plan ID, line
/// number and account ID together.
/// </summary>
public class CASH_PLAN_ACCOUNT : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CASH_PLAN_ACCOUNT"; } }
      
    ///<summary>
    ///This is a mapping of the the structure of this table.
    ///</summary>
    public SortedList<string, FieldObjectDefinition> Fields 
    {
        get
        {
            // Same double-checked fill as the other schemas: an unlocked check, then the lock,
            // then a second check.
            if (retInit == false)
            {
                lock (ret)
                {
                    // The second check stops a thread that waited on the lock from adding the
                    // three columns again, which would throw on duplicate keys.
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(System.String), 12, true, 15));
                        ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 12, true, 30));
                        // This is set last, so an unlocked reader only skips the lock once all
                        // three columns are present.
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
