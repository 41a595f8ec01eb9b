/*
 * Provides the column definitions of one Oracle table, tagged 7.1.2 for the Oracle engine. Fields
 * fills a static, key-sorted list with five entries once, behind a locked double check of a static
 * flag, and then returns that shared list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SCREEN_SIZE: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SCREEN_SIZE"; }
        }
    
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // None of these five entries passes true as the fourth argument.
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 22, false, 30));
                            // Sorted by key, the list enumerates as ENTRY, MODIFY_DATE, SECTION,
                            // USER_ID, VALUE.
                            ret.Add("SECTION", new BelnoLin.Schema.FieldObjectDefinition("SECTION", typeof(string), 22, false, 100));
                            ret.Add("ENTRY", new BelnoLin.Schema.FieldObjectDefinition("ENTRY", typeof(string), 22, false, 100));
                            ret.Add("VALUE", new BelnoLin.Schema.FieldObjectDefinition("VALUE", typeof(string), 22, false, 100));
                            ret.Add("MODIFY_DATE", new BelnoLin.Schema.FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Hands back the live static list, not a copy.
                return ret;
            }
        }
        /// <summary>
        /// Shared by all instances and used as the lock object, so its reference must stay fixed.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
