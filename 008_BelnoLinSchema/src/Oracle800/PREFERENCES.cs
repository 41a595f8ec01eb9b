/*
 * Provides the PREFERENCES table definition for Oracle 8.0.0: its version, its name and five
 * columns. The entries are created lazily, once, and kept in a static SortedList that Fields
 * returns to every caller.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PREFERENCES : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PREFERENCES"; }
        }

        /// <summary>
        /// Sorted by key, so enumeration gives ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
                            // USER_ID, SECTION and ENTRY are passed true; VALUE and MODIFY_DATE
                            // are passed false.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 30));
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(String), 14, true, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(String), 14, true, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(String), 14, false, 100));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
                            // This marks the list as complete. It is set inside the lock after the
                            // last Add, so a thread that locks afterwards skips the fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
