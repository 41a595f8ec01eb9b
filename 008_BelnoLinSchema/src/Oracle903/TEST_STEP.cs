/*
 * Supplies the twenty-three field definitions of TEST_STEP in the 9.0.3 Oracle schema. They live
 * in a static SortedList that every TEST_STEP instance shares. The first read of Fields fills it
 * while holding a lock on that list, and the retInit flag, set after the last Add, lets later
 * reads return it without locking. A read that arrives while the first is still filling waits on
 * the lock, then finds the flag set and adds nothing.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903
{
    public class TEST_STEP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "TEST_STEP";
            }
        }

        /// <summary>
        /// The list is keyed and sorted by field name, case-sensitively. CONTROL_DIMENSION
        /// enumerates first, and TEST_ID comes second to last, before TYPE, although it is added
        /// first.
        /// </summary>
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only TEST_ID and STEP_NO pass true. SEQ_NO is passed false here,
                            // while TASK passes true for its SEQ_NO.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            // TYPE here is an Alpha entry with 4 as the last argument, whereas
                            // TEST_RESULT and TEST_STEP_BINARY declare TYPE as Integer with 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)FieldTypeEnum.Alpha, false, 4));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)FieldTypeEnum.Alpha, false, 40));
                            ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(String), (int)FieldTypeEnum.Alpha, false, 40));
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(String), (int)FieldTypeEnum.Alpha, false, 40));
                            ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 15));
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 15));
                            ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(String), (int)FieldTypeEnum.Alpha, false, 20));
                            ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(String), (int)FieldTypeEnum.Alpha, false, 15));
                            // SPEC_AIM, SPEC_LOWER_LIMIT and SPEC_UPPER_LIMIT are Decimal entries
                            // with 22, matching every Decimal entry in these classes.
                            ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            // CONTROL_DIMENSION is the one Integer entry in these classes whose
                            // last argument is not 1; here it is 4.
                            ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(String), (int)FieldTypeEnum.Integer, false, 4));
                            ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            // Set after the last Add, so an exception in any Add leaves it false
                            // and the next read goes back under the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
