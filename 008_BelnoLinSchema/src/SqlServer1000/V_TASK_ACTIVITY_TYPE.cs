/*
 * Covers the three-column V_TASK_ACTIVITY_TYPE table for SQL Server; the static column list is
 * filled once on the first Fields read and shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// V_TASK_ACTIVITY_TYPE
/// </summary>
public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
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
            return "V_TASK_ACTIVITY_TYPE";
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
                // Only ID passes true as the fourth argument. Enumeration by key gives
                // CREATE_DATE, DESCRIPTION, ID, not the order of these calls.
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 50));
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                retInit = true;
            }
            return ret;
        }
    }
}
}
