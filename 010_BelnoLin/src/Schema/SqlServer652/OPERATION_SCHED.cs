/*
 * Describes the OPERATION_SCHED table: a literal table name, an ObjectVersion of 6, 5, 2 on
 * SqlServer, and twenty-six column definitions. The definitions are built into a static SortedList
 * on the first read of Fields, and every instance then returns that same list. The leading nine
 * entries form the group marked true, and the rest are marked false.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer652
{
    public class OPERATION_SCHED : iTableObjectSchema
    {
        /// <summary>
        /// Static and lazily filled; once set, it is never replaced, so all instances and callers
        /// share one list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Each read yields a fresh ObjectVersion built from the same four literals.
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "OPERATION_SCHED"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // SCHEDULE_ID, the WORKORDER_* group, SEQUENCE_NO, RESOURCE_ID and
                    // UNIT_ASSIGNED pass true, making nine entries in all.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 16, true, 5));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED", typeof(System.Decimal), 16, true, 5));
                    // The six DateTime entries in this list (START_DATE, COULD_START_DATE,
                    // FINISH_DATE, COULD_FINISH_DATE, USER_START_DATE, USER_FINISH_DATE) all pass
                    // 4 and 8.
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(System.String), 3, false, 1));
                    ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(System.String), 3, false, 1));
                    ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON", typeof(System.String), 22, false, 60));
                    ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE", typeof(System.DateTime), 4, false, 8));
                    // SCHED_RESOURCE_ID, GROUP_RESOURCE_ID and ORG_RESOURCE_ID repeat
                    // RESOURCE_ID's 22 and 15 but pass false.
                    ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT", typeof(System.String), 3, false, 1));
                    ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY", typeof(System.Decimal), 16, false, 5));
                    // SETUP_HOURS and RUN_HOURS use Decimal with 5 and 14, unlike the 16 and 5 of
                    // the other Decimal entries apart from PROBLEM_CODE.
                    ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS", typeof(System.Decimal), 5, false, 14));
                    ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS", typeof(System.Decimal), 5, false, 14));
                    ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 8, false, 10));

                }
                // The shared list comes back ordered by key, starting at ACT_MIN_MOVE_QTY and
                // ending at WORKORDER_TYPE.
                return ret;
            }
        }


        #endregion
    }
}
