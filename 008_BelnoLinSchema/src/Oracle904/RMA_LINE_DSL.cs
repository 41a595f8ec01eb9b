/*
 * Describes the RMA_LINE_DSL table for Oracle 9.0.4 with a lazily filled, lock-guarded static
 * column map. Three of its four entries are passed true, and QTY is the only entry passed false.
 */
using System;
using System.Data.Common;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
public class RMA_LINE_DSL: iTableObjectSchema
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
            return "RMA_LINE_DSL";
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
                    // The second check under the lock prevents duplicate Add calls, which would
                    // throw.
                    if ( !retInit )
                    {
                        ret.Add( "RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 14, true, 15) );
                        ret.Add( "RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(Decimal), 13, true, 22) );
                        // DSL_ID is a Decimal yet is passed true, like the two RMA identifiers
                        // before it.
                        ret.Add( "DSL_ID", new FieldObjectDefinition("DSL_ID", typeof(Decimal), 13, true, 22) );
                        ret.Add( "QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22) );
                        
                        retInit = true;
                    }
                }
            }
            // Returns the shared static list, not a copy.
            return ret;
        }
    }

    #endregion
}
}
