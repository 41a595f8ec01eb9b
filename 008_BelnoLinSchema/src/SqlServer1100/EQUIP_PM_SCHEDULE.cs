/*
 * Holds the column definitions for a twenty-column table behind the schema contract, along with a
 * constant table name and a fixed ObjectVersion. The first read of Fields takes a lock, checks the
 * static flag again and adds every definition to the static SortedList. Every later read, on any
 * instance, skips the lock and returns that same list. Because the list is sorted, the order
 * callers see differs from the order of the Add calls below.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_PM_SCHEDULE : iTableObjectSchema
	{

		public EQUIP_PM_SCHEDULE() { ;}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} 
		}

		public string TableName 
		{ 
			get 
			{ return "EQUIP_PM_SCHEDULE";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret)
					{
						if (!retInit)
						{
							// JOB_ID is the only entry that passes true as the fourth argument;
							// although it is added first, enumeration starts at CUST_ORDER_ID,
							// which sorts ahead of it.
							ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", System.Type.GetType("System.String"), 12, true, 15));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", System.Type.GetType("System.String"), 12, false, 3));
							// JOB_DATE, START_DATE, FINISH_DATE and WO_CREATE_DATE are the four
							// DateTime entries, each passing 4 and 8.
							ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", System.Type.GetType("System.String"), 12, false, 1));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", System.Type.GetType("System.String"), 12, false, 1));
							// The five WORKORDER_ entries are added in the same order that key
							// sorting gives them: BASE_ID, LOT_ID, SPLIT_ID, SUB_ID, then TYPE.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", System.Type.GetType("System.String"), 12, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", System.Type.GetType("System.String"), 12, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", System.Type.GetType("System.String"), 12, false, 3));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", System.Type.GetType("System.String"), 12, false, 1));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", System.Type.GetType("System.String"), 12, false, 15));
							// CUST_ORDER_LINE_NO is the only Decimal entry here that passes 16 and
							// 5 instead of 8 and 10, the same pair that EVENT_ID uses in
							// EVENT_LOG.
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", System.Type.GetType("System.Decimal"), 16, false, 5));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", System.Type.GetType("System.String"), 12, false, 1));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
