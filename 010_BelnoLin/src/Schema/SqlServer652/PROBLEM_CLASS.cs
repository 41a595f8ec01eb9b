/*
 * Describes this table with three columns held in a static sorted list that is built on first
 * access and reused, alongside a constant name and a version tag that match the other schemas
 * here.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PROBLEM_CLASS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROBLEM_CLASS"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
		            // TYPE is the one entry that pairs a third argument of 3 with a last argument
		            // of 1; its key sorts after ID, which gives the order DESCRIPTION, ID, TYPE.
		            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
		            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                }
                return ret;
            }
        }
    }
}
