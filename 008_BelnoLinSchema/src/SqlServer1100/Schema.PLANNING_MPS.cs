/*
 * Gives the PLANNING_MPS table name, a SQL Server 11.0.0 object version, and five column
 * definitions. Fields builds the definitions once into a static SortedList behind a flag and a
 * lock, then returns that shared list on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PLANNING_MPS : iTableObjectSchema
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
                return "PLANNING_MPS";
            }
        }

        /// <summary>
        /// The static list is shared by all instances and keyed by column name.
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
            			// The flag is checked again under the lock so that a thread which waited
            			// does not add PLANNING_PART_ID a second time.
            			if(!retInit)
            			{
                           // PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID pass true as the fourth
                           // argument. ORDER_QTY and SITE_ID pass false.
                           ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 12, true, 30));
                           ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, true, 8));
                           ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 20));
                           ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
                           ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
