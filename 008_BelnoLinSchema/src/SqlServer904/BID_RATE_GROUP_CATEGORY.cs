/*
 * Describes the two columns of BID_RATE_GROUP_CATEGORY for SqlServer at version 9.0.4. Fields adds
 * them once to a static SortedList and returns that same list to every caller.
 */
namespace BelnoLin.Schema.SqlServer904
{
    using System;
    using BelnoLin;
    using Mongoose.IO;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.LoggingInterop;
    using G = global::System.Collections.Generic;

    // QUERYMAPPING:!_ "BID_RATE_GROUP_ID"=>BID_RATE_GROUP_ID|String,"BID_RATE_CATEGORY_ID"=>BID_RATE_CATEGORY_ID|String!_:QUERYMAPPING
    public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public BID_RATE_GROUP_CATEGORY()
        {
        }
        #endregion

        #region Object Property
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "BID_RATE_GROUP_CATEGORY";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both columns are passed true, so no column here is passed false.
                            // Each uses code 12 and final 15, the same values as the ID columns of
                            // BID_RATE_GROUP and BID_RATE_CATEGORY.
                            ret.Add("BID_RATE_GROUP_ID", new FieldObjectDefinition("BID_RATE_GROUP_ID", typeof(string), 12, true, 15));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 12, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list in key order, BID_RATE_CATEGORY_ID first.
                return ret;
            }
        }
        #endregion
    }
}
