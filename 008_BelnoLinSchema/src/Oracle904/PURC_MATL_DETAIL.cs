/*
 * Declares the Oracle 9.0.4 schema of PURC_MATL_DETAIL, with a constant version, a constant table
 * name and a lazily filled column map. Fields fills a static SortedList once under a lock and
 * returns that same shared list afterwards. The columns cover order and distribution numbers, one
 * part, four actual cost amounts, a reference, a currency, and debit and credit account columns.
 */
namespace BelnoLin.Schema.Oracle904 {
	// rename from PO_MATL_DETAIL to PURC_MATL_DETAIL

	public class PURC_MATL_DETAIL : BelnoLin.Schema.iTableObjectSchema {
		/// <summary>
		/// A fresh ObjectVersion of 9.0.4 for Oracle is created per read.
		/// </summary>
		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return "PURC_MATL_DETAIL";
			}
		}

		/// <summary>
		/// Shared by every instance of this class and locked on during the fill; keys come back
		/// sorted rather than in the order of the Add calls.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// The outer and inner tests on retInit together ensure that the Add block runs once, even
		/// when several threads read Fields at the same moment.
		/// </summary>
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// The fourth argument is true for PURC_ORDER_ID, DIST_NO,
							// TRANSACTION_ID and CURRENCY_ID. PURC_ORDER_LINE_NO is false here,
							// unlike in the other order-line tables.
							ret.Add("PURC_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("DIST_NO", new BelnoLin.Schema.FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("TRANSACTION_ID", new BelnoLin.Schema.FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							ret.Add("PURC_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							// The four ACT_*_COST columns are decimals with 13 and 22, like every
							// other decimal column in these schemas.
							ret.Add("ACT_MATERIAL_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("REFERENCE", new BelnoLin.Schema.FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
							ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							// Four debit and four credit account columns, one of each per cost
							// kind (MAT, LAB, BUR, SER), all strings with 14 and 30.
							ret.Add("DR_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							// Marks the map complete only after the last Add, so an exception
							// partway through would leave it unmarked.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
