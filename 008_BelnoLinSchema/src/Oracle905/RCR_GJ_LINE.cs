/*
 * Describes the Oracle table RCR_GJ_LINE for the schema layer through iTableObjectSchema: its
 * name, an Oracle ObjectVersion of 9, 0, 5 and a map of 18 column definitions. The map is one
 * static SortedList per class, filled lazily on the first Fields read inside a double-checked lock
 * and shared by all instances. The definitions hold no links to other tables' maps.
 */
namespace BelnoLin.Schema.Oracle905 {
	using System;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.DataObjects;


	public class RCR_GJ_LINE : iTableObjectSchema {
		#region Miscellaneous Properties and Methods
		//----------------------------------------------------------------------------------------
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static, so the flag and the list it guards outlive any single instance and are built at
		/// most once per successful run.
		/// </summary>
		private static bool retInit = false;


		/// <summary>
		/// Gets the Oracle.Net.ObjectVersion class that describes this object and the API the object
		/// was generated against.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}


		/// <summary>
		/// Gets the name, as it exists in the underlying datasource, for this table.
		/// </summary>
		public string TableName {
			get {
				// A literal name, so renaming the class would not change which table it names.
				return "RCR_GJ_LINE";
			}
		}


		/// <summary>
		/// Gets a mapping for fields known as they exist in the Synergy ERP API mapped to their native
		/// field name in the particular data source.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Outer check skips the lock once built. The lock on ret and the inner check keep
				// two first-time callers from both adding the 18 keys.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// RCR_ID and LINE_NO pass true as the fourth argument, and the other
							// 16 entries pass false.
							ret.Add("RCR_ID", new FieldObjectDefinition("RCR_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							// GL_ACCOUNT_ID and WBS_CODE take size 30, twice the 15 of RCR_ID,
							// PROJECT_ID and most other IDs here. PROJ_REF_SUB_ID is just 3.
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// DEBIT_AMOUNT and CREDIT_AMOUNT are separate Decimal columns, and
							// nothing in these definitions ties the two together.
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 3));
							// ACCOUNT_YEAR is a Decimal Number, not a DateTime, so a year arrives
							// as a number.
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Set after the 18th Add. An exception before this point leaves it
							// false, and the next read's Add of RCR_ID then throws because that
							// key already exists.
							retInit = true;
						}
					}
				}

				// The same list object goes to every caller, so its contents are common to all of
				// them.
				return ret;
			}
		}


		
		//----------------------------------------------------------------------------------------
		#endregion
	}
}
