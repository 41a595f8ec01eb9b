/*
 * Describes the single-column PART_PRICE_GROUP table for an Oracle 9.0.2 engine. The name and
 * version come from constant getters. Fields builds a static sorted list of column definitions on
 * its first read, then hands that same list to every instance and caller afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PART_PRICE_GROUP : iTableObjectSchema
    {
        
        /// <summary>
        /// Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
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
                return "PART_PRICE_GROUP";
            }
        }



        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
        /// <summary>
        /// Initializes a new instance of the PART_PRICE_GROUP class.
        /// </summary>
        public PART_PRICE_GROUP()
        {
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!PART_PRICE_GROUP.retInit)
                {
                    // The check runs twice around the lock. The outer test skips the lock once the
                    // list is filled. The inner test stops a thread that waited here from adding
                    // CODE a second time, which SortedList.Add would reject with an
                    // ArgumentException.
                    lock (PART_PRICE_GROUP.ret)
                    {
                        if (!PART_PRICE_GROUP.retInit)
                        {
                            PART_PRICE_GROUP.ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(global::System.String), 14, true, ((long)(15))));
                            PART_PRICE_GROUP.retInit = true;
                        }
                    }
                }
                return PART_PRICE_GROUP.ret;
            }
        }
    }
}
