/*
 * Describes ECN_REQ_PART_ALT for Oracle 9.0.7 with eight entries, all but RANK passing true as the
 * fourth argument. The static map follows the same pattern as the sibling classes. It is filled
 * once under a lock on the first Fields read and returned as one shared instance thereafter.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class ECN_REQ_PART_ALT : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_REQ_PART_ALT";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> ();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) lock (ret) if (!retInit)
                {

                        ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));

                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                        ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));

                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));

                        ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));

                        ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));

                        // PART_ID is a code-14 string with final value 30, twice the 15 used by
                        // ECN_ID.
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));

                        // RANK is the only entry passing false. As with every decimal in these
                        // classes, it passes 13 and 22.
                        ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));

                    retInit = true;
                }

                return ret;
            }
        }
    }
}
