/*
 * Defines EQUIP_PM_SCHEDULE for Oracle: twenty columns keyed by JOB_ID, the only entry passing
 * true as the fourth argument. They cover the profile, equipment and ENG_ID, five DateTime
 * columns, work-order identification split into base, lot, split, sub and type, and customer order
 * and invoice references. The list is static, filled on the first Fields read under a lock and
 * handed back unchanged on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_PM_SCHEDULE:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Allocated fresh on each access; nothing in this class caches it.
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_PM_SCHEDULE";
			}
		}

		/// <summary>
		/// Serves as both the store and the monitor for the lock below; being static, it is built
		/// once per class, not per instance.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Guards against a second fill by a thread that waited on the lock;
						// re-adding JOB_ID would throw ArgumentException.
						if (!retInit)
						{
							ret.Add("JOB_ID",new FieldObjectDefinition("JOB_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("JOB_DATE",new FieldObjectDefinition("JOB_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("WO_CREATED",new FieldObjectDefinition("WO_CREATED",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,1));
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("WO_CREATE_DATE",new FieldObjectDefinition("WO_CREATE_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("WO_STATUS",new FieldObjectDefinition("WO_STATUS",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,1));
							// The five WORKORDER_ columns pass 30, 3, 3, 3 and 1 as the last
							// argument, matching those in EQUIP_BILL_OPTIONS.
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,1));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("INVOICE_FLAG",new FieldObjectDefinition("INVOICE_FLAG",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,1));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so CUST_ORDER_ID and CUST_ORDER_LINE_NO come
				// first, not JOB_ID.
				return ret;
			}
		}

	}
}
