/*
 * Supplies the SqlServer schema of CYCLE_COUNT_PART, with four column definitions kept in a static
 * list that every instance shares and that Fields fills on its first read.
 */
using BelnoLin.Schema;
using System;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table CYCLE_COUNT_PART
    ///</summary>
    public class CYCLE_COUNT_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "CYCLE_COUNT_PART";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// The second retInit test inside the lock keeps a waiting thread from re-adding the four
        /// keys, which would throw.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // PART_ID and WAREHOUSE_ID pass true as the fourth argument. Enumeration
                        // order is COUNT_FREQ, LAST_COUNT_DATE, PART_ID, WAREHOUSE_ID, since
                        // SortedList orders entries by key.
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                        ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(decimal), 16, false, 5));
                        ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), 4, false, 8));
                        retInit = true;
                    }
                }
            }
            return ret;
        } }
    }
}
