/*
 * Supplies the BURDEN_BATCH_RATES table schema for SqlServer 6.5.2. It has a constant name, an
 * ObjectVersion built anew on each read, and a four-column map created once in a static list that
 * all instances share.
 */
namespace BelnoLin.Schema.SqlServer652
{
    public class BURDEN_BATCH_RATES : iTableObjectSchema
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
            get { return "BURDEN_BATCH_RATES"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Only BATCH_ID passes true. Its type and numbers match BURDEN_DIST's
                    // BATCH_ID, which passes false there. POSTING_STATUS also matches
                    // BURDEN_DIST's column of the same name.
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, true, 15));
                    ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(string), 22, false, 15));
                    ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(string), 22, false, 15));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }

        #endregion
    }
}
