using System;
using System.Data.SqlClient;  
using System.Collections.Generic;

using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer711
{
/// <summary>
/// Represents the IBT_LINE_BINARY table definition for Engine Version: 7.1.1, Sql Server type
/// </summary>
[Serializable]
public class IBT_LINE_BINARY : iTableObjectSchema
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
            return "IBT_LINE_BINARY";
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
                // IBT_ID, IBT_LINE_NO and TYPE all carry the true flag, so each transfer line can
                // hold one binary row per TYPE value.
                ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String),22,true,15));
 
                // IBT_LINE_NO uses code 16 and length 5 here, the same as IBT_LINE.LINE_NO.
                ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal),16,true,5));
 
                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String),3,true,1));
 
                // The length 2147483647 is int.MaxValue, the largest size this length can hold for
                // the byte array.
                ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]),7,false,2147483647));
 
                ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal),8,false,10));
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
