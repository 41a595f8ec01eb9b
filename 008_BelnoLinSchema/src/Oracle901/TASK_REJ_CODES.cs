/*
 * Describes the TASK_REJ_CODES table as a fixed 9.0.1 Oracle version, its table name and three
 * column definitions. The definitions are kept in a static SortedList that the first Fields read
 * fills and every instance then shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TASK_REJ_CODES : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TASK_REJ_CODES
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TASK_REJ_CODES 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TASK_REJ_CODES";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TASK_REJ_CODES 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The static list itself is the monitor, so only one thread at a time can run
                    // the Adds below.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only entry passed true. Keys match the names given to
                            // FieldObjectDefinition, so lookups by key find the definition with
                            // that same name.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

                            retInit = true;
                        }
                    }
                }
                // Key order differs from insertion order here: callers walking the list get CODE,
                // CREATE_DATE, DESCRIPTION, although DESCRIPTION was added second.
                return ret;
            }
        }
    }
}
