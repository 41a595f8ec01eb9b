using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of WORK_ORDER_SYNC. Only EVENT_ID is a key, so the work-order columns are
    /// plain values and many rows may name the same work order.
    /// </summary>
    public class WORK_ORDER_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return @"WORK_ORDER_SYNC"; }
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
                    // Kind 8 decimal with size 10, the same shape used for counts and ids
                    // elsewhere here.
                    ret.Add(@"EVENT_ID", new FieldObjectDefinition(@"EVENT_ID",typeof(decimal),8,true,10));
                    // TYPE is this row's own one-character type. It is separate from
                    // WORKORDER_TYPE, which refers to the work order.
                    ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE",typeof(string),3,false,1));
                    ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE",typeof(DateTime),4,false,8));
                    // Same sizes as the WORK_ORDER key columns, but not flagged as keys in this
                    // table.
                    ret.Add(@"WORKORDER_TYPE", new FieldObjectDefinition(@"WORKORDER_TYPE",typeof(string),3,false,1));
                    ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID",typeof(string),22,false,30));
                    ret.Add(@"WORKORDER_LOT_ID", new FieldObjectDefinition(@"WORKORDER_LOT_ID",typeof(string),22,false,3));
                    ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID",typeof(string),22,false,3));
                    ret.Add(@"WORKORDER_SUB_ID", new FieldObjectDefinition(@"WORKORDER_SUB_ID",typeof(string),22,false,3));
                    ret.Add(@"EXCEPTION", new FieldObjectDefinition(@"EXCEPTION",typeof(string),3,false,1));
                    // SUBSCRIPTIONS is stored as a kind 8 decimal of size 10, not as a string.
                    ret.Add(@"SUBSCRIPTIONS", new FieldObjectDefinition(@"SUBSCRIPTIONS",typeof(decimal),8,false,10));
                }
                return ret;
            }
        }

        #endregion
    }
}
