/*
 * Describes the Oracle 9.0.2 PART_REPLENISHMENT table as six column definitions. Fields fills one
 * static SortedList the first time any instance reads it, guarded by a flag and a lock, and
 * returns that shared list from then on. TableName and ObjectVersion are fixed values that do not
 * depend on that state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PART_REPLENISHMENT : iTableObjectSchema
    {
        
        /// <summary>
        /// Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
		// A new ObjectVersion is built on each read, so two reads return distinct objects.
		return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }


        /// <summary>
        /// Table Name
        /// </summary>
        public string TableName
        {
            get
            {
                return "PART_REPLENISHMENT";
            }
        }



        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
        /// <summary>
        /// Initializes a new instance of the PART_REPLENISHMENT class.
        /// </summary>
        public PART_REPLENISHMENT()
        {
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!PART_REPLENISHMENT.retInit)
                {
                    lock (PART_REPLENISHMENT.ret)
                    {
                        if (!PART_REPLENISHMENT.retInit)
                        {
                            // PART_ID, BEGIN_DATE, END_DATE and SITE_ID pass true as the fourth
                            // argument, and the other two pass false. The list is ordered by key,
                            // so it enumerates BEGIN_DATE, END_DATE, IS_RECURRING, PART_ID,
                            // REPLENISH_LEVEL, SITE_ID rather than in this Add order.
                            PART_REPLENISHMENT.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(global::System.String), 14, true, ((long)(30))));
                            PART_REPLENISHMENT.ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(global::System.DateTime), 6, true, ((long)(7))));
                            PART_REPLENISHMENT.ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(global::System.DateTime), 6, true, ((long)(7))));
                            PART_REPLENISHMENT.ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, ((long)(22))));
                            PART_REPLENISHMENT.ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_REPLENISHMENT.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(global::System.String), 14, true, ((long)(15))));
                            // If a later Add threw, this line would be skipped and retInit would
                            // stay false. The next read would then re-run the block, and Add would
                            // throw again on PART_ID, which is already in the list.
                            PART_REPLENISHMENT.retInit = true;
                        }
                    }
                }
                return PART_REPLENISHMENT.ret;
            }
        }
    }
}
