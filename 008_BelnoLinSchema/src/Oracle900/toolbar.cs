/*
 * Provides the version tag, table name and ten-column map for the schema layer. On first access to
 * Fields the static list is filled under a lock, and every instance returns that same list from
 * then on.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TOOLBAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TOOLBAR"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The double check means only one thread runs the Add calls. The others either
                // skip the lock or find retInit already true inside it.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // USER_ID, PROGRAM_ID and ID are passed true. USER_ID takes 20 as its
                            // last argument, where the other two take 15.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // BITMAP and EXECUTE_COMMAND share the largest last argument here,
                            // 250.
                            ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(string), 14, false, 250));
                            ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(decimal), 13, false, 22));
                            ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 14, false, 40));
                            ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 14, false, 250));
                            ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(string), 11, false, 1));
                            ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(string), 11, false, 1));
                            ret.Add("TOOLBAR_TYPE", new FieldObjectDefinition("TOOLBAR_TYPE", typeof(string), 14, false, 10));
                            retInit = true;
                        }
                // Callers get the shared list sorted by key, so ADD_ENTRY_TO_TOOLBAR comes first
                // and USER_ID last.
                return ret;
            }
        }

        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
