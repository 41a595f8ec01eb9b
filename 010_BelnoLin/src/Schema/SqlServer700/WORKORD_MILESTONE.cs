using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of WORKORD_MILESTONE. Its key is the five work-order columns plus
    /// MILESTONE_ID, giving one row per milestone of a work order.
    /// </summary>
    public class WORKORD_MILESTONE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return @"WORKORD_MILESTONE"; }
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
                    // The key columns carry the same kinds and sizes as the WORK_ORDER key, so
                    // values copy across without truncation.
                    ret.Add(@"WORKORDER_TYPE", new FieldObjectDefinition(@"WORKORDER_TYPE",typeof(string),3,true,1));
                    ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID",typeof(string),22,true,30));
                    ret.Add(@"WORKORDER_LOT_ID", new FieldObjectDefinition(@"WORKORDER_LOT_ID",typeof(string),22,true,3));
                    ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID",typeof(string),22,true,3));
                    ret.Add(@"WORKORDER_SUB_ID", new FieldObjectDefinition(@"WORKORDER_SUB_ID",typeof(string),22,true,3));
                    // MILESTONE_ID is 15 long, while WORK_ORDER.MILESTONE_SUB_ID is 3.
                    ret.Add(@"MILESTONE_ID", new FieldObjectDefinition(@"MILESTONE_ID",typeof(string),22,true,15));
                    ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION",typeof(string),22,false,80));
                    // The four GL account columns match WORK_ORDER's in kind and size.
                    ret.Add(@"MAT_GL_ACCT_ID", new FieldObjectDefinition(@"MAT_GL_ACCT_ID",typeof(string),22,false,30));
                    ret.Add(@"LAB_GL_ACCT_ID", new FieldObjectDefinition(@"LAB_GL_ACCT_ID",typeof(string),22,false,30));
                    ret.Add(@"BUR_GL_ACCT_ID", new FieldObjectDefinition(@"BUR_GL_ACCT_ID",typeof(string),22,false,30));
                    ret.Add(@"SER_GL_ACCT_ID", new FieldObjectDefinition(@"SER_GL_ACCT_ID",typeof(string),22,false,30));
                }
                return ret;
            }
        }

        #endregion
    }
}
