/*
 * Supplies the four-column layout of LABEL_FORMAT_FIELD, built lazily into a static SortedList
 * that every instance hands back on each read of Fields.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LABEL_FORMAT_FIELD : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LABEL_FORMAT_FIELD"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // COLUMN_ID gets false for the boolean argument, while LABEL_FIELD and
                            // LABEL_FORMAT_ID below get true. LABEL_FORMAT_ID uses the same
                            // NVarChar 30 as ID in LABEL_FORMAT.
                            ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)70L));
                            ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)50L));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)30L));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            // Set only after all four Add calls, so the outer check in a later
                            // read skips the lock once the list is complete.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
