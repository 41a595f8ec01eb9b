using System;
using System.Data.SqlClient;  
using System.Collections.Generic;

using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer711
{
/// <summary>
/// Represents the HTS_DUTY_PERCENT table definition for Engine Version: 7.1.1, Sql Server type
/// </summary>
[Serializable]
public class HTS_DUTY_PERCENT : iTableObjectSchema
{
    /// <summary>
    /// Gets the definition of the Engine Version that this file represents
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        // A new ObjectVersion is built on every read, so callers should compare versions by value
        // rather than by reference.
        get
        {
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
            // The returned name must match the SQL Server table name exactly, since it is paired
            // with the column list below.
            return "HTS_DUTY_PERCENT";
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
                // The lock is taken on the static list itself, so every instance of this class
                // waits on the same object.
                lock (ret)
                {
                    // The second test stops a thread that waited on the lock from adding the
                    // columns again. SortedList.Add throws ArgumentException on a duplicate key.
                    if (!retInit)
                    {
                // Both HTS_CODE and ORIG_COUNTRY_ID carry the true flag, so one duty percent row
                // belongs to each code and country pair.
                ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String),22,true,20));
 
                ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String),22,true,50));
 
                ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal),5,false,6));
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
