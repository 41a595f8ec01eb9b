/*
 * Holds the column map for this table: the Fields getter fills a static SortedList with
 * twenty-four definitions on its first call and returns that same list afterward, while TableName
 * and ObjectVersion return constants. All entries are strings except the two demand-fence
 * decimals.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PRODUCT : iTableObjectSchema
    {
        /// <summary>
        /// Because this field is static, one list serves all instances; it stays null until Fields
        /// is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PRODUCT"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Each key copies the first constructor argument; changing one without the
                    // other leaves the key and the stored name in disagreement.
                    ret = new SortedList<string, FieldObjectDefinition>();
		            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
		            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
		            // The eighteen account-id entries from here through WIP_SER_GL_ACCT_ID share
		            // one pattern: string, 22, false, 30, with only the name changing.
		            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
		            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 22, false, 15));
		            // The two fence columns are the only decimals here and pass 8 and 10, where
		            // the strings pass 22.
		            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 8, false, 10));
		            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 8, false, 10));
		            // Because the list is sorted, ADJ_GL_ACCT_ID enumerates first, and
		            // COST_CATEGORY_ID, though added last, lands right after CODE.
		            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                }
                // Every call after the first skips the block above and returns the cached list
                // without rebuilding it.
                return ret;
            }
        }
    }
}
