/*
 * Describes the 57 columns of the SHIPPER table for Oracle schema version 9.0.4. ObjectVersion and
 * TableName return fixed values. Fields builds a static SortedList of FieldObjectDefinition
 * entries under a lock on the first read by any instance. Later reads skip the lock and return the
 * same list. Each entry is keyed by its column name and records the CLR type, the OracleType value
 * cast to int, a boolean flag and a number.
 */
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
	public class SHIPPER:iTableObjectSchema {
		#region iTableObjectSchema Members

		/// <summary>
		/// A new ObjectVersion carrying 9, 0, 4 and EngineTypeEnum.Oracle is built on each read. It
		/// does not depend on the field list.
		/// </summary>
		public ObjectVersion ObjectVersion  {
			get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return @"SHIPPER"; }
		}

		/// <summary>
		/// The list is static, so all SHIPPER instances share it. Enumeration follows sorted key
		/// order, not Add order: ACTUAL_DEL_DATE comes first even though PACKLIST_ID is added
		/// first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last Add. Until then every read goes through the lock.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Once the list is filled, this outer check lets reads return without taking the
				// lock.
				if (!retInit) {
					// The lock is taken on the static list object itself, so one lock covers every
					// instance of this class.
					lock (ret) {
						// This repeat check inside the lock keeps a thread that waited from adding
						// all 57 entries a second time. That would throw on the first duplicate
						// key.
						if (!retInit) {
							//Build method will called only once
							ret.Add(@"PACKLIST_ID",new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), (int)OracleType.NVarChar, true,15));
							ret.Add(@"CUST_ORDER_ID",new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							// The trailing number follows the Oracle type. It is 7 for every
							// DateTime column and 22 for every Number column, matching the byte
							// widths Oracle uses for DATE and NUMBER. Character columns take their
							// own value, such as 15 or 2000.
							ret.Add(@"SHIPPED_DATE",new FieldObjectDefinition(@"SHIPPED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"INVOICED_DATE",new FieldObjectDefinition(@"INVOICED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"MARKED_FOR_PURGE",new FieldObjectDefinition(@"MARKED_FOR_PURGE", typeof(string), (int)OracleType.NChar, false,1));
							// LONG_DESCRIPTION is an NVarChar column of 2000 here, the largest
							// number in this list.
							ret.Add(@"LONG_DESCRIPTION",new FieldObjectDefinition(@"LONG_DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false,2000));
							ret.Add(@"BOL_ID",new FieldObjectDefinition(@"BOL_ID", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"ASN_ID",new FieldObjectDefinition(@"ASN_ID", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"PRINTED_DATE",new FieldObjectDefinition(@"PRINTED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"STATUS",new FieldObjectDefinition(@"STATUS", typeof(string), (int)OracleType.NChar, false,1));
							ret.Add(@"STATUS_USER_ID",new FieldObjectDefinition(@"STATUS_USER_ID", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"SHIP_TO_ADDR_NO",new FieldObjectDefinition(@"SHIP_TO_ADDR_NO", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"FREE_ON_BOARD",new FieldObjectDefinition(@"FREE_ON_BOARD", typeof(string), (int)OracleType.NVarChar, false,25));
							ret.Add(@"SHIP_VIA",new FieldObjectDefinition(@"SHIP_VIA", typeof(string), (int)OracleType.NVarChar, false,40));
							ret.Add(@"SALES_TAX_GROUP_ID",new FieldObjectDefinition(@"SALES_TAX_GROUP_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"ESL_REPORT_NO",new FieldObjectDefinition(@"ESL_REPORT_NO", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"ESL_FILENAME",new FieldObjectDefinition(@"ESL_FILENAME", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"SHIP_REASON_CD",new FieldObjectDefinition(@"SHIP_REASON_CD", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"CUSTOMS_DOC_ID",new FieldObjectDefinition(@"CUSTOMS_DOC_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"POOL_CODE",new FieldObjectDefinition(@"POOL_CODE", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"VEHICLE_NUMBER",new FieldObjectDefinition(@"VEHICLE_NUMBER", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"INTER_CONSIGNEE",new FieldObjectDefinition(@"INTER_CONSIGNEE", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"TARE_WEIGHT",new FieldObjectDefinition(@"TARE_WEIGHT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"TOTAL_NET_WEIGHT",new FieldObjectDefinition(@"TOTAL_NET_WEIGHT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"TOTAL_GROSS_WEIGHT",new FieldObjectDefinition(@"TOTAL_GROSS_WEIGHT", typeof(decimal), (int)OracleType.Number, false,22));
							// SHIPPED_TIME, the other *_TIME columns and LOAD_DURATION map to
							// System.DateTime and OracleType.DateTime, the same as the date
							// columns. They do not use a separate time or interval type.
							ret.Add(@"SHIPPED_TIME",new FieldObjectDefinition(@"SHIPPED_TIME", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"EXPECTED_DEL_DATE",new FieldObjectDefinition(@"EXPECTED_DEL_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"EXPECTED_DEL_TIME",new FieldObjectDefinition(@"EXPECTED_DEL_TIME", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"WAYBILL_NUMBER",new FieldObjectDefinition(@"WAYBILL_NUMBER", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"WSA_ID",new FieldObjectDefinition(@"WSA_ID", typeof(string), (int)OracleType.NVarChar, false,30));
							ret.Add(@"LOAD_START_DATE",new FieldObjectDefinition(@"LOAD_START_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"LOAD_START_TIME",new FieldObjectDefinition(@"LOAD_START_TIME", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"LOAD_COMPLETE_DATE",new FieldObjectDefinition(@"LOAD_COMPLETE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"LOAD_COMPLETE_TIME",new FieldObjectDefinition(@"LOAD_COMPLETE_TIME", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"LOAD_DURATION",new FieldObjectDefinition(@"LOAD_DURATION", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"SALESREP_ID",new FieldObjectDefinition(@"SALESREP_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							// USER_1 to USER_10 are all NVarChar 80. In sorted order USER_10 falls
							// between USER_1 and USER_2, because the keys compare as strings.
							ret.Add(@"USER_1",new FieldObjectDefinition(@"USER_1", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_2",new FieldObjectDefinition(@"USER_2", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_3",new FieldObjectDefinition(@"USER_3", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_4",new FieldObjectDefinition(@"USER_4", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_5",new FieldObjectDefinition(@"USER_5", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_6",new FieldObjectDefinition(@"USER_6", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_7",new FieldObjectDefinition(@"USER_7", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_8",new FieldObjectDefinition(@"USER_8", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_9",new FieldObjectDefinition(@"USER_9", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_10",new FieldObjectDefinition(@"USER_10", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"UDF_LAYOUT_ID",new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"STATUS_EFF_DATE",new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"ACTUAL_DEL_DATE",new FieldObjectDefinition(@"ACTUAL_DEL_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"DOCUMENT_ID",new FieldObjectDefinition(@"DOCUMENT_ID", typeof(string), (int)OracleType.NVarChar, false,128));
							ret.Add(@"DOC_FILE_PATH",new FieldObjectDefinition(@"DOC_FILE_PATH", typeof(string), (int)OracleType.NVarChar, false,255));
							ret.Add(@"DISTRIBUTED_DATE",new FieldObjectDefinition(@"DISTRIBUTED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"DOC_TOTAL_AMOUNT",new FieldObjectDefinition(@"DOC_TOTAL_AMOUNT", typeof(decimal), (int)OracleType.Number, false,22));
							// retInit is set only after all 57 Adds have run. So the outer check
							// lets callers skip the lock only once the list holds every entry.
							retInit = true;
						}
					}
				}
				// The shared static list itself is returned. A change a caller makes to it is seen
				// by every instance and by every later read.
				return ret;
			}
		}
		#endregion
	}
}
