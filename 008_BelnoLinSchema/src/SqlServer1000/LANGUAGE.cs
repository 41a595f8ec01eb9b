/*
 * Gives the LANGUAGE table two columns, an ID passed true and a DESCRIPTION, through a static
 * SortedList built on the first Fields read.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LANGUAGE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LANGUAGE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Skips the Adds if another thread filled the list while this one waited
                        // for the lock.
                        if (!retInit)
                        {
                            // ID is NVarChar 2, the same size as LANGUAGE_ID in LANG_DESCRIPTION.
                            // Sorted by key, DESCRIPTION is at index 0 and ID at index 1.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)2L));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)20L));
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
