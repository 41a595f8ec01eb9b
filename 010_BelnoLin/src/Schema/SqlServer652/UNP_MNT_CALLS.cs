/*
 * Describes the SQL Server table UNP_MNT_CALLS under ObjectVersion 6.5.2 as 51 column definitions
 * of string, decimal and DateTime type. The definitions live in one static SortedList keyed by
 * column name. The Fields getter creates and fills that list on the first read and returns the
 * same list on every later read, from any instance. TableName and ObjectVersion are constant
 * answers that do not depend on the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class UNP_MNT_CALLS: iTableObjectSchema
	{
		#region Auto Generated Fields .. Do Not Modify!
		/// <summary>
		/// A fresh ObjectVersion built from 6, 5, 2 and EngineTypeEnum.SqlServer is created on
		/// every get; every class in this namespace passes the same arguments.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "UNP_MNT_CALLS";
			} 
		}

		/// <summary>
		/// The field is static, so one list serves all instances of UNP_MNT_CALLS; it stays null
		/// until Fields is first read and is never reset afterwards.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				// Only the first read sees null and runs the 51 Add calls; later reads go straight
				// to the return.
				if (ret==null)
				{
					// The default string comparer orders keys and matches them case-sensitively,
					// so a lookup with "call_id" finds nothing while "CALL_ID" does.
					ret = new SortedList<string, FieldObjectDefinition>();
					// Each key repeats the column name passed as the first constructor argument,
					// and CALL_ID is the only entry in this table given true as the fourth
					// argument.
					ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(System.String), 22, true, 15));
					ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, false, 15));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, false, 15));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 22, false, 3));
					ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(System.String), 22, false, 15));
					ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(System.String), 22, false, 15));
					ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(System.String), 22, false, 15));
					ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(System.String), 22, false, 15));
					// All four DateTime columns (DATE_OPENED, DATE_CLOSED, REQUESTED_DATE and
					// CONFIRMED_DATE) pass 4 and 8 as the third and last arguments.
					ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(System.DateTime), 4, false, 8));
					ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(System.DateTime), 4, false, 8));
					ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(System.String), 22, false, 15));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 22, false, 1));
					ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(System.String), 22, false, 30));
					ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(System.String), 22, false, 3));
					ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(System.String), 22, false, 15));
					ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(System.String), 22, false, 15));
					// Decimal columns come in two shapes here: TASK_TIME and TRAVEL_TIME pass 8
					// and 10, while SHIP_TO_ADDR_NO and CUST_ORDER_LINE_NO pass 16 and 5.
					ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(System.Decimal), 8, false, 10));
					ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(System.Decimal), 8, false, 10));
					ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 22, false, 20));
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 22, false, 30));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 22, false, 4));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 22, false, 2));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 22, false, 30));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 22, false, 20));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 22, false, 20));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 22, false, 60));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 22, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 22, false, 50));
					ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), 16, false, 5));
					// USER_1 to USER_10 all pass string, 22 and 80; sorted by key, they enumerate
					// as USER_1, USER_10, USER_2 and so on, not in numeric order.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, false, 5));
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
					ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(System.String), 22, false, 1));
					// SortedList.Add throws ArgumentException for a key already present, so adding
					// a second entry with any name above would fail on the first read of Fields.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
				} 
				// Returns the shared list itself, so an Add or Remove by any caller is seen by
				// every later reader of Fields.
				return ret;
			} 
		}
		#endregion
	}
}
