using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Schema for CLYRPD. YQDATE is the only key column, so each YQDATE value has one row.
/// </summary>
public class CLYRPD : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CLYRPD"; } }
      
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
                    // A waiting thread must re-check here. Otherwise it would add the five columns
                    // again and throw on the duplicate names.
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        // YQDATE and YQDTMT share the same decimal type code and size 7. YQYEAR
                        // and YQPERD are narrower, at sizes 3 and 2.
                        ret.Add("YQDATE", new FieldObjectDefinition("YQDATE", typeof(System.Decimal), 5, true, 7));
                        ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR", typeof(System.Decimal), 5, false, 3));
                        ret.Add("YQPERD", new FieldObjectDefinition("YQPERD", typeof(System.Decimal), 5, false, 2));
                        ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT", typeof(System.Decimal), 5, false, 7));
                        ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK", typeof(System.String), 12, false, 15));
                        // This is set last, so the unlocked check sees true only after every
                        // column has been added.
                        retInit = true;
                    }
                }
            }
            // This is the same static list for every caller.
            return ret;
        }
    }
     
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
