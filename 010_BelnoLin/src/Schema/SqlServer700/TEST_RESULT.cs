namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Test_Result schema.
    /// </summary>
    public class TEST_RESULT : iTableObjectSchema
    {
        /// <summary>
        /// Field definitions.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// Object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A fresh version object is returned on every read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "TEST_RESULT"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The static list is built on the first read and shared by all instances after
                // that.
                if (ret == null)
                {
                    // SortedList orders these entries by key, and Add throws if a column name is
                    // repeated.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key has four parts: TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO. A row is
                    // identified only by all four together.
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, true, 15));
                    ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), 8, true, 10));
                    // SUBGROUP_NO and COUNT_NO use code 16 with size 5, while STEP_NO uses code 8
                    // with size 10.
                    ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    // RESULT is a Decimal with code 5 and size 14.
                    ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(Decimal), 5, false, 14));
                    ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(DateTime), 4, false, 8));
                    // RESULT_NOTES is byte[] with size Int32.MaxValue, the same shape as the BITS
                    // columns, even though its name suggests text.
                    ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(byte[]), 7, false, Int32.MaxValue));
                    ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(string), 22, false, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 22, false, 30));
                    // LOT_ID, SPLIT_ID and SUB_ID each hold at most 3 characters.
                    ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 22, false, 3));
                    ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 22, false, 3));
                    ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), 22, false, 3));
                    // OP_SEQ_NO is a plain column here, not part of the key.
                    ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(string), 22, false, 15));
                    ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 22, false, 15));
                    ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 22, false, 15));
                    ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 22, false, 30));
                }
                return ret;
            }
        }
    }
}
