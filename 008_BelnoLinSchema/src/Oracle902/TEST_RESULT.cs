/*
 * Gives the twenty columns of the TEST_RESULT table for Oracle 9.0.2 as field definitions keyed by
 * column name. Fields builds the static list once, on the first read, inside a lock with a flag
 * checked twice. Every instance then returns that same sorted list. ObjectVersion and TableName
 * return fixed values built per call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TEST_RESULT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TEST_RESULT"; } }

        /// <summary>
        /// Class-wide storage. Since Fields returns it by reference, callers share one list and can
        /// all change it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the fill return at once without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list finds
                        // the flag set here and skips the twenty Adds. Otherwise they would throw
                        // on the first duplicate key, TEST_ID.
                        if (!retInit)
                        {
                            // TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO are the four entries
                            // passed true; every other entry gets false.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22));
                            ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22));
                            ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(Decimal)/*Decimal*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            // RESULT_NOTES has the largest width in this table, 2000.
                            ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(string)/*bool*/, 14/*varchar(2000)*/, false, 2000));
                            ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(string)/*bool*/, 14/*varchar(15)*/, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string)/*bool*/, 14/*varchar(30)*/, false, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string)/*bool*/, 14/*varchar(30)*/, false, 30));
                            // LOT_ID, SPLIT_ID and SUB_ID are three-character varchar columns.
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string)/*bool*/, 14/*varchar(3)*/, false, 3));
                            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string)/*bool*/, 14/*varchar(3)*/, false, 3));
                            ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string)/*bool*/, 14/*varchar(3)*/, false, 3));
                            ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, false, 15));
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, false, 15));
                            ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string)/*bool*/, 14/*varchar(30)*/, false, 30));
                            // Set after all twenty entries are added, so the outer check only
                            // starts skipping the fill once the list is complete.
                            retInit = true;
                        }
                    }
                }
                // Enumeration starts at BASE_ID and COUNT_NO, not TEST_ID, because entries sort by
                // name.
                return ret;
            }
        }
    }
}
