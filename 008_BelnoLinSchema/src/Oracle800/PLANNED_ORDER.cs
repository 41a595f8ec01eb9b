/*
 * Describes the PLANNED_ORDER table for the 8.0.0 Oracle schema through iTableObjectSchema: a
 * version tag, the table name and a map of column definitions. The map is a static SortedList that
 * Fields fills with ten FieldObjectDefinition entries on its first read, behind a flag checked
 * before and after a lock. After that, every caller on every instance gets the same list back.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PLANNED_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PLANNED_ORDER"; }
        }

        /// <summary>
        /// This one list serves all PLANNED_ORDER instances and is also the lock object. Its keys
        /// are the column names, so enumeration runs in sorted key order, for example MAIN_PART_ID,
        /// then ORDER_QTY, then WANT_DATE, not in the order of the Add calls.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, later reads skip the lock entirely.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // This second check is needed because another thread can wait on the lock
                        // while the first one fills the list. Without it, that thread would add
                        // PART_ID again, and SortedList throws ArgumentException on a duplicate
                        // key.
                        if(!retInit)
                        {
                            // PART_ID, SEQ_NO and WAREHOUSE_ID are the only entries passed true.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(String), 14, false, 30));
                            ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            // The flag is set only after every Add, so a thread that takes the
                            // lock later finds it true and skips the block.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
