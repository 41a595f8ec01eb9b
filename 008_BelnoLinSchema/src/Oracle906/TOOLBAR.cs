/*
 * Describes the TOOLBAR table for Oracle 9.0.6 as ten column definitions keyed by name. They are
 * loaded once into a static SortedList behind a double-checked lock and then returned by reference
 * from Fields. The first three entries, USER_ID, PROGRAM_ID and ID, are the only ones passing true
 * in the fourth argument.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TOOLBAR : iTableObjectSchema
    {
        ///<summary>
        ///Returns the BelnoLin.ObjectVersion for this schema. 
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        ///<summary>
        ///Returns the TableName for the emerging attributes. 
        ///</summary>
        public string TableName
        {
            get { return @"TOOLBAR"; }
        }

        /// <summary>
        /// One list for the whole class. It is both the value handed out and the object locked
        /// during the fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After setup the getter returns without locking. The repeated check inside the
                // lock stops a thread that waited from re-adding USER_ID and hitting SortedList's
                // duplicate-key exception.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // USER_ID passes 20, as USER_ID does in TASK, while PROGRAM_ID and ID
                            // pass 15. In key order ADD_ENTRY_TO_TOOLBAR comes first.
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(System.String), 14, true, 20));
                            ret.Add(@"PROGRAM_ID", new FieldObjectDefinition(@"PROGRAM_ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"BITMAP", new FieldObjectDefinition(@"BITMAP", typeof(System.String), 14, false, 250));
                            ret.Add(@"POSITION", new FieldObjectDefinition(@"POSITION", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"TOOLTIP", new FieldObjectDefinition(@"TOOLTIP", typeof(System.String), 14, false, 40));
                            ret.Add(@"EXECUTE_COMMAND", new FieldObjectDefinition(@"EXECUTE_COMMAND", typeof(System.String), 14, false, 250));
                            // USE_KEY_IN_CMD_LINE and ADD_ENTRY_TO_TOOLBAR pass 11 and 1, while
                            // BITMAP and EXECUTE_COMMAND pass 14 and 250.
                            ret.Add(@"USE_KEY_IN_CMD_LINE", new FieldObjectDefinition(@"USE_KEY_IN_CMD_LINE", typeof(System.String), 11, false, 1));
                            ret.Add(@"ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition(@"ADD_ENTRY_TO_TOOLBAR", typeof(System.String), 11, false, 1));
                            ret.Add(@"TOOLBAR_TYPE", new FieldObjectDefinition(@"TOOLBAR_TYPE", typeof(System.String), 14, false, 10));
                            // Set after all ten adds, so the lock is skipped only once the list is
                            // complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.
