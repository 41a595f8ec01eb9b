using System;
using System.Data.SqlClient;  
using System.Collections.Generic;

using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer711
{
/// <summary>
/// Represents the IBT_RECEIVER_LINE table definition for Engine Version: 7.1.1, Sql Server type
/// </summary>
[Serializable]
public class IBT_RECEIVER_LINE : iTableObjectSchema
{
    /// <summary>
    /// Gets the definition of the Engine Version that this file represents
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            // A new ObjectVersion is built on every read, so callers should compare versions by
            // value rather than by reference.
            return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        }
    }

    /// <summary>
    /// Gets the name of the table that this file represents
    /// </summary>
    public string TableName
    {
        get
        {
            return "IBT_RECEIVER_LINE";
        }
    }

    /// <summary>
    /// All fields this table represents, values are FieldDataType including length (if applicable)
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // This is a double-checked lazy build. The outer test skips the lock once the shared
            // list has been filled.
            if (!retInit)
            {
                lock (ret)
                {
                    // The second test stops a thread that waited on the lock from adding the
                    // columns again. SortedList.Add throws ArgumentException on a duplicate key.
                    if (!retInit)
                    {
                // RECEIVER_ID and LINE_NO carry the true flag. The transfer line it points to is
                // held in IBT_ID and IBT_LINE_NO, which do not.
                ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String),22,true,15));
 
                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal),8,true,10));
 
                ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String),22,false,15));
 
                // IBT_LINE_NO uses code 8 and length 10, as in IBT_LINE_TRC_CTL rather than
                // IBT_LINE.
                ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal),8,false,10));
 
                ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal),5,false,14));
 
                ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal),5,false,15));
 
                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String),22,false,15));
 
                ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String),22,false,15));
 
                // The inbound and outbound transaction ids are decimals of length 10, not strings.
                ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal),8,false,10));
 
                ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal),8,false,10));
 
                ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String),22,false,15));
 
                ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(System.Decimal),8,false,10));
 
                ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal),5,false,14));
 
                ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal),5,false,14));
 
                ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal),5,false,14));
 
                ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal),5,false,14));
 
                ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String),22,false,15));
                        // The flag is set only after every column has been added, so a finished
                        // list is never rebuilt.
                        retInit = true;
                    }
                }
            }
            // The same static list goes to every caller. A change made through it changes the
            // schema for all users of this table.
            return ret;
        }
    }
    
    /// <summary>
    /// Internal variable to hold an initialized value of Fields
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    
    /// <summary>
    /// Indicates whether the value of Fields has been initialized
    /// </summary>
    private static bool retInit = false;
}

}
