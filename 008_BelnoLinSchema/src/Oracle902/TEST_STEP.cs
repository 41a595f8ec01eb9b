/*
 * Lists the twenty-three columns of the TEST_STEP table for Oracle 9.0.2 as field definitions
 * keyed by name. The Fields getter fills a static SortedList the first time it runs, locking on
 * the list and using a static flag to skip the work later. All instances therefore share one list.
 * ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Holds no instance state; the schema data is static and shared.
    /// </summary>
    public class TEST_STEP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TEST_STEP"; } }

        /// <summary>
        /// Created empty when the class is first used and filled only by the Fields getter.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the first fill completes. It is never reset, so a completed fill is never
        /// repeated.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only one thread at a time can run the fill. The others wait here, then find
                    // the flag set at the inner check.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TEST_ID and STEP_NO are the only entries passed true.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22));
                            // SEQ_NO is Decimal like STEP_NO but passed false.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string)/*bool*/, 14/*varchar(4)*/, false, 4));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string)/*bool*/, 14/*varchar(40)*/, false, 40));
                            ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(Decimal)/*Decimal*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(Decimal)/*Decimal*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(string)/*bool*/, 14/*varchar(40)*/, false, 40));
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string)/*bool*/, 14/*varchar(40)*/, false, 40));
                            ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, false, 15));
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, false, 15));
                            ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(string)/*bool*/, 14/*varchar(20)*/, false, 20));
                            ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(string)/*bool*/, 14/*varchar(15)*/, false, 15));
                            // The three SPEC_ values are Decimal columns of width 22.
                            ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(Decimal)/*Decimal*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(Decimal)/*Decimal*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(Decimal)/*Decimal*/, 13/*Decimal(22)*/, false, 22));
                            // CONTROL_DIMENSION is the one entry with code 11 and width 4; the
                            // other code-11 entries here have width 1.
                            ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(string)/*bool*/, 11/*char(4)*/, false, 4));
                            ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            // Set only after the twenty-three Adds, so an Add that throws leaves
                            // the flag false.
                            retInit = true;
                        }
                    }
                }
                // Keys sort by name, so enumeration begins with CONTROL_DIMENSION, CREATE_DATE and
                // CURR_LIMIT_ID rather than TEST_ID.
                return ret;
            }
        }
    }
}
