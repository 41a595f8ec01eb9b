/*
 * Holds the three-column VAT_CATEGORY table for SQL Server, with a lazily filled static column
 * list that every instance shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// VAT_CATEGORY
/// </summary>
public class VAT_CATEGORY : iTableObjectSchema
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
            return "VAT_CATEGORY";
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
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
                ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(String), 12, false, 1));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));
                // Set only after all three Add calls succeed. If one throws, the flag stays false
                // and the next read retries, which throws again on the ID key because the entries
                // already added remain in the list.
                retInit = true;
            }
            return ret;
        }
    }
}
}
