/*
 * Describes the Oracle 7.1.2 table UNP_MNT_CALLS as a schema object with three parts: a fixed
 * version tag, the table name, and a column map keyed by column name. The column map is built on
 * the first read of Fields. After that it is shared by every instance, because the list and its
 * flag are static and the constructor sets nothing. Each read of Fields returns that same list
 * object, so anything a caller adds to it or removes from it is seen by all later readers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class UNP_MNT_CALLS : iTableObjectSchema
	{
		public UNP_MNT_CALLS() { }

		/// <summary>
		/// Shared by all instances and filled only inside the Fields getter. It also serves as the
		/// lock object, which works because the reference is assigned once at type initialization
		/// and never replaced.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column is added. A reader that sees true therefore
		/// finds the full map, and a reader that sees false goes through the lock.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a fresh ObjectVersion on every read instead of returning a cached one, so
				// no two callers hold the same instance.
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "UNP_MNT_CALLS";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked lazy fill. The unlocked test skips the lock once the map is
				// built. The second test inside the lock stops a thread that was waiting on the
				// lock from adding the columns again, which would make SortedList.Add throw
				// ArgumentException on the duplicate key CALL_ID.
				if (!retInit)
					lock (ret)
						if (!retInit)
						{
							// SortedList keeps keys in comparer order, not in the order of these
							// calls. Enumerating Fields therefore yields CONTACT_EMAIL before
							// EQUIP_ID, even though EQUIP_ID is added first. CALL_ID is the only
							// column here that passes true as the boolean argument; the other 52
							// pass false.
							ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(String), 22, true, 15));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 22, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 22, false, 3));
							ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(String), 22, false, 15));
							ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(String), 22, false, 15));
							ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(String), 22, false, 15));
							ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(String), 22, false, 15));
							// The DateTime columns pass 6 and 7 as the numeric arguments, while
							// the String columns here pass 22 and a value that varies by column.
							ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(DateTime), 6, false, 7));
							ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(DateTime), 6, false, 7));
							ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(String), 22, false, 15));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 22, false, 1));
							ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(String), 22, false, 30));
							ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(String), 22, false, 3));
							ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(String), 22, false, 15));
							ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(String), 22, false, 15));
							// Decimal columns such as TASK_TIME, TRAVEL_TIME, SHIP_TO_ADDR_NO and
							// CUST_ORDER_LINE_NO all pass 13 and 22.
							ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(Decimal), 13, false, 22));
							ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(Decimal), 13, false, 22));
							ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 22, false, 20));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 22, false, 30));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 22, false, 15));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 22, false, 2));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 22, false, 30));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 22, false, 20));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 22, false, 20));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 22, false, 60));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 22, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 22, false, 50));
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), 13, false, 22));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, false, 15));
							ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(String), 22, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 22, false, 25));
							// Must stay the last statement in the block. Setting the flag before
							// the adds would let another thread skip the lock and read a partly
							// filled map.
							retInit = true;
						}
				return ret;
			}
		}

	}
}
