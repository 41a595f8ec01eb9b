/*
 * Describes the CUSTOMER_CONTACT table for Oracle 9.0.3: a version tag, the table name and
 * thirteen column definitions. The definitions sit in one static SortedList that all instances
 * share. The first read of Fields fills it under a lock, and later reads return it unchanged.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// Table CUSTOMER_CONTACT schema class
	/// </summary>
	public class CUSTOMER_CONTACT : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "CUSTOMER_CONTACT";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Once retInit is true no lock is taken. Before that, the second test inside the
				// lock lets only the first thread in add the keys, because a repeated key would
				// make SortedList.Add throw.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, true, 15));
							// CONTACT_NO is a Decimal mapped to OracleType.Number and, together
							// with CUSTOMER_ID, is one of the only two entries that pass true.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(Decimal), OracleType.Number, true, 22));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), OracleType.NVarChar, false, 2));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), OracleType.NVarChar, false, 20));
							retInit = true;
						}
					}
				}
				// Keys come back sorted, so CONTACT_EMAIL comes first and WEB_USER_ID last. Any
				// change a caller makes to this shared list shows through every instance.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
