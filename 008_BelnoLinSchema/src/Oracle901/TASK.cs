/*
 * Describes the TASK table through iTableObjectSchema. It reports a fixed 9.0.1 Oracle version,
 * the table name and a column list keyed by column name. The column list is held in static fields,
 * so the first Fields read on any instance fills it and every later read on any instance gets that
 * same list. ObjectVersion and TableName keep no state and can be read in any order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TASK : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TASK
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TASK 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TASK";
            }
        }

        /// <summary>
        /// Every TASK instance shares this list, and it also serves as the lock object. Fields
        /// returns this list itself, so any change a caller makes to it is seen by every later
        /// caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TASK 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, the getter returns without taking the lock. The second
                // test inside the lock matters: a thread that waited there would otherwise add the
                // same keys again, and SortedList.Add throws ArgumentException on a duplicate key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TYPE, TASK_NO and SEQ_NO are the only entries passed true. Each key
                            // is the same literal as the name given to FieldObjectDefinition, so a
                            // renamed column must change both.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 15));
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(string), 14, false, 15));
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, false, 128));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5));
                            ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(string), 14, false, 15));
                            ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(decimal), 13, false, 22));
                            ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(string), 14, false, 250));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));

                            retInit = true;
                        }
                    }
                }
                // A SortedList enumerates by key, not in the order of the Adds. A caller walking
                // this list meets COMPLETED_DATE, then CREATE_DATE, then EC_ID, and reaches TYPE
                // near the end.
                return ret;
            }
        }
    }
}
