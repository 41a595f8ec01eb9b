/*
 * Defines the two-column MODE_OF_TRANSPORT table for Oracle 7.1.2. Its static field list is filled
 * once, under a lock, on the first read of Fields.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class MODE_OF_TRANSPORT : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the MODE_OF_TRANSPORT class.
        /// </summary>
        public MODE_OF_TRANSPORT() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "MODE_OF_TRANSPORT"; } }
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only column flagged true here, and it is decimal rather
                            // than String.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Sorted order puts CODE before DESCRIPTION. Looking up a name the list lacks,
                // such as "ID", through the indexer throws KeyNotFoundException.
                return ret;
            }
        }
    }
}
