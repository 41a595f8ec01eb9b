/*
 * Has the same shape as PORT_OF_ARRIVAL: a constant table name, a version object created fresh on
 * each read, and a lazily built static column list holding CODE and DESCRIPTION.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PORT_OF_TRANS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PORT_OF_TRANS"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first call finds null and fills the list; a caller that changes the
                // returned list changes it for every later reader.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 25));
		            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                }
                return ret;
            }
        }
    }
}
