using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Schema for CASH_PLAN_AMOUNT. The key is five columns: plan ID, plan line, YEAR, PERIOD and
/// AMOUNT_TYPE. AMOUNT is the only column outside the key.
/// </summary>
public class CASH_PLAN_AMOUNT : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CASH_PLAN_AMOUNT"; } }
      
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
                    // This check is repeated under the lock because another thread may have filled
                    // the list while this one waited. A second fill would throw on the first
                    // duplicate name.
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(System.String), 12, true, 15));
                        ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(System.Decimal), 5, true, 4));
                        ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(System.Decimal), 5, true, 2));
                        ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 10, true, 1));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 23));
                        // This is set only after the last Add, so the outer check never returns a
                        // partly built list.
                        retInit = true;
                    }
                }
            }
            // All callers share this one static list, sorted by column name.
            return ret;
        }
    }
     
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
