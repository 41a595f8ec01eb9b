/*
 * Describes the APPLICATION table's six columns, with ObjectVersion 7, 0, 0 and
 * EngineTypeEnum.Oracle. The static Fields list is built on the first read, and that same list is
 * returned afterwards to every instance.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    public class APPLICATION : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APPLICATION"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PROGRAM_ID and LANGUAGE_ID are the two entries with true as the fourth
                    // argument; the other four pass false.
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 80));
                    ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22, true, 3));
                    ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 22, false, 40));
                    // TYPE and MODULE pass 3 and 1, the same pair PENDING_FLAG uses in
                    // AMTS_PENDING_TRANS.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), 22, false, 80));
                    ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }

        #endregion
    }
}
