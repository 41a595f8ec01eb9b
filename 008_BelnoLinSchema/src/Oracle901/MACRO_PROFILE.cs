using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of MACRO_PROFILE. All three columns form the key, so a macro can be assigned to a
    /// profile only once.
    /// </summary>
    public class MACRO_PROFILE : iTableObjectSchema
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
                return "MACRO_PROFILE";
            }
        }

        /// <summary>
        /// This list is static and shared, and it is filled on first use.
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
                        // The inner check stops the three Add calls from running twice when
                        // threads race here.
                        if (!retInit)
                        {
                            // PROGRAM_ID is 8 wide and MACRO_NAME is 100 wide, matching PROGRAM_ID
                            // and NAME in MACRO.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 8));
                            ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(String), 14, true, 100));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // The returned list is the shared static instance.
                return ret;
            }
        }
    }
}
