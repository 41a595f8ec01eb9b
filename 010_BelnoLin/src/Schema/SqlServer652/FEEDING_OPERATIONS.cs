/*
 * Column list for FEEDING_OPERATIONS in the 6.5.2 SQL Server schema, held in a static SortedList
 * that the first Fields read builds and all instances then share. No column here is a DateTime, so
 * the file compiles without importing System.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class FEEDING_OPERATIONS: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "FEEDING_OPERATIONS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID",typeof(decimal), 8, true, 10)); 
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 3, true, 1)); 
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), 22, true, 30)); 
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), 22, true, 3)); 
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), 22, true, 3)); 
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), 22, true, 3)); 
					// OPERATION_SEQ_NO is the one decimal column here that passes 16 rather than 8
					// as the third argument. Seven of the eight columns pass true; FED_TYPE alone
					// passes false.
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal), 16, true, 5)); 
					ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE",typeof(string), 3, false, 1)); 
                }
				return ret;
           }
        }
	}
}
