using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the BUFFER table; ID is an Int key but is exposed as decimal, as are the other
    /// integer columns.
    /// </summary>
    public class BUFFER : iTableObjectSchema
    {

        static SortedList<string, FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BUFFER"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once and kept in the static field, so the column set is fixed for the life
                // of the process.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                    ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)SqlDbType.Char, false, 1));
                    // BUFFER_FACTOR is Decimal with size 7, while the zone and time columns below
                    // are Int with size 10.
                    ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), (int)SqlDbType.Decimal, false, 7));
                    ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)SqlDbType.Char, false, 1));
                    // The work order columns here are plain columns, whereas in BUFFER_STAT_WO_LOC
                    // the same names form part of the key.
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)SqlDbType.VarChar, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)SqlDbType.VarChar, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)SqlDbType.VarChar, false, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), (int)SqlDbType.Decimal, false, 5));
                    ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    // Image columns take int.MaxValue as their size, since they have no fixed
                    // length; the value is read as a byte array.
                    ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), (int)SqlDbType.Image, false, int.MaxValue));
                    ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), (int)SqlDbType.Int, false, 10));
                }
                return ret;
            }
        }

        #endregion
    }
}
