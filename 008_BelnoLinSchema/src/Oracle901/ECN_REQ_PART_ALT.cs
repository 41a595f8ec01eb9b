/*
 * Describes the ECN_REQ_PART_ALT columns, tagged ObjectVersion 9.0.1 for Oracle: seven flagged
 * columns ending in a 30-character PART_ID, and a single unflagged decimal RANK. The static
 * SortedList is filled on the first read of Fields, under a lock, and that same list is returned
 * afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_REQ_PART_ALT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_REQ_PART_ALT";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The recheck inside the lock stops a second thread from calling Add with keys
                // already present, which would throw.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // ECN_ID through PIECE_NO repeat, with the same types and widths, the
                            // first six flagged entries of ECN_REQ_BINARY and ECN_REQ_REF_DESIG.
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // PART_ID, at 30 characters, matches the width of SERVICE_PART_ID in
                            // ECN_OPERATION.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            // RANK is the one entry with the flag false. It maps to decimal, so
                            // values compare as numbers, not strings.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
