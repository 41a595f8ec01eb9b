/*
 * Reports the PROCESS_ACTIVITY table name, a SQL Server 11.0.0 object version, and seventeen
 * column definitions. The definitions live in a static SortedList keyed by column name. Fields
 * fills the list once under a lock, using a flag checked both outside and inside it, and then
 * returns that same list to every caller and instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PROCESS_ACTIVITY : iTableObjectSchema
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
                return "PROCESS_ACTIVITY";
            }
        }

        /// <summary>
        /// Because SortedList orders by key, the first entry enumerated is ACTUAL_COST and the last
        /// is USER_ID, even though TYPE is added first.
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
            			// The flag is read again inside the lock. A thread that waited there then
            			// returns the built list instead of re-adding TYPE, which SortedList.Add
            			// would reject with an ArgumentException.
            			if(!retInit)
            			{
                           // The first five columns, TYPE, SITE_ID, ID, DOCUMENT_ID and
                           // DOCUMENT_LINE_NO, pass true as the fourth argument. Each of the
                           // twelve that follow passes false.
                           ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, true, 1));
                           ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
                           ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                           ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12, true, 15));
                           ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO", typeof(decimal), 16, true, 5));
                           ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 12, false, 15));
                           ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 12, false, 20));
                           ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, false, 5));
                           // STANDARD_DAYS, ACTUAL_DAYS and PERCENT_COMPLETE share the arguments 5
                           // and 14. The two cost columns use 5 and 23.
                           ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 5, false, 14));
                           ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS", typeof(decimal), 5, false, 14));
                           ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST", typeof(decimal), 5, false, 23));
                           ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 5, false, 23));
                           ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
                           ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8));
                           ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE", typeof(decimal), 5, false, 14));
                           ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                           ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                           // The flag turns true only after all seventeen Adds. Later reads then
                           // skip the lock entirely.
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
