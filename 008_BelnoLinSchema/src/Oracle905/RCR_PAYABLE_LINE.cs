/*
 * Describes the Oracle table RCR_PAYABLE_LINE to the schema layer through iTableObjectSchema: its
 * name, an Oracle ObjectVersion of 9, 0, 5 and 30 column definitions. The definitions sit in one
 * static SortedList per class. It is filled on the first read of Fields inside a double-checked
 * lock and returned as the same object thereafter. TableName and ObjectVersion compute their
 * values afresh and need no prior call.
 */
namespace BelnoLin.Schema.Oracle905 {
	using System;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.DataObjects;


	public class RCR_PAYABLE_LINE : iTableObjectSchema {
		#region Miscellaneous Properties and Methods
		//----------------------------------------------------------------------------------------
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Per-class statics: RCR_PAYABLE_LINE's map is separate from RCR_PAYABLE's even though the
		/// two classes declare fields of the same names.
		/// </summary>
		private static bool retInit = false;


		/// <summary>
		/// Gets the Oracle.Net.ObjectVersion class that describes this object and the API the object
		/// was generated against.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// Builds a new ObjectVersion on each read.
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}


		/// <summary>
		/// Gets the name, as it exists in the underlying datasource, for this table.
		/// </summary>
		public string TableName {
			get {
				return "RCR_PAYABLE_LINE";
			}
		}


		/// <summary>
		/// Gets a mapping for fields known as they exist in the Synergy ERP API mapped to their native
		/// field name in the particular data source.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The unlocked check, the lock on ret and the repeated check together make sure
				// only one thread runs the 30 Adds. A second run would fail on the first duplicate
				// key.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// RCR_PAYABLE_ID and LINE_NO are the two entries passing true as the
							// fourth argument.
							ret.Add("RCR_PAYABLE_ID", new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							// REFERENCE is NVarChar of size 40 in this map, while RCR_GJ_LINE's
							// map gives its REFERENCE 80.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							// The VAT figures come as Decimal percent and amount columns:
							// VAT_PERCENT and VAT_AMOUNT here, then VAT_IE_ and VAT_RCV_ pairs
							// below.
							ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							// The general-ledger account columns here (VAT_IE_DR, VAT_IE_CR, VAT,
							// GL_ACCOUNT, VAT_RCV and DUTY) are all NVarChar of size 30.
							ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							// WITHHOLD_TYPE is a one-character NChar, defined as System.String.
							ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// HTS_CODE takes size 20 and ORIG_COUNTRY_ID takes 50, both wider than
							// the 15 of most ID columns here.
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Set after the 30th Add, so the outer check passes only when every
							// column has been defined.
							retInit = true;
						}
					}
				}

				// Returns the shared list itself, so callers see one map and any edit to it is
				// seen by all.
				return ret;
			}
		}


		
		//----------------------------------------------------------------------------------------
		#endregion
	}
}
