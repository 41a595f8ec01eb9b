/*
 * Describes the CUSTOMER_BOOKINGS table for Oracle 9.0.3. It returns a version tag, the table name
 * and fifteen column definitions keyed by column name. The definitions live in one static
 * SortedList that the first read of Fields fills under a lock. Every instance, and every later
 * read, then gets that same list.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// Table CUSTOMER_BOOKINGS schema class
	/// </summary>
	public class CUSTOMER_BOOKINGS : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "CUSTOMER_BOOKINGS";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The repeated retInit test inside the lock is what keeps two threads that arrive
				// together from both running the Adds, since a duplicate key makes SortedList.Add
				// throw.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), OracleType.NVarChar, true, 15));
							// CUST_ORDER_ID and BOOK_DATE are the only entries that pass true.
							// Every DateTime entry here passes 7 as its last argument, and every
							// Number entry passes 22.
							ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), OracleType.DateTime, true, 7));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), OracleType.NVarChar, false, 8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, giving BOOK_DATE, CREATE_DATE and then
				// CUST_ORDER_ID, not the order of the Add calls above.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
