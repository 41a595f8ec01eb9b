using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Defines the Schema for the UNP_MNT_CALLS table (SQL Server 7.0) 
	/// </summary>
	public class UNP_MNT_CALLS : iTableObjectSchema
	{
	

		/// <summary>
		/// This is a static cache that is built once and shared by every instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "UNP_MNT_CALLS"; }
		}

		/// <summary>
		/// Defines Properties for the UNP_MNT_CALLS table 
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CALL_ID is the only key column. Its 15-character width matches the CALL_ID
					// of UNP_MNT_BINARY.
					ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
					ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					// STATUS is limited to 3 characters.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 3));
					ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					// The DateTime columns in this table carry the 8-byte storage size as their
					// length and are mapped to System.DateTime.
					ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
					ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
					ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					// The work order reference is spread across five columns: base, lot, split,
					// sub and type. Their widths are 30, 3, 3, 3 and 1, and they must be set
					// together to point at a single work order.
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 3));
					// WORKORDER_TYPE is declared as VarChar(1), not Char(1) like the flag columns
					// in the other tables.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 1));
					ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 3));
					ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					// TASK_TIME is an Int mapped to decimal, with 10 as the digit width of the
					// type. This schema does not state its unit.
					ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
					ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
					ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
					ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 20));
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					// CONTACT_INITIAL allows at most 2 characters.
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 2));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 20));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 20));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 60));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 50));
					// SHIP_TO_ADDR_NO is a SmallInt address number mapped to decimal.
					ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
					// The ten USER_ columns are free-text fields of 80 characters each.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					// CUST_ORDER_LINE_NO is a SmallInt mapped to decimal. It is used together with
					// CUST_ORDER_ID.
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
					// INVOICE_FLAG is a one-character VarChar, unlike the Char(1) flags used
					// elsewhere.
					ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 1));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 20));
				}
				return ret;
			}
		}
	}
}
