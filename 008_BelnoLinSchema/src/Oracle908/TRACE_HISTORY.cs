/*
 * Gives the 29-column layout of TRACE_HISTORY for the Oracle 9.0.8 schema set through
 * iTableObjectSchema. The column set largely repeats that of TRACE. It adds ORIG_TRACE_ID,
 * HIST_COMMENTS and USER_ID, and has TRACE_ID where TRACE has ID. It has no entries for the in,
 * out, disp and unavailable quantities or for SITE_ID. Fields builds one static sorted list the
 * first time it is read, under a lock, and returns that list on every later read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.Oracle908
{		
	public class TRACE_HISTORY : iTableObjectSchema
	{

        /// <summary>
        /// One list serves all instances and is also the object locked on while it is filled. It is
        /// sorted by key, so enumeration order differs from the order of the Add calls.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all 29 entries have been added.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            // Returns a fresh ObjectVersion on each read, built from the same arguments every
            // time.
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }


        public string TableName
        {
            get { return @"TRACE_HISTORY"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread which waited on the lock does
                        // not repeat the Adds, which would throw because PART_ID is already a key.
                        if (!retInit)
                        {
                            // The fourth argument is true for PART_ID and TRACE_ID, and further
                            // down for CREATE_DATE.
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
                            ret.Add(@"TRACE_ID", new FieldObjectDefinition(@"TRACE_ID", typeof(string), 14, true, 30));
                            ret.Add(@"ORIG_TRACE_ID", new FieldObjectDefinition(@"ORIG_TRACE_ID", typeof(string), 14, false, 30));
                            ret.Add(@"APROPERTY_1", new FieldObjectDefinition(@"APROPERTY_1", typeof(string), 14, false, 80));
                            ret.Add(@"APROPERTY_2", new FieldObjectDefinition(@"APROPERTY_2", typeof(string), 14, false, 80));
                            ret.Add(@"APROPERTY_3", new FieldObjectDefinition(@"APROPERTY_3", typeof(string), 14, false, 80));
                            ret.Add(@"APROPERTY_4", new FieldObjectDefinition(@"APROPERTY_4", typeof(string), 14, false, 80));
                            ret.Add(@"APROPERTY_5", new FieldObjectDefinition(@"APROPERTY_5", typeof(string), 14, false, 80));
                            ret.Add(@"NPROPERTY_1", new FieldObjectDefinition(@"NPROPERTY_1", typeof(decimal), 13, false, 22));
                            ret.Add(@"NPROPERTY_2", new FieldObjectDefinition(@"NPROPERTY_2", typeof(decimal), 13, false, 22));
                            ret.Add(@"NPROPERTY_3", new FieldObjectDefinition(@"NPROPERTY_3", typeof(decimal), 13, false, 22));
                            ret.Add(@"NPROPERTY_4", new FieldObjectDefinition(@"NPROPERTY_4", typeof(decimal), 13, false, 22));
                            ret.Add(@"NPROPERTY_5", new FieldObjectDefinition(@"NPROPERTY_5", typeof(decimal), 13, false, 22));
                            ret.Add(@"NUMBERING_ID", new FieldObjectDefinition(@"NUMBERING_ID", typeof(string), 14, false, 30));
                            ret.Add(@"REPORTED_QTY", new FieldObjectDefinition(@"REPORTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"ASSIGNED_QTY", new FieldObjectDefinition(@"ASSIGNED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"COMMENTS", new FieldObjectDefinition(@"COMMENTS", typeof(string), 14, false, 250));
                            ret.Add(@"EXPIRATION_DATE", new FieldObjectDefinition(@"EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"HIST_COMMENTS", new FieldObjectDefinition(@"HIST_COMMENTS", typeof(string), 14, false, 250));
                            // CREATE_DATE is the only DateTime column here that passes true in the
                            // fourth position; in TRACE, the same column passes false.
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 14, false, 20));
                            ret.Add(@"OWNER_ID", new FieldObjectDefinition(@"OWNER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"LOT_ID", new FieldObjectDefinition(@"LOT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"SERIAL_ID", new FieldObjectDefinition(@"SERIAL_ID", typeof(string), 14, false, 30));
                            ret.Add(@"COMMITTED_QTY", new FieldObjectDefinition(@"COMMITTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"PRODUCTION_DATE", new FieldObjectDefinition(@"PRODUCTION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"RECEIVE_BY_DATE", new FieldObjectDefinition(@"RECEIVE_BY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"AVAILABLE_DATE", new FieldObjectDefinition(@"AVAILABLE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"SHIP_BY_DATE", new FieldObjectDefinition(@"SHIP_BY_DATE", typeof(DateTime), 6, false, 7));
                            // Assigned after the last Add, so a reader that sees it as true
                            // outside the lock gets the complete list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }


    }

}
