/*
 * Describes the four columns of LABEL_TYPE_VAR through iTableObjectSchema, building a static
 * SortedList once and returning that shared instance on every Fields read.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LABEL_TYPE_VAR : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LABEL_TYPE_VAR"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this recheck, a second thread released from the lock would
                        // repeat the Adds and hit a duplicate-key exception.
                        if (!retInit)
                        {
                            // ID, LABEL_TYPE_ID and ID_ALIAS are passed true, and TABLE_LINKS
                            // false. Sorted by key, the order becomes ID, ID_ALIAS, LABEL_TYPE_ID,
                            // TABLE_LINKS.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)30L));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)30L));
                            // TABLE_LINKS has the widest size in this table, 250, against 30 for
                            // the two IDs and 10 for ID_ALIAS.
                            ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)250L));
                            ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)10L));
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
