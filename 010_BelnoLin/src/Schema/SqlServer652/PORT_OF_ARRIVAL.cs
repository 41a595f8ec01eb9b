/*
 * Supplies the table name, the version tag and two column definitions for this table; the column
 * list is created on the first Fields read, kept in a static field, and shared by every instance
 * after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PORT_OF_ARRIVAL : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PORT_OF_ARRIVAL"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Each key repeats its definition's first constructor argument; a second Add
                    // with the same key throws ArgumentException.
                    ret = new SortedList<string, FieldObjectDefinition>();
		            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 25));
		            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                }
                return ret;
            }
        }
    }
}
