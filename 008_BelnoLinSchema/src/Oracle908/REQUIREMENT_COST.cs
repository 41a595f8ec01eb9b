/*
 * Describes the Oracle 9.0.8 REQUIREMENT_COST table through iTableObjectSchema. Its column map is
 * built once, on the first Fields read, into a static SortedList under a lock, and the same object
 * is returned after that. The first eight columns are passed true. They are the REQUIREMENT-style
 * work order columns, with REQ_PIECE_NO in place of PIECE_NO, followed by QTY. The four remaining
 * columns are decimal Numbers passed false.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle908
{
    public class REQUIREMENT_COST : iTableObjectSchema
    {        
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get {
                return "REQUIREMENT_COST";
            }            
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // Named REQ_PIECE_NO here, not PIECE_NO. Code that pairs columns of
                            // REQUIREMENT and this table by exact name will not match the two.
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // QTY is the last column passed true. UNIT_COST, FIXED_COST,
                            // MINIMUM_COST and LEADTIME after it are all false.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // Set after all twelve entries are added. A failure part way through
                            // leaves it false, and the next read then stops on a duplicate key.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy. Changes a caller makes to it are seen by
                // every instance.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
