/*
 * Lists the two columns of LABEL_GROUP_LINE, both passed true for the boolean argument, in a
 * static SortedList that is filled once under a lock and shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LABEL_GROUP_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LABEL_GROUP_LINE"; }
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
                            // LABEL_GROUP_ID and LABEL_FORMAT_ID both use NVarChar 30, the same
                            // type and size as ID in LABEL_GROUP and LABEL_FORMAT. Sorted by key,
                            // LABEL_FORMAT_ID comes first.
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)30L));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)30L));
                            // The flag is raised last, so no reader skips the lock before both
                            // entries are in.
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
