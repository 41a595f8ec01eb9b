/*
 * Gives the PLANNED_ORDER table's name, its SQL Server 11.0.0 object version and its ten column
 * definitions. The definitions sit in a static SortedList keyed by column name. The first read of
 * Fields builds the list under double-checked locking, and later reads hand back the same list
 * unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PLANNED_ORDER : iTableObjectSchema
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
                return "PLANNED_ORDER";
            }
        }

        /// <summary>
        /// The static list and flag belong to this class alone. Other schema classes keep their own
        /// pair, so building this map never waits on theirs.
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
            			// A second thread can reach this point after the first has finished.
            			// Without this check it would Add PART_ID again and throw on the duplicate
            			// key.
            			if(!retInit)
            			{
                           // Only PART_ID, SEQ_NO and WAREHOUSE_ID pass true as the fourth
                           // argument. The other seven columns pass false.
                           ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
                           ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 8, true, 10));
                           ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, false, 8));
                           ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 20));
                           ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(string), 12, false, 30));
                           ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 16, false, 5));
                           ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 12, false, 15));
                           ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
                           ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 12, false, 30));
                           ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                           // The flag is raised only after the last Add. From then on, reads
                           // bypass the lock and return the list as it stands.
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
