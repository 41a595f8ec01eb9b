/*
 * Supplies the SqlServer schema of DEFAULT_DATA, with five column definitions in a static list
 * that all instances share and that the Fields getter fills once under a lock.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table DEFAULT_DATA
    ///</summary>
    public class DEFAULT_DATA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "DEFAULT_DATA";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// The inner retInit check keeps threads that queued on the lock from adding the keys
        /// twice.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // SITE_ID, USER_ID, TABLE_NAME and COLUMN_NAME pass true as the fourth
                        // argument. DEFAULT_STRING, the only one passing false, has a fifth
                        // argument of 100.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
                        ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 30));
                        ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 30));
                        ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), 22, false, 100));
                        retInit = true;
                    }
                }
            }
            // Returns the shared list itself.
            return ret;
        } }
    }
}
