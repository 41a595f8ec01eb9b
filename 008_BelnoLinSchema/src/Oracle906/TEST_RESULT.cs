/*
 * Describes the TEST_RESULT table for Oracle 9.0.6 to the schema layer as twenty column
 * definitions keyed by name. The Fields getter adds them once, under a lock on the static list
 * itself. After that it returns the one list to every caller without locking. The first four
 * entries are the only ones passing true in the fourth constructor argument.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TEST_RESULT : iTableObjectSchema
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
            get { return @"TEST_RESULT"; }
        }

        /// <summary>
        /// Static, so all TEST_RESULT instances read, and can change, the same twenty entries. It
        /// is also the monitor that the one-time fill locks.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test avoids locking after setup. The inner test matters when two
                // threads reach this point before the fill: the second one enters the lock after
                // the first has set retInit, so it returns the filled list instead of re-adding
                // TEST_ID and failing.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key equals the column name given to its definition and must be
                            // unique. Enumeration is by key, so BASE_ID comes first and TYPE last,
                            // not TEST_ID.
                            ret.Add(@"TEST_ID", new FieldObjectDefinition(@"TEST_ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"STEP_NO", new FieldObjectDefinition(@"STEP_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"SUBGROUP_NO", new FieldObjectDefinition(@"SUBGROUP_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"COUNT_NO", new FieldObjectDefinition(@"COUNT_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(System.String), 11, false, 1));
                            ret.Add(@"RESULT", new FieldObjectDefinition(@"RESULT", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"RESULT_DATETIME", new FieldObjectDefinition(@"RESULT_DATETIME", typeof(System.DateTime), 6, false, 7));
                            // RESULT_NOTES passes 2000, the largest value in this position among
                            // the string entries. The other string entries pass 1, 3, 15 or 30.
                            ret.Add(@"RESULT_NOTES", new FieldObjectDefinition(@"RESULT_NOTES", typeof(System.String), 14, false, 2000));
                            ret.Add(@"TESTER", new FieldObjectDefinition(@"TESTER", typeof(System.String), 14, false, 15));
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 11, false, 1));
                            ret.Add(@"BASE_ID", new FieldObjectDefinition(@"BASE_ID", typeof(System.String), 14, false, 30));
                            // LOT_ID, SPLIT_ID and SUB_ID each pass 14 and 3, while STATUS and
                            // TYPE pass 11 and 1.
                            ret.Add(@"LOT_ID", new FieldObjectDefinition(@"LOT_ID", typeof(System.String), 14, false, 3));
                            ret.Add(@"SPLIT_ID", new FieldObjectDefinition(@"SPLIT_ID", typeof(System.String), 14, false, 3));
                            ret.Add(@"SUB_ID", new FieldObjectDefinition(@"SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add(@"OP_SEQ_NO", new FieldObjectDefinition(@"OP_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"RUN_ID", new FieldObjectDefinition(@"RUN_ID", typeof(System.String), 14, false, 15));
                            ret.Add(@"EMPLOYEE_ID", new FieldObjectDefinition(@"EMPLOYEE_ID", typeof(System.String), 14, false, 15));
                            ret.Add(@"GAGE_ID", new FieldObjectDefinition(@"GAGE_ID", typeof(System.String), 14, false, 15));
                            ret.Add(@"SERIAL_ID", new FieldObjectDefinition(@"SERIAL_ID", typeof(System.String), 14, false, 30));
                            // Set only after the twentieth Add, so the unlocked path is taken only
                            // once the full set is in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.
