/*
 * Describes the ECN_DETAIL table for the Oracle 9.0.7 engine through the iTableObjectSchema
 * members. It exposes a constant table name, a version object built fresh on each read, and a map
 * of field definitions keyed by column name. The map is a static SortedList that is filled once,
 * on the first Fields read, under a lock. Every later caller gets that same instance.
 */
using System;
using BelnoLin;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class ECN_DETAIL : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_DETAIL";
            }
        }

        /// <summary>
        /// Shared by every ECN_DETAIL instance and also used as the lock target. It stays empty
        /// until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> ();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is tested outside the lock and again inside it. A thread that waited on
                // the lock then sees retInit set and skips the adds, which would otherwise throw
                // on keys already present.
                if (!retInit) lock (ret) if (!retInit)
                {

                        // The first three entries are the only ones here whose fourth argument is
                        // true. Enumeration follows SortedList key order, not the order of these
                        // Add calls.
                        ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));

                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                        ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));

                        ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE", typeof(decimal), 13, false, 22));

                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));

                        ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));

                        ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 13, false, 22));

                        ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", typeof(string), 11, false, 1));

                        ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", typeof(string), 11, false, 1));

                        ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION", typeof(string), 11, false, 1));

                        ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", typeof(string), 11, false, 1));

                        // CREATE_DATE is the only DateTime entry and the only one passing 6 and 7.
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));

                        ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));

                    // Set after the last Add. From then on the getter skips the lock and returns
                    // the list directly.
                    retInit = true;
                }

                // Callers get the shared list itself, so any change they make to it is seen by
                // every other user of this schema.
                return ret;
            }
        }
    }
}
