/*
 * Describes the SALES_REP_SHARE table for Oracle 9.0.4 with a lock-guarded static column map
 * filled on first use. It has two String identifiers, both passed true, and one Decimal percentage
 * passed false.
 */
using System;
using System.Data.Common;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
public class SALES_REP_SHARE: iTableObjectSchema
{
    #region iTableObject Members

    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
        }
    }
    public string TableName
    {
        get
        {
            return "SALES_REP_SHARE";
        }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if ( !retInit )
            {
                lock( ret )
                {
                    // The second check under the lock stops a repeat fill that would hit duplicate
                    // keys.
                    if ( !retInit )
                    {
                        ret.Add( "SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 14, true, 15) );
                        // The pair SALESREP_ID and SHARE_SALESREP_ID are the only entries passed
                        // true.
                        ret.Add( "SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(String), 14, true, 15) );
                        ret.Add( "SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(Decimal), 13, false, 22) );
                        
                        retInit = true;
                    }
                }
            }
            // Returns the shared static list.
            return ret;
        }
    }

    #endregion
}
}
