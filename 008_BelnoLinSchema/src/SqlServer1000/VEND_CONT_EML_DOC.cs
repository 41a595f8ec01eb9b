/*
 * Maps the six-column VEND_CONT_EML_DOC table for SQL Server. It returns a freshly built version
 * object per read and a static, lazily filled column list shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// VEND_CONT_EML_DOC
/// </summary>
public class VEND_CONT_EML_DOC : iTableObjectSchema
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
            return "VEND_CONT_EML_DOC";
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
                // The first three entries, VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE, pass true as
                // the fourth argument and the three after them pass false. Unlike in VEND_CONTACT,
                // CONTACT_NO is true here and CONTACT_ID is false.
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 12, true, 15));
                ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 16, true, 5));
                ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(String), 12, true, 3));
                ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 12, false, 25));
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
                ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 12, false, 50));
                retInit = true;
            }
            return ret;
        }
    }
}
}
