/*
 * Defines the LANG_DESCRIPTION table for Oracle 7.1.2 as three String columns. They are stored in
 * a static sorted list that Fields fills on the first read and reuses afterwards.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class LANG_DESCRIPTION : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the LANG_DESCRIPTION class.
        /// </summary>
        public LANG_DESCRIPTION() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "LANG_DESCRIPTION"; } }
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
                            // PART_ID and LANGUAGE_ID are flagged true in the fourth argument;
                            // PART_DESCRIPTION is not.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                            // The last argument here, 2, equals the one passed for ID in the
                            // LANGUAGE schema.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 22, true, 2));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String), 22, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Key order puts LANGUAGE_ID first, then PART_DESCRIPTION, then PART_ID.
                return ret;
            }
        }
    }
}
