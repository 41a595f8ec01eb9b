/*
 * Describes the SHIFT table as an iTableObjectSchema. Its nine column definitions go into a static
 * SortedList on the first read of Fields, inside a lock on that list and behind the retInit flag.
 * Every instance then shares the finished list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SHIFT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "SHIFT";
            }
        }

        /// <summary>
        /// Sorted by key, so BREAKS_WINDOW enumerates first, and SHIFT_BEG_AFT_WIN comes before
        /// SHIFT_BEG_BEF_WIN, the reverse of the Add order.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40));
							// The six window and lag columns are all Decimal with 16 and size 5.
							ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(System.Decimal), 16, false, 5));
							ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(System.Decimal), 16, false, 5));
							ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(System.Decimal), 16, false, 5));
							ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(System.Decimal), 16, false, 5));
							ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(System.Decimal), 16, false, 5));
							ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(System.Decimal), 16, false, 5));
							ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 12, false, 15));
							// Set once all nine entries are in; later reads skip the lock.
							retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
