/*
 * Describes REVISION_NUMBERING in the 7.1.2 Oracle schema: STAGE_ID and LINE_NO marked true, plus
 * a REVISION_ID string. The entries live in one static SortedList that is filled on first use.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class REVISION_NUMBERING : iTableObjectSchema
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
                return "REVISION_NUMBERING";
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
                    // Locks the shared list so only one thread runs the three Adds; the others
                    // wait, then find retInit set.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            // Same arguments as REVISION_ID in REVISION_HISTORY except the
                            // boolean, which is false here.
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 22, false, 8));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
