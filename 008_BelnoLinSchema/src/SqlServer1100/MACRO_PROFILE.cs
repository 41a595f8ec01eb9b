/*
 * Holds the column list for the MACRO_PROFILE table. The Fields getter fills one static SortedList
 * on its first read, under a lock, and every later read from any instance gets that same list.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MACRO_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MACRO_PROFILE"; } }

        /// <summary>
        /// Shared by all instances. Keys sort by the default string comparer, so enumeration gives
        /// MACRO_NAME, PROFILE_ID, PROGRAM_ID, not the order of the Add calls.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 12, true, 8));
                            ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(System.String), 12, true, 100));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 12, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
