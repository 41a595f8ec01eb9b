/*
 * Describes the Oracle 9.0.6 TASK table to the BelnoLinV2 schema layer as a fixed table name, a
 * version tag and fourteen column definitions keyed by name. The definitions live in one static
 * list. The Fields getter fills that list once, under a lock, on first access, and then hands the
 * same list to every caller, so all TASK instances share one copy.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TASK : iTableObjectSchema
    {
        ///<summary>
        ///Returns the BelnoLin.ObjectVersion for this schema. 
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is constructed on each read, always carrying 9, 0, 6 and the
            // Oracle engine type.
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        ///<summary>
        ///Returns the TableName for the emerging attributes. 
        ///</summary>
        public string TableName
        {
            get { return @"TASK"; }
        }

        /// <summary>
        /// Shared by every TASK instance and also used as the lock target. Fields returns this
        /// object itself, so a caller that changes it changes it for all readers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips the lock on every call after the list is filled. The inner
                // check, made under the lock, stops a thread that waited from adding the fourteen
                // entries again, which would make Add throw on the existing TYPE key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key matches the first constructor argument and must be
                            // distinct. SortedList orders entries by key, not by this order, so
                            // enumeration starts at COMPLETED_DATE and ends at USER_ID. The
                            // boolean is true only for TYPE, TASK_NO and SEQ_NO.
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 14, true, 15));
                            ret.Add(@"TASK_NO", new FieldObjectDefinition(@"TASK_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"SEQ_NO", new FieldObjectDefinition(@"SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add(@"SUB_TYPE", new FieldObjectDefinition(@"SUB_TYPE", typeof(System.String), 14, false, 15));
                            ret.Add(@"EC_ID", new FieldObjectDefinition(@"EC_ID", typeof(System.String), 14, false, 128));
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(System.String), 14, false, 5));
                            ret.Add(@"REJECT_CODE", new FieldObjectDefinition(@"REJECT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add(@"REJ_TASK_NO", new FieldObjectDefinition(@"REJ_TASK_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"REJ_SEQ_NO", new FieldObjectDefinition(@"REJ_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"COMPLETED_DATE", new FieldObjectDefinition(@"COMPLETED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"OL_ENTRY_ID", new FieldObjectDefinition(@"OL_ENTRY_ID", typeof(System.String), 14, false, 250));
                            ret.Add(@"STATUS_EFF_DATE", new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            // Raised only after all fourteen entries are in, so a later call takes
                            // the unlocked path only once filling has finished.
                            retInit = true;
                        }
                    }
                }
                // Every call, filled or not, returns the same static instance.
                return ret;
            }
        }

    }///End Class.
}///End Namespace.
