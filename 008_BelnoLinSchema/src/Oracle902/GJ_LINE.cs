/*
 * Defines the nineteen columns of GJ_LINE for version 9, 0, 2 on Oracle. The column list lives in
 * a static SortedList that the first read of Fields fills under a lock and every later read
 * returns unchanged. Seven entries are Decimal and twelve are String, and no entry here uses
 * DateTime. Only GJ_ID and LINE_NO carry true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GJ_LINE : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ_LINE";
			}
		}

		/// <summary>
		/// One list for the class, also used as the lock object during the first fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the final Add below has run.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Re-checking retInit inside the lock prevents a second thread from adding
				// duplicate keys, which SortedList.Add rejects with an exception.
				if (!retInit) { lock (ret) { if (!retInit) {
					// GJ_ID and LINE_NO are the two entries with true as the fourth argument;
					// LINE_NO is a Decimal entry using 13 as its third argument.
					ret.Add("GJ_ID", new BelnoLin.Schema.FieldObjectDefinition("GJ_ID", typeof(System.String), 14, true, 15));
					ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
					ret.Add("DEBIT_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("CREDIT_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("REFERENCE", new BelnoLin.Schema.FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 80));
					ret.Add("COST_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
					ret.Add("DEPARTMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
					ret.Add("PROJECT_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, false, 15));
					ret.Add("WBS_CODE", new BelnoLin.Schema.FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
					ret.Add("PROJ_REF_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
					ret.Add("PROJ_REF_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
					// ACCOUNT_YEAR is stored as a Decimal entry, not as a DateTime.
					ret.Add("ACCOUNT_YEAR", new BelnoLin.Schema.FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 13, false, 22));
					ret.Add("HOURS", new BelnoLin.Schema.FieldObjectDefinition("HOURS", typeof(System.Decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
					ret.Add("USER_DIMENSION_1", new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
					ret.Add("USER_DIMENSION_2", new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
					ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
					ret.Add("PRODUCT_CODE", new BelnoLin.Schema.FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
					// Set only after all nineteen columns are present.
					retInit = true;
				}}}
				// Callers share this instance, so a caller that edits it changes what every later
				// read of Fields returns.
				return ret;
			}
		}
		#endregion
	}
}
