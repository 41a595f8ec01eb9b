/*
 * Describes the CUSTOMER_BANK table for an Oracle 9.0.3 engine through three read-only properties:
 * a version tag, the table name and a column map. The map is a static SortedList shared by every
 * instance. The Fields getter fills it under a lock on its first read and hands back that same
 * list afterwards, so no setup call is needed before reading it.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// Table CUSTOMER_BANK schema class
	/// </summary>
	public class CUSTOMER_BANK : iTableObjectSchema {
		/// <summary>
		/// A new ObjectVersion with 9, 0, 3 and EngineTypeEnum.Oracle is built on every read, so
		/// two reads give two separate objects made from equal arguments.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "CUSTOMER_BANK";
			}
		}
		/// <summary>
		/// The check outside the lock skips locking once retInit is true. The check inside it stops
		/// a second thread that also passed the first check from adding the same keys again, which
		/// would make SortedList.Add throw ArgumentException.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// The list orders entries by key rather than by these Add calls, so
							// enumeration starts with ACCOUNT_NO. Only CUSTOMER_ID and BANK_ID
							// pass true as the fourth argument.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), OracleType.NVarChar, true, 30));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), OracleType.NVarChar, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), OracleType.NVarChar, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CUST_BANK_COUNTRY_ID", new FieldObjectDefinition("CUST_BANK_COUNTRY_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), OracleType.NVarChar, false, 40));
							ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(Decimal), OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				// Callers get the shared static list itself, so a change one caller makes is seen
				// through every CUSTOMER_BANK instance.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
