/*
 * Defines LSA_SYNC as six columns in a static, lazily filled SortedList. Every entry is passed
 * false for the boolean argument, and the same list instance comes back from every Fields read.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LSA_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Sorted by key, the list enumerates DATASPACE_NAME, KEY_COLUMNS, KEY_DATA, SYNC_COMMAND,
        /// SYNC_DATE, TABLE_NAME.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LSA_SYNC"; }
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
                            // DATASPACE_NAME, TABLE_NAME and SYNC_COMMAND all use NVarChar 30.
                            ret.Add("DATASPACE_NAME", new FieldObjectDefinition("DATASPACE_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)30L));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)30L));
                            ret.Add("SYNC_COMMAND", new FieldObjectDefinition("SYNC_COMMAND", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)30L));
                            // SYNC_DATE is the only DateTime column, with size 8.
                            ret.Add("SYNC_DATE", new FieldObjectDefinition("SYNC_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            // KEY_COLUMNS and KEY_DATA are both NVarChar 250, the widest entries
                            // here.
                            ret.Add("KEY_COLUMNS", new FieldObjectDefinition("KEY_COLUMNS", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)250L));
                            ret.Add("KEY_DATA", new FieldObjectDefinition("KEY_DATA", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)250L));
                            // The flag is set only after the sixth Add, so the unlocked check does
                            // not report the list as ready early.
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
