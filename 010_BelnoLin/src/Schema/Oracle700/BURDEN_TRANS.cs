/*
 * Holds the column definitions of BURDEN_TRANS for Oracle at version 7.0.0 in a SortedList keyed
 * by column name. The list is created only when Fields is first read, kept in a static field
 * shared by all instances, and returned as is on each later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BURDEN_TRANS : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURDEN_TRANS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // BURDEN_ID, PROJECT_SUMMARY_ID and BURDEN_CATEGORY_ID are the only columns
                    // passed true; all twelve after them pass false.
                    ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(String), 22, true, 30));
                    ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), 22, true, 15));
                    ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(String), 22, true, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                    // SOURCE_TYPE through SOURCE_LINE_NO recur in BURD_DIST_DETAIL with the same
                    // types and numeric arguments, where they pass true instead of false.
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 22, false, 20));
                    ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(Decimal), 13, false, 22));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), 22, false, 30));
                    ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(Decimal), 13, false, 22));
                    ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(Decimal), 13, false, 22));
                    ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(Decimal), 13, false, 22));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
                    // COST_CATEGORY_ID passes false here, while BURDEN_RULE defines it with true
                    // and the same other arguments.
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, 15));
                    ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(String), 3, false, 1));
                    // RATE_ID and PERIOD_ID use the same String type and arguments as
                    // BURDEN_RATE_ID and BURDEN_PERIOD_ID in BURDEN_BATCH_RATES.
                    ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(String), 22, false, 15));
                    ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(String), 22, false, 15));
                }
                return ret;
            }
        }
    }
}
