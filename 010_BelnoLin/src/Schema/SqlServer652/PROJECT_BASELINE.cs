/*
 * Gives this table two string columns, both flagged true, kept in a static list that is created on
 * first access and returned unchanged afterward, plus a fixed name and version.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PROJECT_BASELINE : iTableObjectSchema
    {
        /// <summary>
        /// There is one list per class, not one per instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROJECT_BASELINE"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
		            // WORKORDER_BASE_ID sorts before WORKORDER_SPLIT_ID, so enumeration matches
		            // the order in which these are added.
		            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                }
                return ret;
            }
        }
    }
}
