/*
 * Describes the TEST table with a fixed 9.0.1 Oracle version, its table name and seven column
 * definitions. The definitions sit in a static SortedList that the first Fields read fills under a
 * lock. After that, every instance gets the same list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TEST : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TEST
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TEST 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TEST";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TEST 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the shared list itself. The inner retInit test then stops a thread
                    // that waited here from adding the seven keys a second time.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // STATUS is the only entry passed 11, with a last argument of 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 6, false, 7));
                            ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Callers see key order: CREATE_DATE, DESCRIPTION, HOURS_REPORTED, ID,
                // LAST_UPDATE, QTY_REPORTED, STATUS.
                return ret;
            }
        }
    }
}
