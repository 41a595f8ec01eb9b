/*
 * Describes the Oracle table RCR_RECEIVABLE for the schema layer through iTableObjectSchema: a
 * literal name, an ObjectVersion of 9, 0, 5 for Oracle and 28 column definitions keyed by column
 * name. The column map is static, built on the first read of Fields under a double-checked lock
 * and handed back unchanged afterward. Its TERMS_ and TRIGGER_ columns have the same names, types
 * and sizes as those in RCR_PAYABLE's map. It has no AUTHORIZED_PAYMENT, PAY_STATUS or
 * REPORT_1099_MISC columns.
 */
namespace BelnoLin.Schema.Oracle905 {
	using System;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.DataObjects;


	public class RCR_RECEIVABLE : iTableObjectSchema {
		#region Miscellaneous Properties and Methods
		//----------------------------------------------------------------------------------------
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Shared by every RCR_RECEIVABLE instance and separate from the same-named statics of the
		/// other table classes. retInit only moves from false to true.
		/// </summary>
		private static bool retInit = false;


		/// <summary>
		/// Gets the Oracle.Net.ObjectVersion class that describes this object and the API the object
		/// was generated against.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// A fresh ObjectVersion per read, with the same arguments as the other classes in
				// this namespace.
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}


		/// <summary>
		/// Gets the name, as it exists in the underlying datasource, for this table.
		/// </summary>
		public string TableName {
			get {
				// The table name is returned exactly as written, so it must match the table's name
				// in the data source.
				return "RCR_RECEIVABLE";
			}
		}


		/// <summary>
		/// Gets a mapping for fields known as they exist in the Synergy ERP API mapped to their native
		/// field name in the particular data source.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// After the first successful build this check is false and the lock is never taken
				// again.
				if (!retInit) {
					lock (ret) {
						// Inside the lock, a thread that waited finds the map already built and
						// skips the Adds, so no key is added twice.
						if (!retInit) {
							// Only ID passes true as the fourth argument. Since keys are sorted,
							// enumeration starts at CREATE_DATE rather than ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// TYPE and the other NChar columns of size 1 (TERMS_NET_TYPE,
							// TERMS_DISC_TYPE, TRIGGER_FREQ) are System.String.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							// CREATE_DATE, TERMS_NET_DATE, TERMS_DISC_DATE and TRIGGER_LAST_DATE
							// are the DateTime columns, each with size 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// RECV_GL_ACCT_ID is the one size-30 column here. The other ID columns
							// use 15, and VAT_BOOK_CODE uses 5.
							ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 5));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// SALESREP_ID is an NVarChar of size 15 and has no counterpart in
							// RCR_PAYABLE's map.
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Set after all 28 Adds. If one throws before this, the flag stays
							// false and the next read fails on the already present ID key.
							retInit = true;
						}
					}
				}

				// The static list itself goes back to the caller, so edits made through it change
				// the map for every reader.
				return ret;
			}
		}


		
		//----------------------------------------------------------------------------------------
		#endregion
	}
}
