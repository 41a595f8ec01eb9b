/*
 * Declares SHIPPER for SQL Server: the table name, an ObjectVersion and fifty-three column
 * definitions. The definitions sit in a static SortedList that the Fields getter fills lazily. A
 * flag and a lock on the list itself guard the fill, and the getter then returns that same list to
 * every caller. Nothing else here writes the list, so after the first read it stays as filled
 * unless a caller changes the returned object, and every instance would see that change.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using BelnoLin.Exceptions;

namespace BelnoLin.Schema.SqlServer712
{

	[System.Reflection.Obfuscation(Exclude=true)]
	public class SHIPPER : iTableObjectSchema
	{
		/// <summary>
		/// The list is also the lock target. It is created with the class, so it is never null when
		/// locked.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the whole fill finishes. The getter reads it both outside and inside
		/// the lock.
		/// </summary>
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		/// <summary>
		/// The name is returned as a literal, so it does not follow the class name; renaming the
		/// class leaves this value alone.
		/// </summary>
		public String TableName
		{
			get
			{
				return "SHIPPER";
			}
		}
		public SortedList< String, FieldObjectDefinition > Fields
		{
			get
			{
				// Fast path: once the flag is true, callers read the list without taking the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock because a second thread may have waited here
						// while the first filled the list. Without this check the second thread
						// would call Add on existing keys, and SortedList would throw
						// ArgumentException.
						if(!retInit)
						{
								// PACKLIST_ID is the only column here whose fourth argument is
								// true; the other fifty-two pass false.
								ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(String),22,true,15));
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),22,false,15));
								ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE",typeof(DateTime),4,false,8));
								ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(String),22,false,15));
								ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE",typeof(DateTime),4,false,8));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(String),22,false,20));
								ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(String),3,false,1));
								// This is the one byte[] column, and its last argument is
								// Int32.MaxValue rather than a bounded width like the strings.
								ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(byte[]),7,false,2147483647));
								ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(String),22,false,20));
								ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID",typeof(String),22,false,20));
								ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),4,false,8));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(String),3,false,1));
								ret.Add("STATUS_USER_ID", new FieldObjectDefinition("STATUS_USER_ID",typeof(String),22,false,20));
								ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(Decimal),8,false,10));
								ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD",typeof(String),22,false,25));
								ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA",typeof(String),22,false,40));
								ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(String),22,false,15));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),22,false,15));
								ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO",typeof(Decimal),8,false,10));
								ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME",typeof(String),22,false,15));
								ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD",typeof(String),22,false,15));
								ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID",typeof(String),22,false,15));
								ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE",typeof(String),22,false,20));
								ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER",typeof(String),22,false,20));
								ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE",typeof(String),22,false,20));
								ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT",typeof(Decimal),5,false,14));
								ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(Decimal),5,false,14));
								ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(Decimal),5,false,14));
								// Time-named columns such as SHIPPED_TIME and LOAD_DURATION are
								// typed DateTime with 4 and 8, the same as the date columns.
								ret.Add("SHIPPED_TIME", new FieldObjectDefinition("SHIPPED_TIME",typeof(DateTime),4,false,8));
								ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE",typeof(DateTime),4,false,8));
								ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME",typeof(DateTime),4,false,8));
								ret.Add("WAYBILL_NUMBER", new FieldObjectDefinition("WAYBILL_NUMBER",typeof(String),22,false,20));
								ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID",typeof(String),22,false,30));
								ret.Add("LOAD_START_DATE", new FieldObjectDefinition("LOAD_START_DATE",typeof(DateTime),4,false,8));
								ret.Add("LOAD_START_TIME", new FieldObjectDefinition("LOAD_START_TIME",typeof(DateTime),4,false,8));
								ret.Add("LOAD_COMPLETE_DATE", new FieldObjectDefinition("LOAD_COMPLETE_DATE",typeof(DateTime),4,false,8));
								ret.Add("LOAD_COMPLETE_TIME", new FieldObjectDefinition("LOAD_COMPLETE_TIME",typeof(DateTime),4,false,8));
								ret.Add("LOAD_DURATION", new FieldObjectDefinition("LOAD_DURATION",typeof(DateTime),4,false,8));
								ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID",typeof(String),22,false,15));
								// USER_1 to USER_10 all share String, 22 and 80. In key order they
								// sort as USER_1, USER_10, USER_2, because comparison goes
								// character by character, not by number.
								ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(String),22,false,80));
								ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(String),22,false,80));
								ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(String),22,false,80));
								ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(String),22,false,80));
								ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(String),22,false,80));
								ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(String),22,false,80));
								ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(String),22,false,80));
								ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(String),22,false,80));
								ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(String),22,false,80));
								ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(String),22,false,80));
								ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),22,false,15));
								ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),4,false,8));
								ret.Add("ACTUAL_DEL_DATE", new FieldObjectDefinition("ACTUAL_DEL_DATE",typeof(DateTime),4,false,8));

							retInit = true;
						}
					}
				}
				// Sorted order puts ACTUAL_DEL_DATE at index 0, so code that walks the list by
				// index sees columns alphabetically, not in the order they were added above.
				return ret;
			}
		}
	}
}
