/*
 * Gives the QRP_CONTROL table's schema for Oracle 7, 0, 0: a constant name and a static, lazily
 * filled, key-sorted list of five field definitions shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class QRP_CONTROL : iTableObjectSchema
    {
        static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "QRP_CONTROL"; }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret=new SortedList<string,FieldObjectDefinition>();
                    // The first three entries are the only ones passed true as the fourth
                    // argument. In key order the list comes back as CONTEXT_ID, CONTEXT_TYPE,
                    // DESCRIPTION, STD_QRP_NAME, USER_QRP_NAME.
                    ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(string), 22, true, 8));
                    ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(string), 3, true, 1));
                    ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(string), 22, true, 30));
                    ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(string), 22, false, 128));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                }
                return ret;
            }
        }
    }
}
