/*
 * Describes the APPLICATION table for the Oracle engine with six columns, loaded lazily into a
 * static sorted list under a double-checked lock and shared across instances. PROGRAM_ID and
 * LANGUAGE_ID are the columns passed true for the flag argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class APPLICATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "APPLICATION"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PROGRAM_ID allows 80 characters, the same length it is given in
                            // APPLICATION_FIELDS, APP_CONFIG and APP_CONFIG_USER.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 40));
                            // TYPE and MODULE are single-character strings with code 11; the other
                            // string columns use 14.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), 14, false, 80));
                            ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
