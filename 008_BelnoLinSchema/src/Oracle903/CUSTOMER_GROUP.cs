/*
 * Describes the CUSTOMER_GROUP table for Oracle 9.0.3: a version tag, the table name and fourteen
 * column definitions. The definitions are kept in one static SortedList shared by every instance.
 * The Fields getter fills it under a lock on the first read, and later reads return it without
 * locking.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// Table CUSTOMER_GROUP schema class
	/// </summary>
	public class CUSTOMER_GROUP : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "CUSTOMER_GROUP";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Both retInit tests are needed: the outer one skips the lock after the fill, and
				// the inner one keeps a second waiting thread from re-adding keys and making
				// SortedList.Add throw.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// ID is the only entry that passes true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(string), OracleType.NVarChar, false, 10));
							ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), OracleType.NVarChar, false, 10));
							ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(string), OracleType.NVarChar, false, 15));
							// ALLOW_OVER_PAYMNT and ALLOW_ADJ_INVOICE are the two NChar entries,
							// mapped to string with a last argument of 1.
							ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), OracleType.NChar, false, 1));
							ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), OracleType.NChar, false, 1));
							// MODIFY_DATE_DATE is the only DateTime entry and passes 7.
							ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition("MODIFY_DATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							retInit = true;
						}
					}
				}
				// Enumeration is in key order: ALLOW_ADJ_INVOICE first, then ALLOW_OVER_PAYMNT,
				// the BILL_TO entries, ID, MODIFY_DATE_DATE and NAME.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
