using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of LANG_DESCRIPTION. The key is PART_ID plus LANGUAGE_ID, giving at most one
    /// description per part in each language.
    /// </summary>
    public class LANG_DESCRIPTION : iTableObjectSchema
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
                return "LANG_DESCRIPTION";
            }
        }

        /// <summary>
        /// This list is static, so it is filled once and shared.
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
                        // The flag is checked again under the lock so that no column is added
                        // twice.
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            // LANGUAGE_ID is 2 wide, matching LANGUAGE.ID.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, true, 2));
                            // PART_DESCRIPTION is limited to 120 characters.
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String), 14, false, 120));
                            retInit = true;
                        }
                    }
                }
                // The list holds three entries, in key order.
                return ret;
            }
        }
    }
}
