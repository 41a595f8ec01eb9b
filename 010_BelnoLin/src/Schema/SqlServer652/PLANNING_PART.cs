/*
 * Describes one table for the SqlServer engine: a fixed table name, a version tag, and a column
 * map that is built once into a static sorted list keyed by column name and then returned on every
 * later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PLANNING_PART : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PLANNING_PART"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // Enumeration follows sorted key order, not the order of these Add calls, so
		            // DESCRIPTION comes before ID.
		            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
		            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }
                return ret;
            }
        }
    }
}
