/*
 * Describes the UNP_MNT_CALLS table for the Oracle engine at ObjectVersion 9,0,6 as 54 column
 * definitions held in one static sorted list. The first read of Fields fills the list under a lock
 * and then marks it done. Every later read, from any instance, returns that same list. Only
 * CALL_ID passes true as the fourth argument; the other 53 pass false.
 */
using System;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
/// <summary>
/// Implements iTableObjectSchema through three read-only properties; nothing is stored per
/// instance.
/// </summary>
public class UNP_MNT_CALLS : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "UNP_MNT_CALLS";}
		}
	

		/// <summary>
		/// Returns the shared static list itself, not a copy. Any Add or Remove a caller makes on
		/// it is seen by every instance and every later read.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test lets reads after setup skip the lock. The inner test matters when
				// two threads arrive before setup ends: the second must not repeat the 54 Add
				// calls, which would throw ArgumentException on the first key already present.
				if (!retInit) { lock (ret) { if (!retInit) {




					// Add throws on a repeated key, so each column name below must be unique. If
					// any Add throws, retInit stays false and the keys already added remain, so
					// the next read throws again at CALL_ID.
					ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),ObjectDataServerFieldType.NVarChar,false,3));
					ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					// Each DateTime column here, including DATE_OPENED and DATE_CLOSED, passes 7
					// as its last argument. Each Number column passes 22.
					ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED",typeof(DateTime),ObjectDataServerFieldType.DateTime,false,7));
					ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED",typeof(DateTime),ObjectDataServerFieldType.DateTime,false,7));
					ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,3));
					// WORKORDER_TYPE, like INVOICE_FLAG further down, takes 1 as its last argument
					// but is declared NVarChar, not NChar.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),ObjectDataServerFieldType.NVarChar,false,1));
					ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,30));
					ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,3));
					ret.Add("URGENCY", new FieldObjectDefinition("URGENCY",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					// TASK_TIME and TRAVEL_TIME map to the CLR type decimal, as every Number
					// column in this table does.
					ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME",typeof(decimal),ObjectDataServerFieldType.Number,false,22));
					ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME",typeof(decimal),ObjectDataServerFieldType.Number,false,22));
					ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE",typeof(DateTime),ObjectDataServerFieldType.DateTime,false,7));
					ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE",typeof(DateTime),ObjectDataServerFieldType.DateTime,false,7));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX",typeof(string),ObjectDataServerFieldType.NVarChar,false,20));
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),ObjectDataServerFieldType.NVarChar,false,30));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),ObjectDataServerFieldType.NVarChar,false,2));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),ObjectDataServerFieldType.NVarChar,false,30));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE",typeof(string),ObjectDataServerFieldType.NVarChar,false,20));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION",typeof(string),ObjectDataServerFieldType.NVarChar,false,50));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),ObjectDataServerFieldType.NVarChar,false,60));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),ObjectDataServerFieldType.NVarChar,false,20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),ObjectDataServerFieldType.NVarChar,false,50));
					ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(decimal),ObjectDataServerFieldType.Number,false,22));
					ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));
					// Key order is textual, so iterating the list yields USER_1, USER_10, then
					// USER_2 through USER_9, then USER_ID. Code that needs numeric order has to
					// sort the names itself.
					ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),ObjectDataServerFieldType.Number,false,22));
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG",typeof(string),ObjectDataServerFieldType.NVarChar,false,1));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,20));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));
					ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,25));
					// Added last but enumerated right after CONTACT_PHONE and before
					// CONTACT_POSITION, because CONTACT_PHONE is a prefix of this key.
					ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string),ObjectDataServerFieldType.NVarChar,false,10));

					retInit = true;
				}}}

				return ret;
			}

		}

		/// <summary>
		/// Created empty when the type is initialised and filled on the first Fields read. It holds
		/// the data and also serves as the lock object for the setup block.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// Becomes true only after the last Add. This class never resets it, so the column set
		/// stays fixed for the life of the process once built.
		/// </summary>
		private static bool retInit=false;



		/// <summary>
		/// Empty because instances carry no state. The 54 definitions are built on the first Fields
		/// read, not once per instance.
		/// </summary>
		public UNP_MNT_CALLS()
		{

		}




}//end class



}//end namespace
