using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of WORKORDER_AUDIT. Its key is SCHEDULE_ID, four of the work-order columns and
    /// PASS_NO. WORKORDER_SUB_ID is not a column here.
    /// </summary>
    public class WORKORDER_AUDIT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return @"WORKORDER_AUDIT"; }
        }

        /// <summary>
        /// Static cache shared by all instances. It is built once on the first read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Same kind and size as WORK_ORDER_SCHED.SCHEDULE_ID.
                    ret.Add(@"SCHEDULE_ID", new FieldObjectDefinition(@"SCHEDULE_ID",typeof(string),22,true,15));
                    ret.Add(@"WORKORDER_TYPE", new FieldObjectDefinition(@"WORKORDER_TYPE",typeof(string),3,true,1));
                    ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID",typeof(string),22,true,30));
                    ret.Add(@"WORKORDER_LOT_ID", new FieldObjectDefinition(@"WORKORDER_LOT_ID",typeof(string),22,true,3));
                    ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID",typeof(string),22,true,3));
                    // PASS_NO makes each pass a separate row. It is a kind 8 decimal of size 10,
                    // like PASS_COUNT in WORK_ORDER_SCHED.
                    ret.Add(@"PASS_NO", new FieldObjectDefinition(@"PASS_NO",typeof(decimal),8,true,10));
                    ret.Add(@"PASS_DIRECTION", new FieldObjectDefinition(@"PASS_DIRECTION",typeof(string),3,false,1));
                    ret.Add(@"PASS_RESULT", new FieldObjectDefinition(@"PASS_RESULT",typeof(string),3,false,1));
                    ret.Add(@"START_DATE", new FieldObjectDefinition(@"START_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"FINISH_DATE", new FieldObjectDefinition(@"FINISH_DATE",typeof(DateTime),4,false,8));
                    // COULD_START_FINISH is a single DateTime column despite its two-part name.
                    ret.Add(@"COULD_START_FINISH", new FieldObjectDefinition(@"COULD_START_FINISH",typeof(DateTime),4,false,8));
                    ret.Add(@"SCHEDULE_RANK", new FieldObjectDefinition(@"SCHEDULE_RANK",typeof(decimal),8,false,10));
                }
                return ret;
            }
        }

        #endregion
    }
}
