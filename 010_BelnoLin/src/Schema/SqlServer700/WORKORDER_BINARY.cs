using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of WORKORDER_BINARY. Its key is the five work-order columns plus TYPE, giving
    /// one binary row per type per work order.
    /// </summary>
    public class WORKORDER_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return @"WORKORDER_BINARY"; }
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
                    ret.Add(@"WORKORDER_TYPE", new FieldObjectDefinition(@"WORKORDER_TYPE",typeof(string),3,true,1));
                    ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID",typeof(string),22,true,30));
                    ret.Add(@"WORKORDER_LOT_ID", new FieldObjectDefinition(@"WORKORDER_LOT_ID",typeof(string),22,true,3));
                    ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID",typeof(string),22,true,3));
                    ret.Add(@"WORKORDER_SUB_ID", new FieldObjectDefinition(@"WORKORDER_SUB_ID",typeof(string),22,true,3));
                    // TYPE is a key here, and a one-character kind 3 string.
                    ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE",typeof(string),3,true,1));
                    // Unbounded binary, using kind 7 with int.MaxValue.
                    ret.Add(@"BITS", new FieldObjectDefinition(@"BITS",typeof(byte[]),7,false,int.MaxValue));
                    // The length is stored beside the bytes as a kind 8 decimal of size 10.
                    ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH",typeof(decimal),8,false,10));
                }
                return ret;
            }
        }

        #endregion
    }
}
