/*
 * Describes the RMA_BINARY table for Oracle 9.0.4 with a lock-guarded static column map that is
 * filled on the first read of Fields. RMA_ID and TYPE are passed true, and the binary payload is
 * stored as BITS with its length in BITS_LENGTH.
 */
using System;
using System.Data.Common;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
public class RMA_BINARY: iTableObjectSchema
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
            return "RMA_BINARY";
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
                    // Inner check under the lock stops a second fill, whose Add calls would throw
                    // on the keys already present.
                    if ( !retInit )
                    {
                        ret.Add( "RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 14, true, 15) );
                        ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1) );
                        // In this table BITS passes 2 as its code and 0 as its last argument.
                        ret.Add( "BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0) );
                        ret.Add( "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22) );
                        
                        retInit = true;
                    }
                }
            }
            // Same list instance on every call, shared across all instances.
            return ret;
        }
    }

    #endregion
}
}
