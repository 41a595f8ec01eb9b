/*
 * Defines the ECN_REQ_BINARY table for Oracle 9.0.7 with nine entries, held in a static SortedList
 * that Fields builds once under a lock and then hands back shared. Its layout parallels
 * ECN_OPER_BINARY. The difference is that the true-flagged group uses OPERATION_SEQ_NO and
 * PIECE_NO in place of SEQUENCE_NO, giving seven flagged entries.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class ECN_REQ_BINARY : iTableObjectSchema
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
                return "ECN_REQ_BINARY";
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

                        // PIECE_NO completes the six leading entries shared with ECN_REQ_PART_ALT
                        // and ECN_REQ_REF_DESIG.
                        ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));

                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));

                        // BITS is the only byte[] entry and passes 2 and 0. BITS_LENGTH is a
                        // regular decimal entry alongside it.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));

                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                    retInit = true;
                }

                return ret;
            }
        }
    }
}
