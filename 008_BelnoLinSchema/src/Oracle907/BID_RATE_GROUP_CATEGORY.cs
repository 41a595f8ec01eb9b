/*
 * Describes BID_RATE_GROUP_CATEGORY for Oracle 9.0.7: two string column definitions in a static
 * SortedList that the first read of Fields fills under a lock and later reads return directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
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
                return "BID_RATE_GROUP_CATEGORY";
            }
        }

        /// <summary>
        /// One shared list per class, and the lock target in Fields.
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
                        // Rechecked inside the lock to prevent a repeated Add of either key.
                        if (retInit == false)
                        {
                            // Both entries pass true, unlike the single-ID tables, so here every
                            // column carries a true fourth argument.
                            ret.Add("BID_RATE_GROUP_ID",new FieldObjectDefinition("BID_RATE_GROUP_ID",typeof(System.String),14,true,15));
                            ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(System.String),14,true,15));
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
