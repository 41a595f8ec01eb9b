/*
 * Defines the LABEL_GROUP table as four named columns, filling a static SortedList on the first
 * Fields read and returning it unchanged afterwards.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LABEL_GROUP : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// There is one list per class, not per instance, so an entry a caller adds or removes is
        /// visible through every LABEL_GROUP object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LABEL_GROUP"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the list itself serializes the first fill. Threads arriving after
                    // retInit is set never take the lock.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only ID is passed true. Its NVarChar 30 matches the LABEL_GROUP_ID
                            // entry in LABEL_GROUP_LINE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)30L));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)40L));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)30L));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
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
