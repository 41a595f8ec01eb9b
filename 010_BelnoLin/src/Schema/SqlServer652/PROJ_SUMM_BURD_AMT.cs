/*
 * Gives this table a name, a version and three columns, which are built into a static SortedList
 * on first use and returned as the same object afterward.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROJ_SUMM_BURD_AMT"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // Both id columns are flagged true; AMOUNT is not.
		            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 22, true, 15));
		            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, true, 15));
		            // AMOUNT's decimal pair of 5 and 15 matches the AMOUNT column in PROJECT_DIST,
		            // and sorting puts it first here.
		            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
