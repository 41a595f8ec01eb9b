/*
 * Describes the TEST_STEP table with a fixed 9.0.1 Oracle version, its table name and twenty-three
 * column definitions. The definitions are held in a static SortedList, filled once under a lock on
 * the first Fields read from any instance. An outer retInit test lets later reads skip the lock,
 * and an inner one stops a thread that waited on the lock from adding the keys again. Callers all
 * receive the one shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TEST_STEP : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TEST_STEP
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TEST_STEP 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TEST_STEP";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TEST_STEP 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The static list is its own lock object.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TEST_ID and STEP_NO are the only entries passed true. SEQ_NO below
                            // is a decimal passed false.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                            // TYPE is a string passed 14 with a last argument of 4.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 4));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(decimal), 13, false, 22));
                            // DIMENSION_TYPE and DIMENSION_DESC both end in 40, the same as
                            // DESCRIPTION.
                            ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(string), 14, false, 40));
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 14, false, 40));
                            ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(string), 14, false, 15));
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(string), 14, false, 20));
                            ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(string), 14, false, 15));
                            // SPEC_AIM, SPEC_LOWER_LIMIT and SPEC_UPPER_LIMIT are decimals, each
                            // passed 13 and 22.
                            ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(decimal), 13, false, 22));
                            ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(decimal), 13, false, 22));
                            ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(decimal), 13, false, 22));
                            // CONTROL_DIMENSION is the only entry passed 11 here whose last
                            // argument is 4. STATUS and SOLO_DIMENSION end in 1.
                            ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(string), 11, false, 4));
                            ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 6, false, 7));

                            // Set after the twenty-third Add, so the build runs only until it has
                            // completed once.
                            retInit = true;
                        }
                    }
                }
                // Key order puts CONTROL_DIMENSION first and TYPE last, whereas the Adds start
                // with TEST_ID.
                return ret;
            }
        }
    }
}
