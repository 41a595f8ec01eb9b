/*
 * Describes the UNP_MNT_CALLS table for Oracle 9.0.5 as a SortedList of 54 column definitions
 * keyed by column name. The first read of Fields locks the list, adds every definition and only
 * then sets retInit, so later reads skip the lock and return the same list object. The list and
 * the flag are static, so every instance and every caller shares one copy, and anything that
 * changes the list changes it for all. Look columns up by name, because the list's order is
 * alphabetical rather than the order written here.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UNP_MNT_CALLS : iTableObjectSchema
	{
		/// <summary>
		/// Each key must be unique and equal its definition's own name. A repeated key makes Add
		/// throw before retInit is set; the earlier entries stay in the list, so the next read
		/// throws again on the first key.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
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
				if (!UNP_MNT_CALLS.retInit)
				{
					lock (UNP_MNT_CALLS.ret)
					{
						if (!UNP_MNT_CALLS.retInit)
						{
							// CALL_ID is the only column in this table passed true as the fourth
							// argument.
							UNP_MNT_CALLS.ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(string), 14, true, 15));
							UNP_MNT_CALLS.ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 3));
							UNP_MNT_CALLS.ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(string), 14, false, 15));
							// DATE_OPENED, DATE_CLOSED, REQUESTED_DATE and CONFIRMED_DATE are the
							// DateTime columns. Each uses 6 and 7, the same pair as CREATE_DATE in
							// the trace tables.
							UNP_MNT_CALLS.ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(DateTime), 6, false, 7));
							UNP_MNT_CALLS.ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(DateTime), 6, false, 7));
							UNP_MNT_CALLS.ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(string), 14, false, 15));
							// WORKORDER_BASE_ID, _LOT_ID, _SPLIT_ID, _SUB_ID and WORKORDER_TYPE
							// are separate entries. BASE_ID takes 30 as its last argument, as the
							// PART_ID columns do, while the other three ids take 3.
							UNP_MNT_CALLS.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							UNP_MNT_CALLS.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							UNP_MNT_CALLS.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							UNP_MNT_CALLS.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							UNP_MNT_CALLS.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 14, false, 1));
							UNP_MNT_CALLS.ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(string), 14, false, 30));
							UNP_MNT_CALLS.ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(string), 14, false, 3));
							UNP_MNT_CALLS.ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(string), 14, false, 15));
							// TASK_TIME and TRAVEL_TIME are decimals built with 13 and 22, like
							// every decimal column shown in these schemas.
							UNP_MNT_CALLS.ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(decimal), 13, false, 22));
							UNP_MNT_CALLS.ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(decimal), 13, false, 22));
							UNP_MNT_CALLS.ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(DateTime), 6, false, 7));
							UNP_MNT_CALLS.ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(DateTime), 6, false, 7));
							UNP_MNT_CALLS.ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
							UNP_MNT_CALLS.ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
							UNP_MNT_CALLS.ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
							UNP_MNT_CALLS.ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
							// Sorted by key, CONTACT_PHONE, CONTACT_PHONE_EXT and CONTACT_POSITION
							// end up next to each other, even though CONTACT_PHONE_EXT is added
							// last, at the end of this block.
							UNP_MNT_CALLS.ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
							UNP_MNT_CALLS.ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
							UNP_MNT_CALLS.ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
							UNP_MNT_CALLS.ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
							UNP_MNT_CALLS.ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
							UNP_MNT_CALLS.ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 13, false, 22));
							// Key order is by string, not by number: USER_1 is followed by
							// USER_10, then USER_2 through USER_9, with USER_ID after them.
							UNP_MNT_CALLS.ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							UNP_MNT_CALLS.ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							UNP_MNT_CALLS.ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							UNP_MNT_CALLS.ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							UNP_MNT_CALLS.ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							UNP_MNT_CALLS.ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							UNP_MNT_CALLS.ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							UNP_MNT_CALLS.ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							UNP_MNT_CALLS.ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							UNP_MNT_CALLS.ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							// UDF_LAYOUT_ID is built with the same type and arguments as the ID
							// column in the UDF_LAYOUT schema.
							UNP_MNT_CALLS.ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							UNP_MNT_CALLS.ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), 14, false, 1));
							UNP_MNT_CALLS.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							UNP_MNT_CALLS.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							UNP_MNT_CALLS.ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
							UNP_MNT_CALLS.ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
							// Set after the last Add, so a reader that sees true always gets all
							// 54 entries.
							UNP_MNT_CALLS.retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy.
				return UNP_MNT_CALLS.ret;
			}
		}

		/// <summary>
		/// Holds no per-instance state; all data lives in the static fields.
		/// </summary>
		public UNP_MNT_CALLS()
		{
		}
	}
}
