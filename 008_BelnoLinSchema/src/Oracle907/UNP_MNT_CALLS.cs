/*
 * Supplies the full column map of UNP_MNT_CALLS for Oracle 9.0.7, fifty-four entries in all,
 * through the same lazily filled static SortedList as the other schema classes. The first read of
 * Fields takes the lock, adds every column and sets retInit, and each later read returns that list
 * at once. CALL_ID is the only column marked true. Several string columns repeat the arguments of
 * the small lookup tables' ID columns, such as FAULT_TYPE, URGENCY and UDF_LAYOUT_ID.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using Synergy;
	using System.Collections.Generic;

	public class UNP_MNT_CALLS: iTableObjectSchema
	{
		/// <summary>
		/// There is one list for the whole process: Fields hands out this same object, so a change
		/// made by any caller is seen by every later one.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Flipped to true only after the last Add; while it is false, readers go on to the lock.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns a new ObjectVersion of 9, 0, 7 and Oracle on each read; every class in this
		/// namespace reports the same values.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"UNP_MNT_CALLS";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					// Locks on the shared list itself. A thread that arrives during filling waits
					// here, then finds retInit true and skips the Adds, which would otherwise
					// throw on duplicate keys.
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CALL_ID",new FieldObjectDefinition("CALL_ID",typeof(string),14,true,15));
							ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(string),14,false,15));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,15));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),14,false,3));
							ret.Add("FAULT_TYPE",new FieldObjectDefinition("FAULT_TYPE",typeof(string),14,false,15));
							ret.Add("FAULT_CODE",new FieldObjectDefinition("FAULT_CODE",typeof(string),14,false,15));
							ret.Add("REMEDY_TYPE",new FieldObjectDefinition("REMEDY_TYPE",typeof(string),14,false,15));
							ret.Add("REMEDY_CODE",new FieldObjectDefinition("REMEDY_CODE",typeof(string),14,false,15));
							// DATE_OPENED, DATE_CLOSED, REQUESTED_DATE and CONFIRMED_DATE are the
							// four DateTime columns, and each passes 6 and 7.
							ret.Add("DATE_OPENED",new FieldObjectDefinition("DATE_OPENED",typeof(DateTime),6,false,7));
							ret.Add("DATE_CLOSED",new FieldObjectDefinition("DATE_CLOSED",typeof(DateTime),6,false,7));
							ret.Add("RESOURCE_SELECTED",new FieldObjectDefinition("RESOURCE_SELECTED",typeof(string),14,false,15));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),14,false,1));
							ret.Add("STD_REPAIR_PART_ID",new FieldObjectDefinition("STD_REPAIR_PART_ID",typeof(string),14,false,30));
							ret.Add("STD_REPAIR_LOT_ID",new FieldObjectDefinition("STD_REPAIR_LOT_ID",typeof(string),14,false,3));
							ret.Add("URGENCY",new FieldObjectDefinition("URGENCY",typeof(string),14,false,15));
							ret.Add("ESCALATION",new FieldObjectDefinition("ESCALATION",typeof(string),14,false,15));
							// TASK_TIME and TRAVEL_TIME follow the 13 and 22 pattern that every
							// decimal column here uses.
							ret.Add("TASK_TIME",new FieldObjectDefinition("TASK_TIME",typeof(decimal),13,false,22));
							ret.Add("TRAVEL_TIME",new FieldObjectDefinition("TRAVEL_TIME",typeof(decimal),13,false,22));
							ret.Add("REQUESTED_DATE",new FieldObjectDefinition("REQUESTED_DATE",typeof(DateTime),6,false,7));
							ret.Add("CONFIRMED_DATE",new FieldObjectDefinition("CONFIRMED_DATE",typeof(DateTime),6,false,7));
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(string),14,false,20));
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),14,false,30));
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),14,false,15));
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),14,false,2));
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),14,false,30));
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(string),14,false,20));
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(string),14,false,50));
							ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),14,false,60));
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),14,false,20));
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),14,false,50));
							ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(decimal),13,false,22));
							// USER_1 to USER_10 are identical apart from the name. In the sorted
							// list USER_10 comes right after USER_1 and before USER_2, because
							// keys compare character by character.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
							// Uses string, 14 and 15, the same type and final argument as the ID
							// column in UDF_LAYOUT, though it is marked false here.
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,false,15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,false,22));
							ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),14,false,15));
							ret.Add("INVOICE_FLAG",new FieldObjectDefinition("INVOICE_FLAG",typeof(string),14,false,1));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),14,false,25));
							ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string),14,false,10));
							// Set last, after all fifty-four Adds; setting it earlier would let
							// another thread pass the outer check and return a half-filled list.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
