/*
 * Describes PART_REPLENISHMENT for Oracle at object version 11.0.0 with six columns of string,
 * DateTime and decimal type. PART_ID, BEGIN_DATE, END_DATE and SITE_ID pass true as the fourth
 * argument. The first Fields call fills a static, shared map under a lock, and every call returns
 * that same map. The map enumerates as BEGIN_DATE, END_DATE, IS_RECURRING, PART_ID,
 * REPLENISH_LEVEL, SITE_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PART_REPLENISHMENT : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_REPLENISHMENT"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The inner check after the lock keeps a thread that waited from calling Add on
                // keys already present, which would throw.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // PART_ID is added with 126 and ends with 119 from its last
                            // assignment.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
                            // BEGIN_DATE and END_DATE are DateTime columns that keep 106 and 7
                            // through all three lines.
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 106, true, 7));
                            ret["BEGIN_DATE"] = new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 106, true, 7);
                            ret["BEGIN_DATE"] = new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 106, true, 7);
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 106, true, 7));
                            ret["END_DATE"] = new FieldObjectDefinition("END_DATE", typeof(DateTime), 106, true, 7);
                            ret["END_DATE"] = new FieldObjectDefinition("END_DATE", typeof(DateTime), 106, true, 7);
                            // REPLENISH_LEVEL is decimal with 107 and 22 throughout, passing
                            // false.
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 107, false, 22));
                            ret["REPLENISH_LEVEL"] = new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 107, false, 22);
                            ret["REPLENISH_LEVEL"] = new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 107, false, 22);
                            // IS_RECURRING is a one-length string that starts at 104 and ends at
                            // 117.
                            ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 104, false, 1));
                            ret["IS_RECURRING"] = new FieldObjectDefinition("IS_RECURRING", typeof(string), 104, false, 1);
                            ret["IS_RECURRING"] = new FieldObjectDefinition("IS_RECURRING", typeof(string), 117, false, 1);
                            // SITE_ID is reassigned only once, so it ends with 126, the value
                            // given on the line after Add.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15);
                            // Set only after all six columns are stored, so later calls skip the
                            // block and get the full map.
                            retInit = true;
                        }
                return ret;
            }
        }
        #endregion
        /// <summary>
        /// Shared by all instances and used as the lock object; it is never reassigned, so the lock
        /// always guards the same list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
