/*
 * Defines the PROGRAM_NAME table schema for the Oracle engine, mapping ten column names to
 * FieldObjectDefinition entries. The map lives in a static SortedList that Fields fills once,
 * guarded by a flag checked before and inside a lock on the list itself. Every caller then
 * receives that same list. For each column the code calls Add once and then overwrites through the
 * indexer, so the stored definition is whichever was written last.
 */
using System.Collections.Generic;

using System.Security.Cryptography;
using System.Web.Services;
using BelnoLin;
using BelnoLin.Graph;
using BelnoLin.DBUtils;
using BelnoLin.Definition;
using BelnoLin.Security;
using BelnoLin.Schema.Definition;

namespace BelnoLin.Schema.Oracle1100
{
    public class PROGRAM_NAME : iTableObjectSchema
    {
       

        /// <summary>
        /// Keys stay sorted, so EXECUTE_COMMAND comes first and USER_ID last when enumerated,
        /// although USER_ID is the first one inserted.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
            
        /// <summary>
        /// Static like the map, so one fill serves every instance of the class.
        /// </summary>
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }        

        public  string TableName
        {
            get { return "PROGRAM_NAME"; }
        }

        public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    // Locks on the private map, which only this getter writes to, so concurrent
                    // first reads take turns at the fill.
                    lock (PROGRAM_NAME.ret)
                    {
                        if (retInit == false)
                        {
                            // USER_ID shows why only the last write counts: its length goes 20,
                            // then 8, then back to 20, and its third argument ends at 126.
                            PROGRAM_NAME.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 119, true, 20));
                            PROGRAM_NAME.ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 8);
                            PROGRAM_NAME.ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 20);
                            PROGRAM_NAME.ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 126, true, 40));
                            PROGRAM_NAME.ret["MENU_ID"] = new FieldObjectDefinition("MENU_ID", typeof(string), 126, true, 40);
                            PROGRAM_NAME.ret["MENU_ID"] = new FieldObjectDefinition("MENU_ID", typeof(string), 119, true, 40);
                            // Numeric columns use decimal with 107 and 22, and all three writes
                            // for them are identical.
                            PROGRAM_NAME.ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22));
                            PROGRAM_NAME.ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22);
                            PROGRAM_NAME.ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22);
                            PROGRAM_NAME.ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, true, 40));
                            PROGRAM_NAME.ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, true, 40);
                            PROGRAM_NAME.ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 119, true, 40);
                            // SUB_HEADING starts at 117 and finishes at 104, while HIDE_ENTRY
                            // below finishes at 117.
                            PROGRAM_NAME.ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(string), 117, false, 1));
                            PROGRAM_NAME.ret["SUB_HEADING"] = new FieldObjectDefinition("SUB_HEADING", typeof(string), 104, false, 1);
                            PROGRAM_NAME.ret["SUB_HEADING"] = new FieldObjectDefinition("SUB_HEADING", typeof(string), 104, false, 1);
                            PROGRAM_NAME.ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(string), 126, false, 80));
                            PROGRAM_NAME.ret["MENU_TEXT"] = new FieldObjectDefinition("MENU_TEXT", typeof(string), 126, false, 80);
                            PROGRAM_NAME.ret["MENU_TEXT"] = new FieldObjectDefinition("MENU_TEXT", typeof(string), 119, false, 80);
                            PROGRAM_NAME.ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 119, false, 40));
                            PROGRAM_NAME.ret["TOOLTIP"] = new FieldObjectDefinition("TOOLTIP", typeof(string), 126, false, 40);
                            PROGRAM_NAME.ret["TOOLTIP"] = new FieldObjectDefinition("TOOLTIP", typeof(string), 126, false, 40);
                            PROGRAM_NAME.ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(string), 104, false, 1));
                            PROGRAM_NAME.ret["HIDE_ENTRY"] = new FieldObjectDefinition("HIDE_ENTRY", typeof(string), 104, false, 1);
                            PROGRAM_NAME.ret["HIDE_ENTRY"] = new FieldObjectDefinition("HIDE_ENTRY", typeof(string), 117, false, 1);
                            // EXECUTE_COMMAND has the largest length in this table, 250, and ends
                            // with 126.
                            PROGRAM_NAME.ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 119, false, 250));
                            PROGRAM_NAME.ret["EXECUTE_COMMAND"] = new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 126, false, 250);
                            PROGRAM_NAME.ret["EXECUTE_COMMAND"] = new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 126, false, 250);
                            PROGRAM_NAME.ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(string), 126, false, 40));
                            PROGRAM_NAME.ret["ICON"] = new FieldObjectDefinition("ICON", typeof(string), 126, false, 40);
                            PROGRAM_NAME.ret["ICON"] = new FieldObjectDefinition("ICON", typeof(string), 119, false, 40);
                            // Set after all ten columns so readers skipping the lock get a
                            // complete map; an exception before this point would leave the flag
                            // false, and the next call would throw on re-adding USER_ID.
                            retInit = true;
                        }

                    }
                }
                // Hands out the shared static instance, not a copy.
                return ret; 
            }
        }
    
    }
}
