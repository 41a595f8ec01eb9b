/*
 * Supplies the column layout of the IBT_RECEIVER table for the 7.1.1 SQL Server engine: a version
 * tag, the table name and a static, name-keyed list of 20 column definitions. The list is filled
 * on the first Fields read under a check, lock and recheck, then returned to every instance as the
 * same shared object.
 */
using System;
using System.Data.SqlClient;  
using System.Collections.Generic;

using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer711
{
/// <summary>
/// Represents the IBT_RECEIVER table definition for Engine Version: 7.1.1, Sql Server type
/// </summary>
[Serializable]
public class IBT_RECEIVER : iTableObjectSchema
{
    /// <summary>
    /// Gets the definition of the Engine Version that this file represents
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            // A fresh ObjectVersion is built per read, so reads are never the same reference.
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
            return "IBT_RECEIVER";
        }
    }

    /// <summary>
    /// All fields this table represents, values are FieldDataType including length (if applicable)
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // Once the list has been filled, reads skip the lock and return at once.
            if (!retInit)
            {
                lock (ret)
                {
                    // The recheck stops a thread that waited on the lock from adding "ID" a second
                    // time, which would make SortedList.Add throw ArgumentException.
                    if (!retInit)
                    {
                // Only this entry passes true as the fourth argument. Enumeration follows sorted
                // key order, from "CONTACT_EMAIL" to "USER_ID", not the order of these calls.
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),22,true,15));
 
                ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String),22,false,15));
 
                ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime),4,false,8));
 
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),4,false,8));
 
                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String),22,false,20));
 
                // The only String column here passing 3 with 1; the other String columns pass 22.
                ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String),3,false,1));
 
                ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String),22,false,15));
 
                ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String),22,false,15));
 
                // Despite its name, this column is declared like the other date columns: DateTime,
                // 4, false, 8.
                ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(System.DateTime),4,false,8));
 
                ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String),22,false,30));
 
                ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String),22,false,30));
 
                ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String),22,false,2));
 
                ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String),22,false,20));
 
                ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String),22,false,15));
 
                ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String),22,false,60));
 
                ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String),22,false,20));
 
                ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String),22,false,20));
 
                ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String),22,false,20));
 
                ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String),22,false,50));
 
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),22,false,15));
                        // Raised only after all 20 adds succeed; if one throws, the flag stays
                        // false and the next read repeats the block.
                        retInit = true;
                    }
                }
            }
            // Returns the shared static list, not a copy, so edits by one caller reach every
            // instance.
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
