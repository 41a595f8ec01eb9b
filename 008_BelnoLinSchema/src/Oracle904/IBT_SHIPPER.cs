/*
 * Supplies the column layout of the Oracle table IBT_SHIPPER at schema level 9.0.4 through
 * iTableObjectSchema. The first time any instance reads Fields, it builds a static SortedList of
 * 40 FieldObjectDefinition entries, guarded by a flag and a lock, and every later read gets that
 * same list. Each entry pairs the column name with a CLR type, an OracleClient type stored as an
 * int, a flag and a size. ObjectVersion and TableName are stateless constants, so only Fields
 * carries shared state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class IBT_SHIPPER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Every read constructs a fresh ObjectVersion for 9, 0, 4 on Oracle, so two reads
				// never return the same object.
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT_SHIPPER";
			}
		}
		
		/// <summary>
		/// Static, so the 40 definitions are built once per process and shared by every IBT_SHIPPER
		/// instance. The default string comparer sorts the keys, which puts ASN_ID before
		/// SHIPPER_ID and makes lookups case-sensitive.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last column is added, so a reader that sees it true skips the lock
		/// and gets the full list.
		/// </summary>
		private static Boolean retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Fast path: once the list is filled, reads return it without taking the lock.
				if(!retInit)
				{
					// The list itself serves as the lock object, and the class never reassigns it,
					// so every thread locks the same instance.
					lock(ret)
					{
						// Rechecked under the lock because a thread that waited here while another
						// filled the list would otherwise add the 40 keys again, and Add would
						// throw ArgumentException on the first duplicate.
						if(!retInit)
						{
							// Only SHIPPER_ID passes true for the fourth argument; every other
							// column here passes false.
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,true, 15));
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							// DateTime columns carry 7 and Number columns carry 22, the byte sizes
							// Oracle reports for DATE and NUMBER. NChar flags such as
							// MARKED_FOR_PURGE carry 1.
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime,false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime,false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NChar,false, 1));
							// LONG_DESCRIPTION is the widest column at 2000; all other string
							// widths range from 1 to 60.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 2000));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime,false, 7));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 40));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("RCPT_ACK_PRINTED", new FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime,false, 7));
							// The CONTACT_ columns run to the end of the block, but their place in
							// the Add order has no effect on enumeration, which follows the sorted
							// keys.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 50));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 10));
						retInit=true;}
					}
				}
				// The shared list itself is returned, not a copy, so any change a caller makes to
				// it is seen by every IBT_SHIPPER instance and by all later reads.
				return ret;
			}
		}
	}
}
