/*
 * Describes the two columns of BID_RATE_CATEGORY for SqlServer at version 9.0.4. Fields fills a
 * static SortedList once under a lock and then returns it unchanged to every caller.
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

    // QUERYMAPPING:!_ "ID"=>ID|String,"DESCRIPTION"=>DESCRIPTION|String!_:QUERYMAPPING
    public class BID_RATE_CATEGORY : iTableObjectSchema
    {
        /// <summary>
        /// Class-wide list, also the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public BID_RATE_CATEGORY()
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
                return "BID_RATE_CATEGORY";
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
                            // ID is passed true with code 12 and final 15. BID_RATE_GROUP defines
                            // its two columns with exactly the same values as this class.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list on each call.
                return ret;
            }
        }
        #endregion
    }
}
