/*
 * Supplies six field definitions for the APPLICATION table through iTableObjectSchema, built once
 * into a static sorted list and shared by all instances. Only string entries appear, so no using
 * System is needed.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class APPLICATION : iTableObjectSchema
    {
        // Cache Field Defintions
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "APPLICATION"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // PROGRAM_ID and LANGUAGE_ID both pass true as the fourth argument. In sorted
                    // order LANGUAGE_ID comes first.
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 80));
                    ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22, true, 3));
                    ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 22, false, 40));
                    // TYPE and MODULE pass 3 rather than 22, with 1 as the last argument.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), 22, false, 80));
                    ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), 3, false, 1));
                }

                return ret;
            }
        }
    }
}
