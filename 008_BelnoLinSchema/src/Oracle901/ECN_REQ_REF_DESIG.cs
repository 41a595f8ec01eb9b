/*
 * Provides the ECN_REQ_REF_DESIG column definitions, tagged ObjectVersion 9.0.1 for Oracle: the
 * six flagged columns shared with ECN_REQ_BINARY, a seventh flagged ID, and three unflagged text
 * columns. The first read of Fields fills a static SortedList under a lock; later reads skip the
 * lock and get the same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_REQ_REF_DESIG : iTableObjectSchema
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
                return "ECN_REQ_REF_DESIG";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The inner test keeps a thread that waited on the lock from adding the ten keys a
                // second time.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // ID is a bare key name, so lookups must use exactly "ID". In sorted
                            // order it falls between ECN_ID and LINE_NO.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // X_COORDINATE and Y_COORDINATE are NVarChar strings of up to 15
                            // characters, not numbers, so callers receive text.
                            ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // DESCRIPTION here is 30 wide, while ECN_DISPOSITION gives its
                            // DESCRIPTION 80. The two definitions are independent of each other.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
