/*
 * Supplies the BURDEN_RULE table schema for SqlServer 6.5.2. It has a constant table name and a
 * new ObjectVersion per call. Fields builds a four-column map into a static list once and then
 * returns it unchanged.
 */
namespace BelnoLin.Schema.SqlServer652
{
    public class BURDEN_RULE : iTableObjectSchema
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
            get { return "BURDEN_RULE"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // BURDEN_GROUP_ID and COST_CATEGORY_ID both pass true, giving this table two
                    // flagged columns. BURDEN_GROUP_ID's type and numbers match BURDEN_GROUP's ID.
                    ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string), 22, true, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, true, 15));
                    // Both GL account columns have the same definition shape, a string with 22 and
                    // 30, like BURDEN_DIST's GL_ACCOUNT_ID.
                    ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string), 22, false, 30));
                    ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string), 22, false, 30));
                }
                return ret;
            }
        }

        #endregion
    }
}
