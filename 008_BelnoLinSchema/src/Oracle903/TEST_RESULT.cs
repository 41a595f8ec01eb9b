/*
 * Supplies the twenty field definitions of TEST_RESULT for the 9.0.3 Oracle schema through
 * iTableObjectSchema. Fields builds them once into a static SortedList. The first read that finds
 * retInit false takes a lock on the list, checks the flag again, adds every entry and then sets
 * the flag; later reads skip the lock.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903
{
    public class TEST_RESULT : iTableObjectSchema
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
                return "TEST_RESULT";
            }
        }

        /// <summary>
        /// Key order drives enumeration: BASE_ID comes first and TYPE last among the twenty, even
        /// though TEST_ID is added first.
        /// </summary>
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
        /// <summary>
        /// Callers get the list itself, so adding or removing entries through it changes what every
        /// TEST_RESULT instance reports.
        /// </summary>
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
                            // The four entries passed true (TEST_ID, STEP_NO, SUBGROUP_NO and
                            // COUNT_NO) are added before all the others.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            // RESULT_NOTES has the largest last argument in these classes, 2000.
                            // TESTER and RUN_ID use 15, while PART_ID, BASE_ID and SERIAL_ID use
                            // 30.
                            ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(String), (int)FieldTypeEnum.Alpha, false, 2000));
                            ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(String), (int)FieldTypeEnum.Alpha, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 30));
                            // LOT_ID, SPLIT_ID and SUB_ID each pass 3 as their last argument.
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 3));
                            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 3));
                            ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 3));
                            ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 15));
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 15));
                            ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 30));
                            // Reached only when all twenty Adds succeed; otherwise the next read
                            // retries under the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
