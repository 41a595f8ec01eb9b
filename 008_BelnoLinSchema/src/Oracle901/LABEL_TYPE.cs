using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of LABEL_TYPE. It has a single column, ID, which is also the key.
    /// </summary>
    public class LABEL_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// This field stores the specific version that this class supports.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName is is the actual db Table and must be completely fully qualified.
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABEL_TYPE";
            }
        }

        /// <summary>
        /// This list is static, so one instance of it serves every LABEL_TYPE object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// This returns a sortedlist of all the fields.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The flag is checked again under the lock so that the single Add cannot
                        // run twice and throw.
                        if (!retInit)
                        {
                            // The length of 30 matches the LABEL_TYPE_ID columns in the other
                            // label tables.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            retInit = true;
                        }
                    }
                }
                // The list holds exactly one entry.
                return ret;
            }
        }
    }
}
