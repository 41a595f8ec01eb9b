/*
 * Describes the VEND_BANK_ACCOUNT table for SQL Server 9.0.2 as an iTableObjectSchema. It holds
 * eighteen string fields covering account numbers, bank address and the IBAN and BIC codes. Fields
 * builds them into one static sorted list on first use, guarded by a checked flag and a lock on
 * the list itself, and returns that list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.SqlServer902 {
	public class VEND_BANK_ACCOUNT : iTableObjectSchema {
		/// <summary>
		/// A new ObjectVersion is built on every read, so each caller gets its own object holding
		/// 9, 0, 2 and SqlServer.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "VEND_BANK_ACCOUNT";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary>
		/// Later calls return the very list filled on the first call, so a change one caller makes
		/// to it is seen by every other user of VEND_BANK_ACCOUNT.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// All eighteen fields are typeof(String), and ID is the only one with
							// true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 30));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), 12, false, 10));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), 12, false, 20));
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(String), 12, false, 2));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), 12, false, 10));
							ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(String), 12, false, 50));
							ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(String), 12, false, 50));
							ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(String), 12, false, 50));
							ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(String), 12, false, 50));
							ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(String), 12, false, 30));
							ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(String), 12, false, 10));
							ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(String), 12, false, 10));
							ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(String), 12, false, 50));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(String), 12, false, 40));
							ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(String), 12, false, 15));
							ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(String), 12, false, 1));
							ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(String), 12, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
