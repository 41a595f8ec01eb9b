/*
 * Describes the RMA_SYNC table for Oracle 9.0.4 with a static column map that is filled once under
 * a lock and then shared. EVENT_ID is the only entry passed true. The remaining entries hold a
 * type flag, a creation date, an RMA identifier, an exception flag and a subscription count.
 */
using System;
using System.Data.Common;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
public class RMA_SYNC: iTableObjectSchema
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
            return "RMA_SYNC";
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
                    // Stops a thread that waited on the lock from adding the six keys a second
                    // time.
                    if ( !retInit )
                    {
                        ret.Add( "EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22) );
                        ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1) );
                        ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7) );
                        // RMA_ID here is passed false with 30, whereas the RMA tables above pass
                        // it true with 15.
                        ret.Add( "RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 14, false, 30) );
                        ret.Add( "EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11, false, 1) );
                        ret.Add( "SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22) );
                        
                        retInit = true;
                    }
                }
            }
            // Same shared list for every caller.
            return ret;
        }
    }

    #endregion
}
}
