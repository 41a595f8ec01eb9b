/*
 * Keeps the MENU_NAME column set: three entries passed true (USER_ID, SEQ_NO, ID) and three passed
 * false, built into a shared sorted list on the first Fields access.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MENU_NAME : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MENU_NAME"; } }

        /// <summary>
        /// One list per class, not per instance. Sorted keys come out as BKGD_COLOR, ID, MENU_TEXT,
        /// SEQ_NO, TEXT_COLOR, USER_ID.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
                            // SEQ_NO is the only decimal here, passed 8 and 10.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 8, true, 10));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 40));
                            ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(System.String), 12, false, 80));
                            ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR", typeof(System.String), 12, false, 20));
                            ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 12, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }

    }
}
