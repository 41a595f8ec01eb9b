/*
 * Gives the schema layer the TEST_STEP table for Oracle 9.0.6 as twenty-three column definitions
 * keyed by column name. They live in one static SortedList. The Fields getter fills it on first
 * access, locking the list and checking retInit both before and after taking the lock, and then
 * hands it out by reference. Only TEST_ID and STEP_NO pass true in the fourth constructor
 * argument.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TEST_STEP : iTableObjectSchema
    {
        ///<summary>
        ///Returns the BelnoLin.ObjectVersion for this schema. 
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        ///<summary>
        ///Returns the TableName for the emerging attributes. 
        ///</summary>
        public string TableName
        {
            get { return @"TEST_STEP"; }
        }

        /// <summary>
        /// One list for the class, and the fill below locks on this same object. A caller editing
        /// the returned list alters it for every TEST_STEP reader.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill the getter returns here without locking. A thread that
                // blocked on the lock during that fill finds retInit true at the inner check and
                // skips the adds, which would otherwise throw on the existing TEST_ID key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Enumeration is in key order, starting at CONTROL_DIMENSION and
                            // ending at TYPE, so callers that walk the list do not see this
                            // insertion order.
                            ret.Add(@"TEST_ID", new FieldObjectDefinition(@"TEST_ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"STEP_NO", new FieldObjectDefinition(@"STEP_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"SEQ_NO", new FieldObjectDefinition(@"SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            // TYPE passes 14 and 4 here, while the TYPE entries in TEST_RESULT and
                            // TEST_BINARY pass 11 and 1. CONTROL_DIMENSION below passes 11 with 4.
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 14, false, 4));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 14, false, 40));
                            ret.Add(@"DECISION_ID", new FieldObjectDefinition(@"DECISION_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(System.String), 11, false, 1));
                            ret.Add(@"SAMPLE_SIZE", new FieldObjectDefinition(@"SAMPLE_SIZE", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"SUBGROUP_SIZE", new FieldObjectDefinition(@"SUBGROUP_SIZE", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"NEXT_SUBGROUP_NO", new FieldObjectDefinition(@"NEXT_SUBGROUP_NO", typeof(System.Decimal), 13, false, 22));
                            // DIMENSION_TYPE and DIMENSION_DESC both pass 14 and 40, the same
                            // values DESCRIPTION uses above.
                            ret.Add(@"DIMENSION_TYPE", new FieldObjectDefinition(@"DIMENSION_TYPE", typeof(System.String), 14, false, 40));
                            ret.Add(@"DIMENSION_DESC", new FieldObjectDefinition(@"DIMENSION_DESC", typeof(System.String), 14, false, 40));
                            ret.Add(@"CURR_LIMIT_ID", new FieldObjectDefinition(@"CURR_LIMIT_ID", typeof(System.String), 14, false, 15));
                            ret.Add(@"GAGE_ID", new FieldObjectDefinition(@"GAGE_ID", typeof(System.String), 14, false, 15));
                            ret.Add(@"FREQUENCY_CODE", new FieldObjectDefinition(@"FREQUENCY_CODE", typeof(System.String), 14, false, 20));
                            ret.Add(@"DEFECT_CLASS_CODE", new FieldObjectDefinition(@"DEFECT_CLASS_CODE", typeof(System.String), 14, false, 15));
                            // SPEC_AIM, SPEC_LOWER_LIMIT and SPEC_UPPER_LIMIT pass 13 and 22, like
                            // every other Decimal entry in this list.
                            ret.Add(@"SPEC_AIM", new FieldObjectDefinition(@"SPEC_AIM", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"SPEC_LOWER_LIMIT", new FieldObjectDefinition(@"SPEC_LOWER_LIMIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"SPEC_UPPER_LIMIT", new FieldObjectDefinition(@"SPEC_UPPER_LIMIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"CONTROL_DIMENSION", new FieldObjectDefinition(@"CONTROL_DIMENSION", typeof(System.String), 11, false, 4));
                            ret.Add(@"SOLO_DIMENSION", new FieldObjectDefinition(@"SOLO_DIMENSION", typeof(System.String), 11, false, 1));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"LAST_UPDATE", new FieldObjectDefinition(@"LAST_UPDATE", typeof(System.DateTime), 6, false, 7));
                            // Raised only after the twenty-third Add, so the unlocked return above
                            // is reached only once the whole set is present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.
