/*
 * Describes the EQUIP_PM_SCHEDULE table for Oracle 9.0.0 as twenty columns. The first read of
 * Fields fills a static sorted list under a lock, rechecking the flag inside so the adds run only
 * once, and every later read returns that same list. Callers enumerating Fields see the columns in
 * key order, so WO_CREATED comes after START_DATE, not in the order written below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_PM_SCHEDULE : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}
				
		public string TableName
		{
			get
			{
				return "EQUIP_PM_SCHEDULE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (! retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
								// JOB_ID is the only column passed true.
								ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(string), 14, true, 15));
								// PROFILE_ID and EQUIP_ID use the same type, third argument and
								// last value as the like-named columns in EQUIP_PM_PROFILE and
								// EQUIPMENT: string, 14, and 30 and 15 respectively.
								ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, false, 30));
								ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, false, 15));
								ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
								// The four DateTime columns of this table all use 6 and 7.
								ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
								// WO_CREATED, WO_STATUS, WORKORDER_TYPE and INVOICE_FLAG are
								// strings that each end with 1.
								ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(string), 14, false, 1));
								ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 30));
								ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(string), 14, false, 1));
								// The work order reference is split over these four string
								// columns. WORKORDER_BASE_ID ends with 30, and the LOT, SPLIT and
								// SUB parts each end with 3.
								ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
								ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
								ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
								ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
								ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 14, false, 1));
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
								// CUST_ORDER_LINE_NO is the only decimal column here, with 13 and
								// 22.
								ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
								ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
								ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), 14, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
