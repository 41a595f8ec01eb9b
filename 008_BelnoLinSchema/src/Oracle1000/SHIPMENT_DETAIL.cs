/*
 * Lays out the SHIPMENT_DETAIL table for the schema layer: columns named for the customer order,
 * distribution and transaction, actual material, labor, burden and service costs, and a debit and
 * a credit GL account column for each of those four cost kinds. The field map is a static
 * SortedList filled on the first Fields read and shared by every instance, while TableName and
 * ObjectVersion return fixed values.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SHIPMENT_DETAIL table.
	/// </summary>
	public class SHIPMENT_DETAIL: iTableObjectSchema{
		#region Static Definitions

		#endregion

		#region Constructors
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(10,0,0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "SHIPMENT_DETAIL";
			}
		}
		public SHIPMENT_DETAIL() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), DataTypeConstants.Text, true, 15));
							// CUST_ORDER_ID, DIST_NO and TRANSACTION_ID pass true as the fourth
							// argument; CURRENCY_ID, added further down, does too, so four columns
							// carry that flag.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), DataTypeConstants.Number, true, 22));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), DataTypeConstants.Number, true, 22));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), DataTypeConstants.Text, false, 15));
							// The four ACT_*_COST decimals match the four DR_*_GL_ACCT_ID and four
							// CR_*_GL_ACCT_ID text columns below by the MAT, LAB, BUR and SER
							// parts of their names.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), DataTypeConstants.Text, false, 50));
							// Add order carries no meaning here: the sorted list returns
							// ACT_BURDEN_COST first and TRANSACTION_ID last.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), DataTypeConstants.Text, true, 15));
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), DataTypeConstants.Text, false, 30));
							// The flag is raised only after all twenty Adds complete.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
