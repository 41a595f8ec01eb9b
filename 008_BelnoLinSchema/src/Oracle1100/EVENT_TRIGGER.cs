/*
 * Describes the EVENT_TRIGGER table for an Oracle 11.0.0 engine as a list of field definitions
 * keyed by column name. The list is built once, on the first read of Fields, and every instance
 * shares it. The list and its ready flag are static, so the first caller fills them under a lock
 * and every later caller, on any instance, gets the same list back. Each column is entered with
 * Add and then written twice more through the indexer, so callers only ever see the last
 * definition written for a key.
 */
using System;
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle1100
{
    public class EVENT_TRIGGER : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances share it, and it is also the lock object. Fields returns it
        /// directly, so a change one caller makes is seen by every later caller. Entries come out
        /// ordered by key rather than in the order they were added, so BASE_ID sorts ahead of ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last column is in place and is never set back to false here,
        /// so the fill runs once.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Builds a new ObjectVersion on each read, carrying 11, 0, 0 and the Oracle engine type.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EVENT_TRIGGER"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, the getter returns it without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check is needed because a thread that waited on the lock
                        // while another filled the list would otherwise call Add again, and Add
                        // throws ArgumentException for a key that is already present.
                        if (!retInit)
                        {
                            // The first Add puts each key in, and the two indexer writes after it
                            // replace the value rather than add one. The list therefore holds one
                            // entry per column, 16 in all. ID is the only column whose fourth
                            // argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22);
                            // Worked example: TYPE is added with 104, rewritten with 104, then
                            // rewritten with 117, so the definition kept has 117.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1);
                            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 119, false, 30));
                            ret["BASE_ID"] = new FieldObjectDefinition("BASE_ID", typeof(string), 126, false, 30);
                            ret["BASE_ID"] = new FieldObjectDefinition("BASE_ID", typeof(string), 126, false, 30);
                            // LOT_ID goes 126, 126, 119, so 119 is kept. The order of these writes
                            // decides what callers read.
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 126, false, 3));
                            ret["LOT_ID"] = new FieldObjectDefinition("LOT_ID", typeof(string), 126, false, 3);
                            ret["LOT_ID"] = new FieldObjectDefinition("LOT_ID", typeof(string), 119, false, 3);
                            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 119, false, 3));
                            ret["SPLIT_ID"] = new FieldObjectDefinition("SPLIT_ID", typeof(string), 126, false, 3);
                            ret["SPLIT_ID"] = new FieldObjectDefinition("SPLIT_ID", typeof(string), 126, false, 3);
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 104, false, 1));
                            ret["CLASS"] = new FieldObjectDefinition("CLASS", typeof(string), 104, false, 1);
                            ret["CLASS"] = new FieldObjectDefinition("CLASS", typeof(string), 117, false, 1);
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 117, false, 1));
                            ret["EVENT_ACTION"] = new FieldObjectDefinition("EVENT_ACTION", typeof(string), 104, false, 1);
                            ret["EVENT_ACTION"] = new FieldObjectDefinition("EVENT_ACTION", typeof(string), 104, false, 1);
                            // SENDER and RECIPIENT end on 119 and SUBJECT ends on 126, although
                            // all three carry 128 as the last argument.
                            ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 126, false, 128));
                            ret["SENDER"] = new FieldObjectDefinition("SENDER", typeof(string), 126, false, 128);
                            ret["SENDER"] = new FieldObjectDefinition("SENDER", typeof(string), 119, false, 128);
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 119, false, 128));
                            ret["SUBJECT"] = new FieldObjectDefinition("SUBJECT", typeof(string), 126, false, 128);
                            ret["SUBJECT"] = new FieldObjectDefinition("SUBJECT", typeof(string), 126, false, 128);
                            ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 126, false, 128));
                            ret["RECIPIENT"] = new FieldObjectDefinition("RECIPIENT", typeof(string), 126, false, 128);
                            ret["RECIPIENT"] = new FieldObjectDefinition("RECIPIENT", typeof(string), 119, false, 128);
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), 117, false, 1));
                            ret["FREQUENCY"] = new FieldObjectDefinition("FREQUENCY", typeof(string), 104, false, 1);
                            ret["FREQUENCY"] = new FieldObjectDefinition("FREQUENCY", typeof(string), 104, false, 1);
                            // The decimal columns carry 22 and the DateTime columns carry 7 as the
                            // last argument. Their three writes are identical, so the value from
                            // Add is the one kept.
                            ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 107, false, 22));
                            ret["FREQ_COUNT"] = new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 107, false, 22);
                            ret["FREQ_COUNT"] = new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 107, false, 22);
                            ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 106, false, 7));
                            ret["FREQ_DATE"] = new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 106, false, 7);
                            ret["FREQ_DATE"] = new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
                            // Set only after every column is written, so until then each caller
                            // goes on into the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy.
                return ret;
            }
        }
    }
}
