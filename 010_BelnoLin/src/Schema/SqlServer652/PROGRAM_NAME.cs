/*
 * Describes this table through ten column definitions cached in a static sorted list on the first
 * Fields read, with a constant table name and a version object created anew on each ObjectVersion
 * read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PROGRAM_NAME : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROGRAM_NAME"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // Four consecutive entries, USER_ID through PROGRAM_ID, pass true as the
		            // fourth argument, and the remaining six pass false.
		            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 8));
		            ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 22, true, 40));
		            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 8, true, 10));
		            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 40));
		            // SUB_HEADING and HIDE_ENTRY share the 3-and-1 argument pattern that the TYPE
		            // columns use in other schemas here.
		            ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(string), 3, false, 1));
		            ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(string), 22, false, 80));
		            ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 22, false, 40));
		            ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(string), 3, false, 1));
		            // EXECUTE_COMMAND has the largest last argument here, 250, and it also
		            // enumerates first because its key sorts before HIDE_ENTRY and ICON.
		            ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 22, false, 250));
		            ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(string), 22, false, 40));
                }
                return ret;
            }
        }
    }
}
