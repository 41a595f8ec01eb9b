/*
 * Defines the ECN_REQ_REF_DESIG table for Oracle 9.0.7 with ten entries. The first seven pass true
 * as the fourth argument and the last three pass false. The class uses the lazy, lock-guarded
 * static SortedList pattern of the other schema classes. The first Fields read fills the list, and
 * every later read returns that same instance.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class ECN_REQ_REF_DESIG : iTableObjectSchema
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
                return "ECN_REQ_REF_DESIG";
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

                        // ID ends the true-flagged group. The six entries before it match the
                        // leading entries of ECN_REQ_PART_ALT and ECN_REQ_BINARY.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));

                        // X_COORDINATE and Y_COORDINATE are typed as string, not decimal, and each
                        // passes 14 and 15.
                        ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 14, false, 15));

                        ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 14, false, 15));

                        // DESCRIPTION here passes 30, while the entry with the same key in
                        // ECN_DISPOSITION passes 80. Each class keeps its own static list, so the
                        // two never collide.
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30));

                    retInit = true;
                }

                return ret;
            }
        }
    }
}
