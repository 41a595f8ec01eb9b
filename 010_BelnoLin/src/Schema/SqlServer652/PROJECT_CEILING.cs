/*
 * Describes this table with eight columns in a static list that is filled on the first Fields read
 * and reused afterward; TableName and ObjectVersion return constant values.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PROJECT_CEILING : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROJECT_CEILING"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
		            // TYPE and BASIS share the 3-and-1 arguments, but only TYPE is flagged true.
		            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
		            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, true, 15));
		            ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), 22, true, 15));
		            ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(string), 3, false, 1));
		            ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(decimal), 5, false, 15));
		            // DESCRIPTION's last argument, 250, is the largest in this list.
		            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
		            // CLIN is added last yet is flagged true like the first four entries; in
		            // sorted order it lands after BASIS_VALUE and before COST_CATEGORY_ID.
		            ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 22, true, 15));
                }
                return ret;
            }
        }
    }
}
