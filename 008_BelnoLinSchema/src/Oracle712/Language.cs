/*
 * Defines the two-column LANGUAGE table for Oracle 7.1.2. Its static field list is filled once,
 * under a lock, on the first read of Fields.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class LANGUAGE : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the LANGUAGE class.
        /// </summary>
        public LANGUAGE() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "LANGUAGE"; } }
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
                            // ID is the only entry flagged true, and its last argument of 2
                            // matches LANGUAGE_ID in LANG_DESCRIPTION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Sorted order yields DESCRIPTION before ID, and every instance receives this same
                // list object.
                return ret;
            }
        }
    }
}
