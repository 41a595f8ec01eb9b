/*
 * Describes one table's columns as a constant name, a version tag and nineteen column definitions
 * held in a static sorted list shared by all instances. Fields fills the list once under a lock,
 * guarded by a flag set only after the last Add, and then returns that same list on every read.
 * Eight of the columns are *_GL_ACCT_ID strings. Four decimal cost columns share the same
 * arguments.
 */
#pragma warning disable

namespace BelnoLin.Schema.SqlServer711
{
	// Schema Header definition class
	// BelnoLin.Schema.SqlServer711.PURC_MATL_DETAIL	
	public class PURC_MATL_DETAIL : iTableObjectSchema
	{
		#region Internal Members

		/// <summary>
		/// One list for the whole class. A key added here by a caller stays for every instance, and
		/// adding a key that already exists throws.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
		#region Interface Methods

		#region Properties
		
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		
		// Remote DB name of the Table this schema object represents
		public string TableName
		{
			get {
				return "PURC_MATL_DETAIL";
			}
		}
		
		// Collection of Fields this schema object represents
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					// Locking on the list itself works because the reference is created once in
					// the static initializer and never replaced.
					lock(ret) {
						if (!retInit) {
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 22,  true, 15));
							// DIST_NO is a decimal passed 16 and 5, while TRANSACTION_ID, also a
							// decimal, gets 8 and 10. The CLR type alone does not decide the third
							// and fifth arguments.
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal), 16,  true, 5));
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 8,  true, 10));
							// The column name PURC_ORDER_LINE_NO gets 16, 5 and false here but 8,
							// 10 and true in PURC_LINE_TRC_CTL. Definitions belong to each table,
							// not to the column name.
							ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal), 16,  false, 5));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string), 22,  false, 30));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal), 5,  false, 15));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal), 5,  false, 15));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal), 5,  false, 15));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal), 5,  false, 15));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string), 22,  false, 50));
							// CURRENCY_ID is the third column passed true even though it is added
							// after unflagged ones. Add order has no effect, because SortedList
							// orders by key, with ACT_BURDEN_COST first.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string), 22,  true, 15));
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string), 22,  false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string), 22,  false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string), 22,  false, 30));
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string), 22,  false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string), 22,  false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string), 22,  false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string), 22,  false, 30));
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string), 22,  false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}	

		#endregion
		
		#endregion

	}
}
