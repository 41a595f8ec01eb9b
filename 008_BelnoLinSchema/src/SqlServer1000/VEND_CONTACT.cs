/*
 * Lists the four columns of the VEND_CONTACT table for SQL Server, built once into a static
 * SortedList shared across instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// VEND_CONTACT
/// </summary>
public class VEND_CONTACT : iTableObjectSchema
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
            return "VEND_CONTACT";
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
                // VENDOR_ID and CONTACT_ID pass true as the fourth argument, while CONTACT_NO,
                // written between them, passes false. In the sorted list the order becomes
                // CONTACT_ID, CONTACT_NO, PRIMARY_CONTACT, VENDOR_ID.
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 12, true, 15));
                ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 16, false, 5));
                ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 12, true, 25));
                ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(String), 10, false, 1));
                retInit = true;
            }
            return ret;
        }
    }
}
}
