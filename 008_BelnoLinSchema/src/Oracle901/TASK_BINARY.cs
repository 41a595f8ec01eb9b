/*
 * Supplies the 9.0.1 Oracle version, the table name TASK_BINARY and its six column definitions.
 * The column list is static and built once under a lock on first read, then handed to every
 * instance that asks.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TASK_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TASK_BINARY
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TASK_BINARY 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TASK_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set true only as the last step of filling, after all six Adds, so the unlocked check in
        /// Fields skips the build only after that step.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TASK_BINARY 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TASK_TYPE, TASK_NO and SEQ_NO are the only entries passed true, and
                            // every decimal entry here passes 13 and 22.
                            ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(string), 14, true, 15));
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            // BITS is the only byte[] entry and the only one whose last argument
                            // is 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order: BITS, BITS_LENGTH, SEQ_NO, TASK_NO, TASK_TYPE,
                // TYPE.
                return ret;
            }
        }
    }
}
