/*
 * Describes the TC_PROJECT table with a fixed 9.0.1 Oracle version, its table name and two column
 * definitions. Both definitions go into a static list that is filled once, under a lock, on the
 * first Fields read and then reused.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TC_PROJECT : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TC_PROJECT
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TC_PROJECT 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TC_PROJECT";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TC_PROJECT 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, this test lets every read skip the lock. The repeat test
                // inside the lock stops a second fill, which would throw on the duplicate TC_ID
                // key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both entries are passed true, 14 and 15.
                            ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(string), 14, true, 15));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));

                            retInit = true;
                        }
                    }
                }
                // Key order puts PROJECT_ID before TC_ID, the reverse of the order they were
                // added.
                return ret;
            }
        }
    }
}
