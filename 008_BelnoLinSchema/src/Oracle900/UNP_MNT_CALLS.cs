/*
 * Describes the UNP_MNT_CALLS table for version 9.0.0 on Oracle as a map from column name to
 * FieldObjectDefinition, giving each column's .NET type, OracleType, flag and size. TableName and
 * ObjectVersion return constants, while Fields fills a static SortedList the first time any
 * instance reads it. The list is shared by all instances and filled under a lock, with a check
 * before and after taking it. It is never cleared, so every later read returns the same populated
 * object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class UNP_MNT_CALLS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "UNP_MNT_CALLS"; }
		}
		
		
		/// <summary>
		/// Static, so one list serves every UNP_MNT_CALLS instance; it is also the lock object for
		/// the first fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Marks that all columns have been added; it is only written inside the lock.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// SortedList orders entries by key, so enumeration follows column names rather than the
		/// Add order below: CONTACT_FAX is added before CONTACT_EMAIL but is enumerated after it.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets reads after the first fill skip the lock entirely.
				if(!retInit)
				{
					lock(ret)
					{
						// A thread that waited on the lock finds the flag set here and skips the
						// Adds; without this check it would add CALL_ID again and SortedList.Add
						// would throw ArgumentException for the duplicate key.
						if(!retInit)
						{
							// CALL_ID is the only column in this table passed true for the flag;
							// all others pass false.
							ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), OracleType.NVarChar, false, 3));
							ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(string), OracleType.NVarChar, false, 15));
							// DateTime columns use size 7, the byte length of an Oracle DATE; the
							// NUMBER columns below use 22.
							ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(string), OracleType.NVarChar, false, 15));
							// WORKORDER_BASE_ID is 30 long, while the LOT, SPLIT and SUB columns
							// that follow are 3 each, the same sizes that STD_REPAIR_PART_ID and
							// STD_REPAIR_LOT_ID use.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), OracleType.NVarChar, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), OracleType.NVarChar, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), OracleType.NVarChar, false, 3));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), OracleType.NVarChar, false, 1));
							ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(string), OracleType.NVarChar, false, 3));
							ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(string), OracleType.NVarChar, false, 15));
							// TASK_TIME and TRAVEL_TIME are decimal NUMBER columns, so their
							// values come back as decimal rather than as a time type.
							ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), OracleType.NVarChar, false, 2));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), OracleType.NVarChar, false, 60));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), OracleType.NVarChar, false, 50));
							// SHIP_TO_ADDR_NO and CUST_ORDER_LINE_NO are numeric, even though the
							// id columns around them are strings.
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), OracleType.Number, false, 22));
							// USER_1 through USER_10 share one pattern, NVarChar of 80, and differ
							// only in name.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), OracleType.NVarChar, false, 15));
							// INVOICE_FLAG, like WORKORDER_TYPE, is an NVarChar of length 1 rather
							// than an NChar.
							ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), OracleType.NVarChar, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), OracleType.NVarChar, false, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), OracleType.NVarChar, false, 10));
							// Raised only after the last Add; from then on both checks skip the
							// fill.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, so a caller that adds or removes entries
				// changes it for every instance.
				return ret;
			}
		}
		
		
	}
}
