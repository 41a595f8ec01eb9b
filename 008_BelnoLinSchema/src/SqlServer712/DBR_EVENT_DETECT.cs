/*
 * Supplies the SqlServer schema of DBR_EVENT_DETECT, with fifteen column definitions and an
 * ObjectVersion built from 7, 1, 2. All instances share one static list, which the Fields getter
 * fills once under a lock and then returns directly.
 */
using BelnoLin.Schema;
using System;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table DBR_EVENT_DETECT
    ///</summary>
    public class DBR_EVENT_DETECT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "DBR_EVENT_DETECT";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// The unlocked retInit test is the fast path after the first fill. The locked test repeats
        /// it so that only one thread performs the Adds.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // Every entry in this table passes false as the fourth argument. Keys are
                        // compared case-sensitively by the default string comparer, so
                        // Fields["site_id"] does not find SITE_ID.
                        ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), 22, false, 2));
                        ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 22, false, 2));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), 22, false, 2));
                        ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(string), 22, false, 30));
                        ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(string), 22, false, 15));
                        ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), 22, false, 3));
                        ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(string), 22, false, 3));
                        // DOC_SEQ_NO and DOC_SUB_SEQ_NO are both decimal but differ in their third
                        // and fifth arguments: 8 and 10 against 16 and 5.
                        ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), 8, false, 10));
                        ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), 16, false, 5));
                        ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(string), 22, false, 5));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                        ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 22, false, 250));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                        // Set only after the fifteenth Add; until then every call goes through the
                        // lock.
                        retInit = true;
                    }
                }
            }
            return ret;
        } }
    }
}
