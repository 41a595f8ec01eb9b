/*
 * Describes the TEST_RESULT table with twenty column definitions under an Oracle 7.0.0 tag. Four
 * entries, TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO, are passed true, and all others false. The
 * list is built on the first Fields read, stored in a static field and then returned as the same
 * object to every instance.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TEST_RESULT : iTableObjectSchema
    {

        /// <summary>
        /// Shared across instances; changes made to the returned list by any caller persist for all
        /// later reads.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TEST_RESULT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Entries are kept in key order, so enumeration starts at BASE_ID and ends at
                    // TYPE, not in the order added here.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TEST_ID matches TEST's ID in type and numeric arguments, 22 and 15.
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 22, true, 15));
                    ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(System.DateTime), 6, false, 7));
                    // RESULT_NOTES has the largest last argument here, 2000.
                    ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(System.String), 22, false, 2000));
                    ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(System.String), 22, false, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(System.String), 22, false, 30));
                    // LOT_ID, SPLIT_ID and SUB_ID use 22 like other Strings but have a last
                    // argument of only 3.
                    ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(System.String), 22, false, 3));
                    // OP_SEQ_NO is the only Decimal after RESULT that is passed false.
                    ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(System.String), 22, false, 15));
                    ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(System.String), 22, false, 30));
                }
                return ret;
            }
        }

    }
}
