/*
 * Lays out LANG_DESCRIPTION as three columns in a shared static SortedList, filled once under a
 * lock on the first Fields read.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LANG_DESCRIPTION : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            // The literal returned here matches the class name.
            get { return "LANG_DESCRIPTION"; }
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
                            // PART_ID and LANGUAGE_ID are both passed true. The NVarChar 2 of
                            // LANGUAGE_ID matches ID in LANGUAGE.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)30L));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)2L));
                            // PART_DESCRIPTION is NVarChar 120 and is the only entry passed false.
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)120L));
                            retInit = true;
                        }
                    }
                }

                // Every caller gets this same list object, so edits made through it are seen by
                // all instances.
                return ret;
            }
        }

        #endregion
    }
}
