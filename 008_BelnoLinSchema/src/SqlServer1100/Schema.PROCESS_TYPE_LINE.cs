/*
 * Provides the PROCESS_TYPE_LINE table name, a SQL Server 11.0.0 object version, and nine column
 * definitions. A static SortedList keyed by column name is filled the first time Fields is read,
 * under double-checked locking. The same list is then returned to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PROCESS_TYPE_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PROCESS_TYPE_LINE";
            }
        }

        /// <summary>
        /// Sorted by key, so DESCRIPTION is enumerated first and USER_ID last, not in the order the
        /// columns are added.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
            		lock(ret)
            		{
            			// The inner check keeps a thread that waited on the lock from adding
            			// SITE_ID again and throwing on the duplicate key.
            			if(!retInit)
            			{
                           // SITE_ID, PROCESS_TYPE_ID and PROCESS pass true as the fourth
                           // argument. The remaining six columns pass false.
                           ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
                           ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 12, true, 15));
                           ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(string), 12, true, 15));
                           ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 120));
                           // SEQUENCE_NO, DOCUMENT_TYPE and STANDARD_DAYS are added with the same
                           // arguments as the matching columns in PROCESS_ACTIVITY.
                           ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, false, 5));
                           ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 12, false, 20));
                           ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 5, false, 14));
                           ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                           ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                           // Raised last, so the flag is true only once all nine entries are
                           // present.
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
