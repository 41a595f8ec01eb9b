/*
 * Describes TEST_STEP for SQL Server 6.5.2 as twenty-three field definitions keyed by name, with
 * TEST_ID and STEP_NO the only ones passed true. The first Fields read creates and fills the
 * static list. Every later read returns that object, which enumerates in key order rather than in
 * the order entries are added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TEST_STEP : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all TEST_STEP instances; null until the getter first runs.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TEST_STEP"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), 22, true, 15));
                    ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), 8, true, 10));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 8, false, 10));
                    // TYPE is a String with 22 and 4, while STATUS and SOLO_DIMENSION use 3 and 1.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 22, false, 4));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                    // DECISION_ID, SAMPLE_SIZE, SUBGROUP_SIZE and NEXT_SUBGROUP_NO are all Decimal
                    // with 8 and 10, like SEQ_NO above.
                    ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(Decimal), 8, false, 10));
                    ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(Decimal), 8, false, 10));
                    ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(String), 22, false, 40));
                    ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(String), 22, false, 40));
                    ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(String), 22, false, 15));
                    ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(String), 22, false, 15));
                    ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(String), 22, false, 20));
                    ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(String), 22, false, 15));
                    // The three SPEC entries are Decimal with 5 and 14, the same pair RESULT uses
                    // in TEST_RESULT.
                    ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(Decimal), 5, false, 14));
                    ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(Decimal), 5, false, 14));
                    ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(Decimal), 5, false, 14));
                    // CONTROL_DIMENSION pairs 3 with a last argument of 4, making it the one
                    // String entry in this list that uses 3 with anything other than 1.
                    ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(String), 3, false, 4));
                    ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    // LAST_UPDATE is added last, but because keys are sorted it is enumerated
                    // before NEXT_SUBGROUP_NO and the SPEC entries.
                    ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }
        }
    }
}
