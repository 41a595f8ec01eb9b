/*
 * Gives the PROGRAM_NAME table, with ten columns, as a SQL Server 7.1.1 iTableObjectSchema. The
 * column definitions are kept in a static SortedList. The list is filled once, under a lock, on
 * the first read of Fields, and then served unchanged to all instances.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PROGRAM_NAME : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "PROGRAM_NAME";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: skips the lock after the list is complete.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Checked again once the lock is held, so only one thread runs the Adds.
                        if ((retInit == false))
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
                            ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 22, true, 40));
                            // SEQ_NO maps to decimal, like the other numeric columns in this
                            // schema set.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 8, true, 10));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 40));
                            // SUB_HEADING and HIDE_ENTRY map to string rather than bool.
                            ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(string), 3, false, 1));
                            ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(string), 22, false, 80));
                            ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 22, false, 40));
                            ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(string), 3, false, 1));
                            ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 22, false, 250));
                            ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(string), 22, false, 40));
                            // Set only after all ten columns are in.
                            retInit = true;
                        }
                    }
                }
                // Key order yields EXECUTE_COMMAND first and USER_ID last, with MENU_ID before
                // MENU_TEXT and SEQ_NO before SUB_HEADING.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
