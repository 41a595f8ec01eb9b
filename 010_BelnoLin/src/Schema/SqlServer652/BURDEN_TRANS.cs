/*
 * Gives the BURDEN_TRANS table schema for SqlServer 6.5.2. Its three members follow the pattern of
 * the other schema classes. TableName returns a constant and ObjectVersion returns a new 6.5.2
 * SqlServer value. Fields returns a thirteen-column sorted map that lives in a static field, is
 * filled on the first read, and is then reused by every instance.
 */
namespace BelnoLin.Schema.SqlServer652
{
    public class BURDEN_TRANS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "BURDEN_TRANS"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // The first three columns pass true and the remaining ten pass false.
                    ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 22, true, 30));
                    ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 22, true, 15));
                    ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 22, true, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                    // SOURCE_TYPE, SOURCE_TRANS_ID, SOURCE_ID and SOURCE_LINE_NO have the same
                    // type and numbers as in BURD_DIST_DETAIL, where they pass true instead of
                    // false.
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 22, false, 20));
                    ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 8, false, 10));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, false, 30));
                    ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 16, false, 5));
                    // ACCOUNT_YEAR and ACCOUNT_PERIOD are decimals with 5 as the third argument,
                    // like AMOUNT, but their last arguments are 4 and 2.
                    ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 5, false, 4));
                    ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 5, false, 2));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                    ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }

        #endregion
    }
}
