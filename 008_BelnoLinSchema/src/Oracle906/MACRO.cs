/*
 * Describes MACRO as three String entries passed true for the flag argument plus one Byte[] entry.
 * The map is filled once into a static list under a lock on that list.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class MACRO : iTableObjectSchema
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
            get { return "MACRO"; }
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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 8));
                            // NAME passes 100, matching MACRO_NAME in MACRO_PROFILE, and
                            // PROGRAM_ID passes 8 here and in MACRO_PROFILE but 30 in LOGINS.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 100));
                            // The key MACRO equals the string returned by TableName, but the two
                            // are separate literals and change independently.
                            ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(Byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
