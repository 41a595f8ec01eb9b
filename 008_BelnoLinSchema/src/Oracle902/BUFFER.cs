/*
 * Describes the columns of the BUFFER table through the iTableObjectSchema members, tagged with
 * ObjectVersion(9,0,2) for the Oracle engine type. Fields fills one static SortedList the first
 * time any instance reads it, and returns that same list on every later read, so all BUFFER
 * instances share one column map. The constructor does nothing. Entries are keyed by column name,
 * and each key matches the first argument of its FieldObjectDefinition, so a lookup by name
 * returns the matching definition.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BUFFER.
    ///</summary>
    public class BUFFER : iTableObjectSchema
		{
        /// <summary>
        /// Builds a new ObjectVersion on each read rather than keeping one; the values passed never
        /// change.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BUFFER";

        /// <summary>
        /// Lazy, lock-guarded fill of the shared column map. The outer retInit test lets each read
        /// after the first skip the lock. The inner test makes a thread that waited on the lock
        /// return the list another thread has just filled, instead of adding the 31 entries again.
        /// Adding them again would fail, because SortedList.Add throws ArgumentException on a key
        /// that is already present.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on ret works because the static field initializer has created the
                    // list before any instance code can run.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SortedList keeps keys in comparer order, not in the order they are
                            // added, so enumeration yields BUFFER_FACTOR before CCR_ID even though
                            // CCR_ID is added first. Only ID passes true in this table. Column
                            // names must stay unique: a second entry under an existing key throws
                            // on the first read.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal),13,true,22));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID",typeof(string),14,false,15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
                            ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR",typeof(decimal),13,false,22));
                            ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE",typeof(decimal),13,false,22));
                            ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME",typeof(decimal),13,false,22));
                            ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP",typeof(decimal),13,false,22));
                            ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN",typeof(decimal),13,false,22));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof(decimal),13,false,22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
                            // Every DateTime column in this list passes 6 and 7. PROBLEM_DESCR
                            // further down is the only byte[] column, and it passes 2 and 0.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE",typeof(DateTime),6,false,7));
                            ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS",typeof(decimal),13,false,22));
                            ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE",typeof(DateTime),6,false,7));
                            ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS",typeof(string),14,false,15));
                            ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR",typeof(byte[]),2,false,0));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE",typeof(decimal),13,false,22));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE",typeof(decimal),13,false,22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
                            ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT",typeof(string),11,false,1));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(DateTime),6,false,7));
                            ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE",typeof(DateTime),6,false,7));
                            // Must stay after the last Add, because setting it earlier would let a
                            // later call skip the fill and return the list before it is complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so any change a caller makes to it
                // is seen by every BUFFER instance afterwards.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list is shared by all BUFFER instances for the life of the process; it
        /// also serves as the lock object in Fields.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// False until Fields has added every entry to ret.
        /// </summary>
        private static bool retInit = false;

        public BUFFER()
        {

        }
    }
}
