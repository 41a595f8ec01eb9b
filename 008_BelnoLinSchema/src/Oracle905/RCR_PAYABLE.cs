/*
 * Exposes the Oracle table RCR_PAYABLE to the schema layer via iTableObjectSchema: a literal table
 * name, an ObjectVersion of 9, 0, 5 for the Oracle engine and 32 column definitions in a
 * SortedList keyed by column name. That list is static and is populated the first time Fields is
 * read, behind an unlocked check, a lock on the list and a second check. Later reads return it
 * without locking. Every instance of the class reads the same list.
 */
namespace BelnoLin.Schema.Oracle905 {
	using System;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.DataObjects;


	public class RCR_PAYABLE : iTableObjectSchema {
		#region Miscellaneous Properties and Methods
		//----------------------------------------------------------------------------------------
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Both statics belong to RCR_PAYABLE alone. retInit moves from false to true once and
		/// nothing here resets it, so the map is built a single time after a clean first pass.
		/// </summary>
		private static bool retInit = false;


		/// <summary>
		/// Gets the Oracle.Net.ObjectVersion class that describes this object and the API the object
		/// was generated against.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// A fresh ObjectVersion per read, so callers do not share one instance.
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}


		/// <summary>
		/// Gets the name, as it exists in the underlying datasource, for this table.
		/// </summary>
		public string TableName {
			get {
				// Must match the table name in the data source exactly, since it is returned as
				// is.
				return "RCR_PAYABLE";
			}
		}


		/// <summary>
		/// Gets a mapping for fields known as they exist in the Synergy ERP API mapped to their native
		/// field name in the particular data source.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Lock-free test: when the map is already built, control jumps to the return.
				if (!retInit) {
					lock (ret) {
						// Inner test under the lock stops a waiting thread from repeating the 32
						// Adds, any of which SortedList would reject as a duplicate key.
						if (!retInit) {
							// Only ID passes true as the fourth argument, and the other 31 entries
							// pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// TYPE, PAY_STATUS and the other one-character NChar columns are
							// defined as System.String of size 1.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							// The date columns CREATE_DATE, TERMS_NET_DATE, TERMS_DISC_DATE and
							// TRIGGER_LAST_DATE use System.DateTime with OracleType.DateTime and
							// size 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							// The terms columns come in a net group and a discount group, each
							// with a one-character type, a Decimal days count and a DateTime date.
							// The discount group adds TERMS_DISC_PERCENT as a Decimal.
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// VAT_BOOK_CODE is capped at 5, smaller than the 15 used by the ID
							// columns around it.
							ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 5));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// REMIT_ADDR_NO is a Decimal Number, not a string, unlike the ID
							// columns around it.
							ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Set only after all 32 Adds. A true value seen by the outer check
							// therefore means the list is complete.
							retInit = true;
						}
					}
				}

				// The static list is returned itself, so a change made through it by one caller
				// reaches every RCR_PAYABLE instance.
				return ret;
			}
		}


		
		//----------------------------------------------------------------------------------------
		#endregion
	}
}
