/*
 * Provides the DOCUMENT table schema under iTableObjectSchema: a fixed version, the table name,
 * and 22 column definitions stored in a static SortedList on the first read of Fields and returned
 * to every later caller. Ten of them are the numbered USER_1 through USER_10 text columns, each
 * passed 80. Five are columns passed 3 with a trailing 1.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Instances hold no data of their own; everything they return is either a constant or the
    /// shared static list.
    /// </summary>
    public class DOCUMENT : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DOCUMENT";
            }
        }

        /// <summary>
        /// Keys sort as strings, so the user columns enumerate USER_1, USER_10, USER_2 and onward.
        /// ALLOW_EMAIL comes before ID even though ID is added first.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is built, it is returned after only this check.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again after taking the lock because another thread may have
                        // built the list while this one waited. A second pass would hit an
                        // existing key and make SortedList.Add throw.
                        if (!retInit)
                        {
                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 80));

                            // REFERENCE_TYPE
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 3, false, 1));

                            // CATEGORY_ID
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 22, false, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));

                            // DOC_FILE_PATH
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 22, false, 128));

                            // ECN_REVISION
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 3, false, 1));

                            // REVISION_ID
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 22, false, 8));

                            // STAGE_ID
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 22, false, 15));

                            // ECN_REV_CONTROL
                            ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 3, false, 1));

                            // USER_1
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));

                            // USER_2
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));

                            // USER_3
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));

                            // USER_4
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));

                            // USER_5
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));

                            // USER_6
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));

                            // USER_7
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));

                            // USER_8
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));

                            // USER_9
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));

                            // USER_10
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));

                            // UDF_LAYOUT_ID
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));

                            // ALLOW_EMAIL
                            ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 3, false, 1));

                            // PATH_TYPE
                            ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), 3, false, 1));

                            // ID is the only entry passed true, and it is passed 80 rather than
                            // the 15 used by CATEGORY_ID, STAGE_ID and UDF_LAYOUT_ID.
                            // DOC_FILE_PATH alone is passed 128.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared instance, not a copy, so edits made by one caller persist for
                // every later read.
                return ret;
            }
        }

    }
}
