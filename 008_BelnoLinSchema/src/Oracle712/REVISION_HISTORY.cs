/*
 * Describes REVISION_HISTORY in the 7.1.2 Oracle schema: seven columns, of which REVISION_ID, TYPE
 * and HISTORY_ID are marked true. They are stored once in a static SortedList that every instance
 * returns.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class REVISION_HISTORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "REVISION_HISTORY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // REVISION_ID has 8 as its last number, as in REVISION_NUMBERING,
                            // while HISTORY_ID, also a true string, gets 80.
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 22, true, 8));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 22, false, 15));
                            ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(string), 22, true, 80));
                            // COMMENTS carries 250, the largest last number of any string column
                            // in these schemas.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 22, false, 250));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The same list instance goes to every caller, so the seven entries are shared,
                // not copied.
                return ret;
            }
        }

    }
}
