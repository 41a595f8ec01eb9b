/*
 * Registers a twenty-column table with the schema layer: a constant version tag, its name and a
 * column map. The map is filled once, under a double-checked lock on the static list, and then the
 * same object is returned to every instance and caller. Entries pair a .NET type with a numeric
 * code and a size in the same way as the neighbouring table classes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TEST_RESULT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TEST_RESULT"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test skips the lock after the first fill. The inner one prevents a
                // second thread from rerunning the twenty Add calls, which would fail on the first
                // duplicate key.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // The first four columns, one string and three decimals, are the only
                            // ones passed true.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(decimal), 13, true, 22));
                            ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(decimal), 13, true, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(decimal), 13, false, 22));
                            ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(DateTime), 6, false, 7));
                            // RESULT_NOTES has the largest last argument of this table, 2000,
                            // against 30 or less for every other string column.
                            ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(string), 14, false, 2000));
                            ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(string), 14, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
                            // LOT_ID, SPLIT_ID and SUB_ID take 3 here, while TRACE defines its
                            // LOT_ID with 30. Definitions are per class even where column names
                            // match.
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(string), 14, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));
                            // Must stay after the last Add; moving it up would let a concurrent
                            // reader return a list that lacks the later columns.
                            retInit = true;
                        }
                return ret;
            }
        }

        /// <summary>
        /// One list for all TEST_RESULT instances, created before first use so the lock on it
        /// always has an object.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
