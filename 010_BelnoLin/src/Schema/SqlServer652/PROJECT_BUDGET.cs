/*
 * Supplies the column definitions for this table: twelve entries built once into a static sorted
 * list, eight of them flagged true, with a constant name and version alongside.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PROJECT_BUDGET : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROJECT_BUDGET"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // The first eight Adds, WORKORDER_TYPE through COST_CATEGORY_ID, pass true;
		            // the four after them pass false.
		            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
		            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
		            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
		            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
		            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
		            // SEQUENCE_NO uses the decimal pattern of 8 and 10; the two budget decimals
		            // below use 5 instead, with last arguments of 7 and 15.
		            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 8, true, 10));
		            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, true, 15));
		            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, true, 15));
		            ret.Add("BUDGET_HOURS", new FieldObjectDefinition("BUDGET_HOURS", typeof(decimal), 5, false, 7));
		            ret.Add("BUDGET_AMOUNT", new FieldObjectDefinition("BUDGET_AMOUNT", typeof(decimal), 5, false, 15));
		            ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 22, false, 15));
		            // In sorted order BUDGET_AMOUNT comes first and the five WORKORDER_ entries
		            // come last, so an entry's position in this block does not match its
		            // enumeration position.
		            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                }
                return ret;
            }
        }
    }
}
