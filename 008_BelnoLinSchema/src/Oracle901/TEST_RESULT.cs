/*
 * Describes the TEST_RESULT table with a fixed 9.0.1 Oracle version, its table name and twenty
 * column definitions. The definitions go into a static SortedList that the first Fields read on
 * any instance fills, guarded by a flag tested before and inside a lock. Every later read returns
 * the same shared list without locking, and callers get that list itself rather than a copy.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TEST_RESULT : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TEST_RESULT
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TEST_RESULT 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TEST_RESULT";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TEST_RESULT 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely once the twenty Adds have run and retInit is set.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO are the only entries
                            // passed true.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(decimal), 13, true, 22));
                            ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(decimal), 13, true, 22));
                            // STATUS and TYPE are the only entries passed 11, each with a last
                            // argument of 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(decimal), 13, false, 22));
                            ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(DateTime), 6, false, 7));
                            // RESULT_NOTES passes 2000, the largest last argument in this list.
                            ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(string), 14, false, 2000));
                            ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(string), 14, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
                            // LOT_ID, SPLIT_ID and SUB_ID each pass 3 as their last argument.
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(string), 14, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, false, 15));
                            // SERIAL_ID is the last of twenty Adds. A column added after it still
                            // has to come before the retInit assignment.
                            ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));

                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, so BASE_ID comes first and TYPE comes last, not
                // TEST_ID as in the Adds.
                return ret;
            }
        }
    }
}
