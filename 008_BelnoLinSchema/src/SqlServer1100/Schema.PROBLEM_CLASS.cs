/*
 * Describes the PROBLEM_CLASS table: its name, a SQL Server 11.0.0 object version, and three
 * column definitions. The definitions are built into a static SortedList on the first read of
 * Fields, guarded by double-checked locking, and the same list is returned on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PROBLEM_CLASS : iTableObjectSchema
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
                return "PROBLEM_CLASS";
            }
        }

        /// <summary>
        /// Enumeration follows key order: DESCRIPTION, ID, TYPE, regardless of the order of the
        /// Adds.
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
            			// This second flag test keeps concurrent first readers from adding ID
            			// twice and throwing.
            			if(!retInit)
            			{
                           // ID passes true as the fourth argument. TYPE and DESCRIPTION pass
                           // false.
                           ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                           ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                           ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
