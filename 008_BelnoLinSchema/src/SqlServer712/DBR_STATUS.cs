/*
 * Supplies the SqlServer schema of DBR_STATUS, with eight column definitions and an ObjectVersion
 * built from 7, 1, 2. The definitions sit in one static list that every instance shares and that
 * Fields fills once.
 */
using BelnoLin.Schema;
using System;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table DBR_STATUS
    ///</summary>
    public class DBR_STATUS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "DBR_STATUS";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// The repeated retInit test inside the lock keeps a second thread from adding keys that
        /// are already present, which SortedList.Add would reject.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // No entry here passes true as the fourth argument. CCR_ID comes first in
                        // enumeration because SortedList orders entries by key.
                        ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 22, false, 15));
                        ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(string), 3, false, 1));
                        ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), 8, false, 10));
                        ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), 8, false, 10));
                        ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), 8, false, 10));
                        ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), 8, false, 10));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                        retInit = true;
                    }
                }
            }
            // Every call, from any instance, gets this same list.
            return ret;
        } }
    }
}
