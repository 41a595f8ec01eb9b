/*
 * Describes PROGRAM_NAME for Oracle 8.0.0 with ten columns, of which USER_ID, MENU_ID, SEQ_NO and
 * PROGRAM_ID are passed true. The columns are added once into a static SortedList guarded by a
 * flag and a lock. Every Fields read after that returns the shared list.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PROGRAM_NAME : iTableObjectSchema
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
            get { return "PROGRAM_NAME"; }
        }

        /// <summary>
        /// Keys sort alphabetically, so enumeration starts EXECUTE_COMMAND, HIDE_ENTRY, ICON,
        /// MENU_ID, MENU_TEXT, whatever order the Adds use.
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
                        // Rechecking under the lock keeps a second thread from repeating the ten
                        // Adds and hitting ArgumentException on USER_ID.
                        if(!retInit)
                        {
                            // USER_ID here carries 20 as its last value, where the PREFERENCES
                            // table uses 30 for its USER_ID.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
                            ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(String), 14, true, 40));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 40));
                            ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(String), 11, false, 1));
                            ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(String), 14, false, 80));
                            ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(String), 14, false, 40));
                            // SUB_HEADING and HIDE_ENTRY use 11 with 1. EXECUTE_COMMAND has the
                            // largest last value, 250.
                            ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(String), 11, false, 1));
                            ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(String), 14, false, 250));
                            ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(String), 14, false, 40));
                            // The flag is set only once the list holds all ten entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
