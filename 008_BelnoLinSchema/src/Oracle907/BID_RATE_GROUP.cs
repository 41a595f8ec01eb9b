/*
 * Describes BID_RATE_GROUP for Oracle 9.0.7 with the same two column definitions as
 * BID_RATE_CATEGORY, kept in a static SortedList filled once on the first read of Fields under a
 * lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BID_RATE_GROUP : iTableObjectSchema
    {
        #region BelnoLin.Schema.iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BID_RATE_GROUP";
            }
        }

        /// <summary>
        /// Static fields belong to each class separately, so this list and its flag are independent
        /// of the identically built list in BID_RATE_CATEGORY.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Inner test under the lock, needed so a second thread does not add ID
                        // again and throw.
                        if (retInit == false)
                        {
                            // Only ID passes true.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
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
