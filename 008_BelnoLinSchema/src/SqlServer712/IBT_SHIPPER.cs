/*
 * Describes the IBT_SHIPPER table with a fixed 7.1.2 SqlServer version, its name and its column
 * definitions keyed by column name. Fields fills a static SortedList on first use under a
 * double-checked lock on that list, then returns the same list object on every later call without
 * locking. All instances share this list, so it is one cache per class, not per object. The
 * version and name getters are independent of it.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer712 
{
	// ----------------------------------------
	//  Table IBT_SHIPPER
	// ---------------------------------------- 	

	/// <summary>IBT_SHIPPER object data schema, table [IBT_SHIPPER]</summary>
	public class IBT_SHIPPER : iTableObjectSchema
	{

		#region Version

		/// <summary>Version of schema object, default 7.1.2.SqlServer</summary>
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion with the fixed values on every read.
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
		}

		#endregion

		#region Table

		/// <summary>Table name for IBT_SHIPPER, IBT_SHIPPER</summary>
		public string TableName
		{
			// Fixed table name, the same text as the class name.
			get { return "IBT_SHIPPER"; }
		}

		#endregion

		#region Indexes

		#endregion

		#region Fields

		/// <summary>Field definitions for IBT_SHIPPER</summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// Lazily fills and returns the shared static list; callers receive the cache itself,
			// not a copy.
			get
			{
				// Once the flag is set, reads return immediately without taking the lock.
				if (!retInit)
				{
					// Every thread locks the same static list object, which this class never
					// reassigns.
					lock (ret)
					{
						// The recheck matters because a waiting thread would otherwise repeat the
						// Adds, and Add throws on the first key that is already present.
						if (!retInit)	// Test for thread safety
						{
							// SHIPPER_ID is the only column that passes true as the fourth
							// argument; IBT_ID passes false.
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, true, 15));
							// Each key matches the name passed to its FieldObjectDefinition, and
							// entries enumerate in key order rather than Add order.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15));
							// The DateTime columns in this table all use code 4 and last argument
							// 8.
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
							// One-character string flag with code 3 and last argument 1.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
							// This is the only byte[] column here, with code 7 and Int32.MaxValue
							// as its last argument, the same pairing IBT_LINE_BINARY uses for
							// BITS.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, Int32.MaxValue));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), 22, false, 20));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 4, false, 8));
							// String columns here use code 22, with a last argument that varies by
							// column, for example 25 here and 40 for SHIP_VIA.
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							// Decimal with code 8 and last argument 10, the pairing the line
							// tables use for line numbers.
							ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(Decimal), 8, false, 10));
							ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(string), 22, false, 15));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 22, false, 15));
							ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 22, false, 15));
							ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), 22, false, 20));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 22, false, 20));
							ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 22, false, 20));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 22, false, 20));
							// The three weight columns share code 5 and last argument 14 with the
							// quantity columns.
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(Decimal), 5, false, 14));
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(Decimal), 5, false, 14));
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(Decimal), 5, false, 14));
							// These two received quantities are defined the same way as in
							// IBT_RECEIVER_LINE.
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 5, false, 14));
							// IBT_RECEIVER has RCPT_ACK_RECEIVED with these same DateTime
							// arguments.
							ret.Add("RCPT_ACK_PRINTED", new FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(DateTime), 4, false, 8));
							// The contact group, through CONTACT_ID, uses the same types and
							// arguments as the contact columns in IBT_RECEIVER.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
							// CONTACT_ID is added last, but enumeration still follows key order.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 22, false, 25));

							// Set only after every Add succeeds; if one throws, the flag stays
							// false and the next read retries the block.
							retInit = true;

						} // Test for thread safety
					} // lock
				} // if

				// Returns the shared list on both the fast and the locked path.
				return ret;

			} // get fields

		} // property fields

		/// <summary>Cache of SortedList containing FieldObjectDefinitions</summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		/// <summary>Flag indicating if SortedList containing FieldObjectDefinitions is initialized</summary>
		private static bool retInit = false;

		#endregion

	} // class
} // namespace
