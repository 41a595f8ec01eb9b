/*
 * Describes the Oracle 9.0.8 REQUIREMENT_SCHED table: version stamp, table name, and a column map.
 * SCHEDULE_ID leads, followed by the work order columns as in REQUIREMENT, with SEQUENCE_NO where
 * REQUIREMENT has OPERATION_SEQ_NO. These first eight columns are passed true. Four columns passed
 * false follow. The map is filled once under a lock on the first Fields read and shared by all
 * instances.
 */
using System;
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
    public class REQUIREMENT_SCHED : iTableObjectSchema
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
                return "REQUIREMENT_SCHED";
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
                            // SCHEDULE_ID comes ahead of the work order columns and is also passed
                            // true, making eight such columns here against seven in REQUIREMENT.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            // Named SEQUENCE_NO rather than OPERATION_SEQ_NO, so matching by name
                            // against REQUIREMENT will not pair them.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // PROBLEM_CODE is a decimal Number of size 22, not a string, so values
                            // read for it are numeric.
                            ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Enumerates in key order: DUE_DATE, PART_ID, PIECE_NO, PROBLEM_CODE,
                // REQUIRED_DATE, SCHEDULE_ID, SEQUENCE_NO, then the WORKORDER_ columns.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
