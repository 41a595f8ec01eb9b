/*
 * Records the eight-column V_TASK_CATEGORY table for SQL Server, with only ID passing true as the
 * fourth argument. The column list is one static SortedList, filled under a lock the first time
 * Fields is read and returned unchanged afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// V_TASK_CATEGORY
/// </summary>
public class V_TASK_CATEGORY : iTableObjectSchema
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
            return "V_TASK_CATEGORY";
        }
    }

    /// <summary>
    /// Each class declares its own static ret and retInit, so this list is separate from the one in
    /// V_TASK despite the shared field names.
    /// </summary>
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
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 50));
                ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(String), 12, false, 15));
                ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
                ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 12, false, 15));
                // NEWONCOMPLETE and RECORDHISTORY follow the Decimal pattern with 16 and 5 as
                // third and last arguments.
                ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(System.Decimal), 16, false, 5));
                ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(System.Decimal), 16, false, 5));
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                retInit = true;
            }
            return ret;
        }
    }
}
}
