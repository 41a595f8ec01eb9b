/*
 * Gives the SQL Server 6.5.2 schema of TEST_RESULT as twenty field definitions keyed by column
 * name. TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO are the four passed true, and the rest are
 * false. The static list is filled on the first Fields read, then handed to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TEST_RESULT : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TEST_RESULT"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), 22, true, 15));
                    ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), 8, true, 10));
                    // Decimal entries here come in three pairs of integer arguments: 8 and 10 for
                    // STEP_NO and OP_SEQ_NO, 16 and 5 for SUBGROUP_NO and COUNT_NO, and 5 and 14
                    // for RESULT.
                    ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(Decimal), 5, false, 14));
                    ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(DateTime), 4, false, 8));
                    // RESULT_NOTES is the one Byte[] entry and takes Int32.MaxValue as its last
                    // argument.
                    ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(Byte[]), 7, false, Int32.MaxValue));
                    ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(String), 22, false, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(String), 22, false, 30));
                    // LOT_ID, SPLIT_ID and SUB_ID share 22 with a last argument of 3, against 30
                    // for BASE_ID, PART_ID and SERIAL_ID.
                    ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(String), 22, false, 3));
                    ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(String), 22, false, 3));
                    ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(String), 22, false, 3));
                    ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(String), 22, false, 15));
                    ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 22, false, 15));
                    ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(String), 22, false, 15));
                    ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(String), 22, false, 30));
                }
                return ret;
            }
        }
    }
}
