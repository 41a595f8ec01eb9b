/*
 * Supplies the schema layer with the version, name and twenty-three column definitions of one
 * table. Fields builds the shared SortedList once behind a double-checked lock and returns that
 * single static list to all instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TEST_STEP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TEST_STEP"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // An unlocked test keeps later reads cheap. The locked retest keeps a thread that
                // waited here from adding the columns a second time, which SortedList.Add would
                // refuse with an ArgumentException.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // TEST_ID and STEP_NO are the only columns passed true.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                            // TYPE uses code 14 with 4, while CONTROL_DIMENSION below uses code 11
                            // with the same 4. So the code does not follow from the size alone;
                            // copy each column's pair as given.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 4));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(string), 14, false, 40));
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 14, false, 40));
                            ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(string), 14, false, 15));
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(string), 14, false, 20));
                            ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(string), 14, false, 15));
                            // The three SPEC columns share the decimal pairing 13 and 22. Nothing
                            // in this class relates their values to one another.
                            ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(decimal), 13, false, 22));
                            ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(decimal), 13, false, 22));
                            ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(decimal), 13, false, 22));
                            ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(string), 11, false, 4));
                            ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 6, false, 7));
                            // Set only once the list is complete, so no reader gets a partial map
                            // through the unlocked check.
                            retInit = true;
                        }
                // Enumeration is by sorted key: CONTROL_DIMENSION, CREATE_DATE and CURR_LIMIT_ID
                // come first, since O, R and U follow C in that order.
                return ret;
            }
        }

        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
