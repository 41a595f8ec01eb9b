using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of LABEL_FORMAT_FIELD. The key is the pair LABEL_FIELD and LABEL_FORMAT_ID, so one
    /// format holds each label field at most once.
    /// </summary>
    public class LABEL_FORMAT_FIELD : iTableObjectSchema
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
                return "LABEL_FORMAT_FIELD";
            }
        }

        /// <summary>
        /// This list is static, so it is shared by all instances and filled on first use.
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
                        // The flag is read again under the lock so that threads that raced to this
                        // point add the columns only once.
                        if (!retInit)
                        {
                            // COLUMN_ID is not part of the key, and at 70 it is the widest string
                            // column in this table.
                            ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(String), 14, false, 70));
                            ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(String), 14, true, 50));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // The returned list is the shared static instance, so changing it changes what
                // every caller sees.
                return ret;
            }
        }
    }
}
