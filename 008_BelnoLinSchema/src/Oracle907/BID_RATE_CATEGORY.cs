/*
 * Describes BID_RATE_CATEGORY for Oracle 9.0.7 as two column definitions, ID and DESCRIPTION, held
 * in a static SortedList that Fields fills once under a lock and then returns on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BID_RATE_CATEGORY : iTableObjectSchema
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
                return "BID_RATE_CATEGORY";
            }
        }

        /// <summary>
        /// Static and shared, and also the object locked on in Fields.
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
                        // A second test inside the lock keeps a waiting thread from repeating the
                        // two adds.
                        if (retInit == false)
                        {
                            // Only ID passes true; DESCRIPTION passes 80 as its last value.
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
