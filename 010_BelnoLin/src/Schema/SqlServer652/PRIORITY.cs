/*
 * Gives this table's schema as a name, a version and a cached sorted list of two string columns,
 * whose entries differ from the port tables only in their final numeric arguments.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PRIORITY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PRIORITY"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // CODE is the entry whose fourth argument is true, and it also sorts first,
		            // ahead of DESCRIPTION.
		            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
		            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                }
                return ret;
            }
        }
    }
}
