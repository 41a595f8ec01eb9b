/*
 * Defines the WIP_PAYB_DETAIL table's schema: its name, its version and fourteen column
 * definitions held in one static map shared by all instances. Fields fills the map on the first
 * call under a lock and returns the same list thereafter. Unlike the labor, service and split
 * detail lists, it has no GL account columns, and it carries VOUCHER_ID and VOUCHER_LINE_NO
 * instead of TRANSACTION_ID.
 */
using BelnoLin.Schema.Base;
using BelnoLin.Schema.Common;
using BelnoLin.Schema.Interface;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class WIP_PAYB_DETAIL : iTableObjectSchema
	{
		//--------------------------------------------
		//	De Constructor
		//--------------------------------------------
		public WIP_PAYB_DETAIL()
		{
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		//--------------------------------------------
		//	Public Properties
		//--------------------------------------------
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_PAYB_DETAIL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
							// Nine columns here take true as the fourth argument: the five
							// WORKORDER columns, DIST_NO, the two voucher columns and CURRENCY_ID.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, true, 15));
							ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
							retInit = true;
						}
					}
				}
				// Reached on every call, including those that skipped the lock. Lookups by key use
				// the default string comparer, so names must match case: "VOUCHER_ID" is found,
				// "voucher_id" is not.
				return ret;
			}
		}
	}
}
