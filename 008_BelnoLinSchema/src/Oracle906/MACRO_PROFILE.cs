/*
 * Describes MACRO_PROFILE as a three-column map in which every entry is a String passed true for
 * the flag argument, filled on the first read of Fields.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class MACRO_PROFILE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "MACRO_PROFILE"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 8));
                            ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(String), 14, true, 100));
                            // PROFILE_ID passes 15, while the other two entries pass 8 and 100.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 14, true, 15));
                            // The flag is set while the lock is still held and after the last Add,
                            // so later readers never re-enter the fill block.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, so each MACRO_PROFILE instance sees the same
                // three definitions.
                return ret;
            }
        }

        #endregion
    }
}
