/*
 * Sets out the V_TASK_BINARY table for SQL Server with seven column definitions, one of them typed
 * as a byte array. The list is built lazily into a static SortedList shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// V_TASK_BINARY
/// </summary>
public class V_TASK_BINARY : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            ObjectVersion _o1; 
            _o1 = new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); 
            return _o1;
        }
    }

    public String TableName
    {
        get
        {
            return "V_TASK_BINARY";
        }
    }

    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields
    {
        get
        {
            if(!retInit)
            lock(ret)
            if(!retInit)
            {
                // TASK_ID and TYPE both pass true as the fourth argument; every other column
                // passes false.
                ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(String), 12, true, 15));
                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 12, true, 3));
                ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
                ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
                ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 12, false, 15));
                // BITS is the only Byte[] column among these classes, passing 7 as its third
                // argument and 2147483647, the largest int value, as its last.
                ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                retInit = true;
            }
            return ret;
        }
    }
}
}
