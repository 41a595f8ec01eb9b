/*
 * Describes the ten fields of TOOLBAR for the 9.0.3 Oracle schema. On its first read, Fields fills
 * a static SortedList, taking a lock on the list and testing retInit both before and inside the
 * lock so the ten Adds run once. It then returns that same list to all callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class TOOLBAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "TOOLBAR";
            }
        }

        /// <summary>
        /// Enumerates in key order, so ADD_ENTRY_TO_TOOLBAR comes first regardless of where it is
        /// added.
        /// </summary>
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // USER_ID, PROGRAM_ID and ID are the three entries passed true.
                            // USER_ID uses 20 as its last argument, as it does in TASK.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            // BITMAP and EXECUTE_COMMAND pass 250, the same as OL_ENTRY_ID in
                            // TASK.
                            ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(String), (int)FieldTypeEnum.Alpha, false, 250));
                            ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(String), (int)FieldTypeEnum.Alpha, false, 40));
                            ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(String), (int)FieldTypeEnum.Alpha, false, 250));
                            ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("TOOLBAR_TYPE", new FieldObjectDefinition("TOOLBAR_TYPE", typeof(String), (int)FieldTypeEnum.Alpha, false, 10));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
