using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of LABEL_GROUP. It has a single key, ID, with the same length of 30 as
    /// LABEL_FORMAT.ID.
    /// </summary>
    public class LABEL_GROUP : iTableObjectSchema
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
                return "LABEL_GROUP";
            }
        }

        /// <summary>
        /// This list is static and is built once, then shared by every instance.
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
                        // The check is repeated under the lock so that a second thread does not
                        // add duplicate keys, which would make Add throw.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                            // LABEL_TYPE_ID is 30 wide, the same as LABEL_TYPE.ID.
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Columns come back in key order, not in the order they were added.
                return ret;
            }
        }
    }
}
