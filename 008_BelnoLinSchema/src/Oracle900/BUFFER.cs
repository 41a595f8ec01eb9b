/*
 * Lists the 31 columns of the Oracle table BUFFER for version 9.0.0, keyed by name in a static
 * SortedList. The Fields getter fills the list on first use under a lock and then returns it to
 * every caller. Its only flagged column, ID, is a Number held as Decimal rather than a string.
 * PROBLEM_DESCR is the one Blob column among these tables, mapped to byte[] with size 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class BUFFER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "BUFFER"; }
        }

        /// <summary>
        /// Shared by every BUFFER instance. Enumeration follows key order, not insertion order, so
        /// BUFFER_FACTOR and the other BUFFER_ keys come before ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Avoids the lock on every call after the list is built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // Check again now that we have the lock
                        {

                            // ID is a numeric column: Number mapped to Decimal, size 22.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // TYPE and STATUS are one-character NChar codes read as String.
                            // BUFFER_STATUS, further down, is a Number read as Decimal.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // The four WORKORDER_ columns are stored separately: a base of 30 and
                            // three parts of 3 each.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // The Blob is passed size 0, the only entry in this table without a
                            // length. Its value type is byte[].
                            ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), (int)OracleType.Blob, false, 0));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // EMERGENCY_ZONE and YELLOW_ZONE are Number columns read as Decimal.
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // WHS_INDEPENDENT is a one-character NChar, carried as String.
                            ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));

                            // Set after all 31 Adds have run.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, not a copy.
                return ret;
            }
        }
    }
}
