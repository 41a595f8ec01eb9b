/*
 * Declares the VEND_GROUP_RELATION table for SQL Server, whose two columns both pass true as the
 * fourth argument; the static list holding them is filled on the first Fields read.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// VEND_GROUP_RELATION
/// </summary>
public class VEND_GROUP_RELATION : iTableObjectSchema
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
            return "VEND_GROUP_RELATION";
        }
    }

    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    static bool retInit = false;
    /// <summary>
    /// Enumeration yields GROUP_ID before VENDOR_ID by key order, which here happens to match the
    /// order of the Add calls.
    /// </summary>
    public SortedList<String, FieldObjectDefinition> Fields
    {
        get
        {
            if(!retInit)
            lock(ret)
            if(!retInit)
            {
                ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 12, true, 15));
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 12, true, 15));
                retInit = true;
            }
            return ret;
        }
    }
}
}
