/*
 * Reports the PLANNING_CALENDAR table's name, a SQL Server 11.0.0 object version and eleven column
 * definitions. The definitions are held in a static SortedList keyed by column name. They are
 * added on the first read of Fields inside a double-checked lock, and the same list is returned to
 * all later callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PLANNING_CALENDAR : iTableObjectSchema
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
                return "PLANNING_CALENDAR";
            }
        }

        /// <summary>
        /// One list serves every instance, so a caller that adds or removes an entry changes what
        /// every other caller sees.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
            		// The lock object is the static list itself. Threads that reach this point
            		// together queue here, and only the first finds retInit still false.
            		lock(ret)
            		{
            			if(!retInit)
            			{
                           // CALENDAR_NO is the only column passing true as the fourth argument.
                           // All eleven columns except DESCRIPTION and BEGIN_DATE pass the same 8
                           // and 10 as their numeric arguments.
                           ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(decimal), 8, true, 10));
                           ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
                           ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 4, false, 8));
                           ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(decimal), 8, false, 10));
                           ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(decimal), 8, false, 10));
                           // The three RANGE_n_COUNT and RANGE_n_SIZE pairs are added with
                           // identical arguments apart from their names.
                           ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(decimal), 8, false, 10));
                           ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(decimal), 8, false, 10));
                           ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(decimal), 8, false, 10));
                           ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(decimal), 8, false, 10));
                           ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(decimal), 8, false, 10));
                           ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(decimal), 8, false, 10));
                           // Setting the flag after all eleven Adds means an interrupted build
                           // leaves retInit false.
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
