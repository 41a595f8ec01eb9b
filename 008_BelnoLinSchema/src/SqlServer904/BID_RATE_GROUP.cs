/*
 * Describes the two columns of BID_RATE_GROUP for SqlServer at version 9.0.4. It uses a static
 * SortedList that Fields fills on its first read and returns on every read.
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
    public class BID_RATE_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public BID_RATE_GROUP()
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
                return "BID_RATE_GROUP";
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
                        // Rechecked under the lock so that a waiting thread does not add ID again
                        // and throw ArgumentException.
                        if (!retInit)
                        {
                            // ID is passed true with code 12 and final 15; DESCRIPTION has final
                            // 80.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
