/*
 * Describes the columns of the TRACE table for the Oracle 9.0.8 schema set, as a name-keyed list
 * of FieldObjectDefinition entries exposed through iTableObjectSchema. Each instance reports a
 * fixed version and table name. Fields fills one static list the first time it is read and hands
 * that same list to every caller afterwards. The list is built once under a lock and never
 * rebuilt, so any change a caller makes to it is seen by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.Oracle908
{		
	public class TRACE : iTableObjectSchema
	{

        /// <summary>
        /// Shared by every TRACE instance and also used as the lock object. SortedList keeps
        /// entries ordered by key, so enumeration starts at APROPERTY_1 rather than at PART_ID, the
        /// first entry added.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all 32 columns are in ret; the getter reads it both before and after
        /// taking the lock.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read; its 9, 0, 8 arguments match the
            // Oracle908 namespace of these schema classes.
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }


        public string TableName
        {
            // Returned as is, with no owner or schema prefix.
            get { return @"TRACE"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the lock is skipped and the filled list is
                // returned directly.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited
                        // here while the first filled the list. Without this check, it would add
                        // PART_ID again and SortedList.Add would throw on the duplicate key.
                        if (!retInit)
                        {
                            // Each key repeats the first constructor argument. String columns pass
                            // 14 in the third position, decimal columns 13 and DateTime columns 6;
                            // the fourth argument is true only for PART_ID and ID in this table.
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 30));
                            ret.Add(@"NUMBERING_ID", new FieldObjectDefinition(@"NUMBERING_ID", typeof(string), 14, false, 30));
                            // Every decimal column here passes 22 as the last argument, just as
                            // every DateTime column below passes 7.
                            ret.Add(@"OUT_QTY", new FieldObjectDefinition(@"OUT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"IN_QTY", new FieldObjectDefinition(@"IN_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"REPORTED_QTY", new FieldObjectDefinition(@"REPORTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"ASSIGNED_QTY", new FieldObjectDefinition(@"ASSIGNED_QTY", typeof(decimal), 13, false, 22));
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
                            ret.Add(@"COMMENTS", new FieldObjectDefinition(@"COMMENTS", typeof(string), 14, false, 250));
                            ret.Add(@"EXPIRATION_DATE", new FieldObjectDefinition(@"EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"DISP_IN_QTY", new FieldObjectDefinition(@"DISP_IN_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"DISP_OUT_QTY", new FieldObjectDefinition(@"DISP_OUT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"UNAVAILABLE_QTY", new FieldObjectDefinition(@"UNAVAILABLE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"OWNER_ID", new FieldObjectDefinition(@"OWNER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"LOT_ID", new FieldObjectDefinition(@"LOT_ID", typeof(string), 14, false, 30));
                            ret.Add(@"SERIAL_ID", new FieldObjectDefinition(@"SERIAL_ID", typeof(string), 14, false, 30));
                            ret.Add(@"COMMITTED_QTY", new FieldObjectDefinition(@"COMMITTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"PRODUCTION_DATE", new FieldObjectDefinition(@"PRODUCTION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"RECEIVE_BY_DATE", new FieldObjectDefinition(@"RECEIVE_BY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"AVAILABLE_DATE", new FieldObjectDefinition(@"AVAILABLE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"SHIP_BY_DATE", new FieldObjectDefinition(@"SHIP_BY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            // Set only after the last Add, so a thread that reads it as true
                            // outside the lock finds the full list. If any Add threw, it stays
                            // false and the next call repeats the Adds, failing on the first key
                            // already present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }


    }

}
