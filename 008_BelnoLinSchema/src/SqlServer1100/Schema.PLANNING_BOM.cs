/*
 * Describes the PLANNING_BOM table: its name, a SQL Server 11.0.0 object version, and five column
 * definitions kept in a static SortedList. Fields builds the list once, guarded by a lock and a
 * flag, and returns the shared list on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PLANNING_BOM : iTableObjectSchema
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
                return "PLANNING_BOM";
            }
        }

        /// <summary>
        /// Because the list sorts by key, it enumerates PARENT_PLN_PART_ID, PERCENT_PER, SITE_ID,
        /// SUBORD_PART_ID, SUBORD_PLN_PART_ID, in that order, whatever order the Adds use.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
            		// The lock is taken only while the flag is still false, and the flag is
            		// checked again inside it so the five keys are added exactly once.
            		lock(ret)
            		{
            			if(!retInit)
            			{
                           // Every column in this table passes false as the fourth argument.
                           ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 12, false, 30));
                           ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 12, false, 30));
                           ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 12, false, 30));
                           ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(decimal), 5, false, 12));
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
