/*
 * Describes the twenty columns of CO_PRODUCT for the Oracle engine type through the same three
 * members as the other schema classes. Fields is the only member that does any work. Its first
 * call locks the static list, adds all twenty definitions and sets the flag, and every later call
 * on any instance returns that one list.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{

	public class CO_PRODUCT : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "CO_PRODUCT"; }
		}


		/// <summary>
		/// Static, so a definition changed or removed by one caller through the returned list is
		/// changed for every CO_PRODUCT instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				if(!retInit)
				{
					// The lock plus the inner flag check make the twenty Adds run only once, even
					// if several threads reach this point together.
					lock(ret)
					{
						if(!retInit)
						{
							// Six entries are passed true: the work order type, its four ID parts
							// and PART_ID. The lot, split and sub IDs are strings sized 3.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",  typeof(string), 11, true, 1)); 
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",  typeof(string), 14, true, 30)); 
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",  typeof(string), 14, true, 3)); 
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",  typeof(string), 14, true, 3)); 
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",  typeof(string), 14, true, 3)); 
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",  typeof(string), 14, true, 30)); 
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY",  typeof(decimal), 13, false, 22)); 
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",  typeof(decimal), 13, false, 22)); 
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS",  typeof(string), 11, false, 1)); 
							// The four cost-percent columns are decimals with the same 13 and 22
							// as every other decimal column.
							ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT",  typeof(decimal), 13, false, 22)); 
							ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT",  typeof(decimal), 13, false, 22)); 
							ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT",  typeof(decimal), 13, false, 22)); 
							ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT",  typeof(decimal), 13, false, 22)); 
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",  typeof(string), 14, false, 15)); 
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED",  typeof(string), 11, false, 1)); 
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",  typeof(decimal), 13, false, 22)); 
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",  typeof(decimal), 13, false, 22)); 
							ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO",  typeof(string), 11, false, 1)); 
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER",  typeof(decimal), 13, false, 22)); 
							// STATUS_EFF_DATE is the only DateTime column in this table.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",  typeof(System.DateTime), 6, false, 7)); 
							retInit = true;
						}
					}
				}
				// Sorted by key, ALLOCATED_QTY comes first and WORKORDER_TYPE last.
				return ret; 
			}
		}
	}
}
