using System;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.DataLayer;




namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of ECN_CO_PRODUCT. Its list is static and built on first use.
	/// </summary>
	public class ECN_CO_PRODUCT : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "ECN_CO_PRODUCT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// We don't really have to do this here. I do it for performance reasons
				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Five columns form the key: ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID
					// and PART_ID.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
					// ECN_ENTRY_NO uses type code 16 with size 5, unlike LINE_NO, which uses type
					// code 8 with size 10.
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					// The four COST_PERCENT columns are Decimals of size 6. The quantity columns
					// are Decimals of size 14.
					ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(Decimal), 5, false, 6));
					ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(Decimal), 5, false, 14));
					ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(Decimal), 5, false, 6));
					ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(Decimal), 5, false, 6));
					ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(Decimal), 5, false, 6));
					// QTY_IS_RATIO and WIP_VAS_REQUIRED are one-character strings with type code
					// 3.
					ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(string), 3, false, 1));
					ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(Decimal), 5, false, 14));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
					ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 3, false, 1));
						}
				return ret;
			}
		}
    }
}
