/*
 * Describes the RFQ_VND_QT_BINARY table for Oracle 9.0.4, using the same lazily filled,
 * lock-guarded static column map as the other schema classes. RFQ_ID, VENDOR_ID, RFQ_LINE_NO and
 * TYPE are the entries passed true; BITS and BITS_LENGTH are passed false.
 */
using System;
using System.Data.Common;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
public class RFQ_VND_QT_BINARY: iTableObjectSchema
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
            return "RFQ_VND_QT_BINARY";
        }
    }

    /// <summary>
    /// Shared by all instances and used as the lock object during the first fill.
    /// </summary>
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
                    // The second check keeps a thread that waited on the lock from re-adding keys,
                    // which SortedList.Add would reject.
                    if ( !retInit )
                    {
                        ret.Add( "RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 14, true, 15) );
                        ret.Add( "VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15) );
                        ret.Add( "RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 13, true, 22) );
                        ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1) );
                        // BITS is the only Byte[] column in this table and passes 9 with 0. Its
                        // length is kept as the separate Decimal entry BITS_LENGTH.
                        ret.Add( "BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 9, false, 0) );
                        ret.Add( "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22) );
                        
                        retInit = true;
                    }
                }
            }
            return ret;
        }
    }

    #endregion
}
}
