/*
 * Declares nine columns of BUFFER_STAT_WO_LOC for Oracle 10.0.0. Fields builds the static sorted
 * list once under a lock and then returns it directly. The first seven entries have the boolean
 * flag set and the last two do not.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class BUFFER_STAT_WO_LOC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "BUFFER_STAT_WO_LOC"; } }
        /// <summary>
        /// The list is sorted by key, so enumeration gives BUFFER_STATUS_ID, then OPERATION_SEQ_NO
        /// and the two RES columns, then the WORKORDER_ columns.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (!retInit)
                {
                    lock (ret) // or some other locking object
                    {
                        // This check inside the lock keeps a thread that waited from repeating the
                        // nine Adds and hitting a duplicate key.
                        if (!retInit)
                        {
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            // WORKORDER_TYPE is a single NChar. The lot, split and sub IDs below
                            // are three-character NVarChar columns, and their trailing numbers
                            // follow those widths.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)OracleType.NVarChar, true, 3));
                            // OPERATION_SEQ_NO is the last entry whose flag is true.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            // From this entry on, the flag is false.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // This is written only after all nine Adds, so the fast path never
                            // sees a partly filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
