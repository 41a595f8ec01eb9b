namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Test_Step schema.
    /// </summary>
    public class TEST_STEP : iTableObjectSchema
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
            // Version 7.0.0 on SqlServer, built on each read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "TEST_STEP"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once into the static field and shared by every caller.
                if (ret == null)
                {
                    // Enumeration follows key order, so positions do not match the order written
                    // below.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TEST_ID and STEP_NO form the key. That pair matches the first two key
                    // columns of TEST_RESULT.
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, true, 15));
                    ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), 8, true, 10));
                    // SEQ_NO is not part of the key, unlike SEQ_NO in TASK.
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 8, false, 10));
                    // TYPE is a code 22 string of up to 4 here, not the one-character code 3 form
                    // used in TEST_BINARY.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 4));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(Decimal), 8, false, 10));
                    ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(Decimal), 8, false, 10));
                    // NEXT_SUBGROUP_NO is Decimal with code 8 and size 10, while SUBGROUP_NO in
                    // TEST_RESULT uses code 16 with size 5.
                    ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(string), 22, false, 40));
                    ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 22, false, 40));
                    ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(string), 22, false, 15));
                    ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 22, false, 15));
                    ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(string), 22, false, 20));
                    ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(string), 22, false, 15));
                    // SPEC_AIM and both limits share the Decimal, code 5, size 14 shape.
                    ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(Decimal), 5, false, 14));
                    ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(Decimal), 5, false, 14));
                    ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(Decimal), 5, false, 14));
                    // CONTROL_DIMENSION pairs code 3 with size 4, whereas every other code 3
                    // column shown has size 1.
                    ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(string), 3, false, 4));
                    // SOLO_DIMENSION is a one-character flag, code 3 with size 1.
                    ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }
        }
    }
}
