/*
 * Describes the APPLICATION table's columns as a name-sorted map of FieldObjectDefinition entries,
 * tagged with ObjectVersion(9, 0, 2, Oracle). The map lives in static fields and is filled once,
 * on the first Fields read. After that, every instance and caller is handed the same list object.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class APPLICATION : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "APPLICATION";
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread which waited there does not
                        // add the keys again, which SortedList.Add would reject with
                        // ArgumentException.
                        if (!retInit)
                        {
            // Enumeration follows key order, not this insertion order: CMD_LINE_ARGS, LANGUAGE_ID,
            // MENU_STRING, MODULE, PROGRAM_ID, TYPE.
            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 40));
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
    }
}
