using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of WORK_ORDER_SCHED. Its key is SCHEDULE_ID plus the five work-order columns,
    /// so one work order can have one row per schedule.
    /// </summary>
    public class WORK_ORDER_SCHED : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return @"WORK_ORDER_SCHED"; }
        }

        /// <summary>
        /// Static cache shared by all instances. It is built once on the first read of Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (ret == null)
                {
                    // The list is ordered by column name, not by the order of the Add calls.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"SCHEDULE_ID", new FieldObjectDefinition(@"SCHEDULE_ID",typeof(string),22,true,15));
                    ret.Add(@"WORKORDER_TYPE", new FieldObjectDefinition(@"WORKORDER_TYPE",typeof(string),3,true,1));
                    ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID",typeof(string),22,true,30));
                    ret.Add(@"WORKORDER_LOT_ID", new FieldObjectDefinition(@"WORKORDER_LOT_ID",typeof(string),22,true,3));
                    ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID",typeof(string),22,true,3));
                    ret.Add(@"WORKORDER_SUB_ID", new FieldObjectDefinition(@"WORKORDER_SUB_ID",typeof(string),22,true,3));
                    ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID",typeof(string),22,false,30));
                    ret.Add(@"START_DATE", new FieldObjectDefinition(@"START_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"FINISH_DATE", new FieldObjectDefinition(@"FINISH_DATE",typeof(DateTime),4,false,8));
                    // SCHEDULE_TIME uses kind 5 with size 5. The integer-like columns below use
                    // kind 8 with size 10.
                    ret.Add(@"SCHEDULE_TIME", new FieldObjectDefinition(@"SCHEDULE_TIME",typeof(decimal),5,false,5));
                    ret.Add(@"PASS_COUNT", new FieldObjectDefinition(@"PASS_COUNT",typeof(decimal),8,false,10));
                    ret.Add(@"SCHEDULE_RANK", new FieldObjectDefinition(@"SCHEDULE_RANK",typeof(decimal),8,false,10));
                    // Binary columns use kind 7 with size int.MaxValue, meaning no fixed length is
                    // given here.
                    ret.Add(@"BITS", new FieldObjectDefinition(@"BITS",typeof(byte[]),7,false,int.MaxValue));
                    // BITS_LENGTH is kept as its own decimal column beside BITS. The same pairing
                    // appears in WORKORDER_BINARY.
                    ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH",typeof(decimal),8,false,10));
                    ret.Add(@"CCR_COUNT", new FieldObjectDefinition(@"CCR_COUNT",typeof(decimal),8,false,10));
                    ret.Add(@"PROBLEM_CODE", new FieldObjectDefinition(@"PROBLEM_CODE",typeof(decimal),8,false,10));
                }
                return ret;
            }
        }

        #endregion
    }
}
