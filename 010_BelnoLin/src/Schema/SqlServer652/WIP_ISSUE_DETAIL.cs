/*
 * Lays out the WIP_ISSUE_DETAIL table of the 6.5.2 SQL Server schema. Fields creates fourteen
 * column definitions once, on its first read, in a static sorted list that every instance then
 * shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WIP_ISSUE_DETAIL : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "WIP_ISSUE_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Eight entries pass true: the five WORKORDER_ ones, DIST_NO, TRANSACTION_ID,
                    // and CURRENCY_ID at the end of the block.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    // DIST_NO and TRANSACTION_ID are both decimal, yet they pass 16 and 5 and 8
                    // and 10, not the 5 and 15 of the cost entries. The CLR type alone does not
                    // settle the other arguments.
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                    // PART_ID is the only entry that sets this table apart from WIP_LABOR_DETAIL,
                    // whose entries are otherwise the same.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    // The four ACT_ cost entries pass identical arguments and differ only in key.
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                }
                return ret;
            }
        }

        #endregion
    }
}
