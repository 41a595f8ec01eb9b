using System;
using System.Data.SqlClient;  
using System.Collections.Generic;

using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer711
{
/// <summary>
/// Represents the IBT_LINE_TRC_CTL table definition for Engine Version: 7.1.1, Sql Server type
/// </summary>
[Serializable]
public class IBT_LINE_TRC_CTL : iTableObjectSchema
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
            return "IBT_LINE_TRC_CTL";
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
                // IBT_ID and IBT_LINE_NO carry the true flag, which gives at most one control row
                // per transfer line.
                ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String),22,true,15));
 
                // IBT_LINE_NO uses code 8 and length 10 here, while IBT_LINE.LINE_NO uses code 16
                // and length 5.
                ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal),8,true,10));
 
                // The serial, lot and APROPERTY controls are strings of length 170. The NPROPERTY
                // controls are shorter, at 40.
                ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String),22,false,170));
 
                ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String),22,false,170));
 
                ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String),22,false,170));
 
                ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String),22,false,170));
 
                ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String),22,false,170));
 
                ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String),22,false,170));
 
                ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String),22,false,170));
 
                ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String),22,false,40));
 
                ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String),22,false,40));
 
                ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String),22,false,40));
 
                ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String),22,false,40));
 
                ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String),22,false,40));
 
                // The date controls are held as strings of length 50, not as DateTime values.
                ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String),22,false,50));
 
                ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String),22,false,50));
 
                ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String),22,false,50));
 
                ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String),22,false,50));
 
                ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String),22,false,50));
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
