/*
 * Describes the six columns of PART_REPLENISHMENT for the Oracle 9.0.0 layout. Fields fills one
 * static sorted list on its first call, guarded by a check, a lock and a second check. Every later
 * call returns that same list unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// The schama or table layout for PART_REPLENISHMENT.
    /// </summary>
    public class PART_REPLENISHMENT : iTableObjectSchema
    {
        /// <summary>
        /// object version
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName
        /// </summary>
        public string TableName { get { return @"PART_REPLENISHMENT"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after all six adds succeed, so until then each caller goes down the locked
        /// path.
        /// </summary>
        private static Boolean retInit = false;
        /// <summary>
        /// Fields
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The flag is re-checked under the lock because another thread may have
                        // filled the list while this one waited. Without this check, the waiting
                        // thread's first Add would throw ArgumentException on the duplicate
                        // PART_ID key.
                        if (retInit == false)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
                            ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Entries come back in key order, not insertion order: BEGIN_DATE, END_DATE,
                // IS_RECURRING, PART_ID, REPLENISH_LEVEL, SITE_ID.
                return PART_REPLENISHMENT.ret;
            }
        }
    }
}
