using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of LABEL_GROUP_LINE. Both columns form the key, so a format can appear in a group
    /// only once.
    /// </summary>
    public class LABEL_GROUP_LINE : iTableObjectSchema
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
                return "LABEL_GROUP_LINE";
            }
        }

        /// <summary>
        /// This list is static and shared, and it is filled on the first read of Fields.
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
                        // The second check under the lock stops the two Add calls from running
                        // again.
                        if (!retInit)
                        {
                            // Both ID columns are 30 wide to match the ID columns of LABEL_GROUP
                            // and LABEL_FORMAT.
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(String), 14, true, 30));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String), 14, true, 30));
                            retInit = true;
                        }
                    }
                }
                // With only two keys the list sorts as LABEL_FORMAT_ID first, then LABEL_GROUP_ID.
                return ret;
            }
        }
    }
}
