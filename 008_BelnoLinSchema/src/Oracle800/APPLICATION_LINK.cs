/*
 * Describes the five columns of the APPLICATION_LINK table for version 8.0.0 of the Oracle engine.
 * Its static column map is filled on the first read of Fields, and after that the same list is
 * returned to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table APPLICATION_LINK
    /// </summary>
    public class APPLICATION_LINK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APPLICATION_LINK";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only one thread at a time runs the Adds, and the repeated check inside stops
                    // a waiting thread from adding duplicate keys once it gets the lock.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Four of the five entries, GROUP_ID through LANGUAGE_ID, pass true as
                            // the fourth argument, and only ACCELERATOR passes false.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 20));
                            ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
                            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
