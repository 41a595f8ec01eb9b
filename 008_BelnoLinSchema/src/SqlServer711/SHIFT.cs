/*
 * Describes the SHIFT table for SQL Server schema version 7.1.1 with nine columns. The column
 * definitions are held in a static SortedList that the first read of Fields fills under a lock;
 * the retInit flag then lets every later read, from any instance, return the same list without
 * locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SHIFT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SHIFT"; } }

        /// <summary>
        /// Static and shared by all instances; it is also the lock target for the one-time fill.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check under the lock: without it a thread that queued behind the
                        // filler would add ID again and SortedList.Add would throw.
                        if (!retInit)
                        {
                            // ID is the only column here passed true for the boolean argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            // The six columns from SHIFT_BEG_BEF_WIN to BREAKS_WINDOW are all
                            // decimal and pass the same 16 and 5 arguments.
                            ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(decimal), 16, false, 5));
                            ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(decimal), 16, false, 5));
                            ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(decimal), 16, false, 5));
                            ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(decimal), 16, false, 5));
                            ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(decimal), 16, false, 5));
                            ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(decimal), 16, false, 5));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Sorted order starts with BREAKS_WINDOW and BTWN_JOB_LAG_TIME, ahead of ID.
                return ret;
            }
        }

    }
}
