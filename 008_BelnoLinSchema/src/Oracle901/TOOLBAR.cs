/*
 * Describes the TOOLBAR table with a fixed 9.0.1 Oracle version, its table name and ten column
 * definitions. The definitions are kept in a static SortedList that the first Fields read fills
 * under a lock. After that the same list is returned to every instance without locking, so a
 * caller's change to it is visible everywhere.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TOOLBAR : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TOOLBAR
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TOOLBAR 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TOOLBAR";
            }
        }

        /// <summary>
        /// One list for all TOOLBAR instances, also used as the lock object while filling.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TOOLBAR 
        /// </summary>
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
                            // USER_ID, PROGRAM_ID and ID are the only entries passed true. USER_ID
                            // ends in 20, the other two in 15.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // BITMAP and EXECUTE_COMMAND both end in 250, the largest last
                            // argument here.
                            ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(string), 14, false, 250));
                            ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(decimal), 13, false, 22));
                            ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 14, false, 40));
                            ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 14, false, 250));
                            // USE_KEY_IN_CMD_LINE and ADD_ENTRY_TO_TOOLBAR are the only entries
                            // passed 11, each ending in 1.
                            ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(string), 11, false, 1));
                            ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(string), 11, false, 1));
                            ret.Add("TOOLBAR_TYPE", new FieldObjectDefinition("TOOLBAR_TYPE", typeof(string), 14, false, 10));

                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, so ADD_ENTRY_TO_TOOLBAR comes first even though
                // it is the ninth Add.
                return ret;
            }
        }
    }
}
