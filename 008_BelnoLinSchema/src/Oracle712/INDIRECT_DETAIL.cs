namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of INDIRECT_DETAIL. The key is TRANSACTION_ID, DIST_NO and CURRENCY_ID, so one
	/// distribution can hold a row per currency.
	/// </summary>
	public class INDIRECT_DETAIL : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "INDIRECT_DETAIL"; } }

		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Built on first read only. The second check inside the lock avoids duplicate
				// keys.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("TRANSACTION_ID", new BelnoLin.Schema.FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22)); //Transaction Id used to link this record to source records

							ret.Add("DIST_NO", new BelnoLin.Schema.FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22)); //Distribution Number used to link with Dist Records

							ret.Add("ACT_MATERIAL_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22)); //Total Actual Material Cost with Indirect Appled

							ret.Add("ACT_LABOR_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22)); //Total Actual Labor Cost with Indirect Appled

							ret.Add("ACT_BURDEN_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22)); //Total Burden Cost with Indirect Appled

							ret.Add("ACT_SERVICE_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22)); //Total Service Cost with Indirect Appled

							ret.Add("REFERENCE", new BelnoLin.Schema.FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50)); //Reference Field for Distribution Record

							// This column is part of the key even though it is listed after
							// non-key columns. Placement does not decide key membership; the bool
							// flag does.
							ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15)); //Currency Id

							// Each cost kind has a debit (DR_) and a credit (CR_) account. Adding
							// a cost kind means adding both columns and the matching ACT_ amount.
							ret.Add("DR_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30)); //Actual Material Cost GL Account

							ret.Add("DR_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30)); //Actual Labor Cost GL Account

							ret.Add("DR_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30)); //Actual Burden Cost GL Account

							ret.Add("DR_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 22, false, 30)); //Actual service Cost GL Account

							ret.Add("CR_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30)); //GL Account to be used for posting of credit for Indirect allocated Actual Material Cost

							ret.Add("CR_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30)); //GL Account to be used for posting of credit for Indirect allocated Actual Labor Cost

							ret.Add("CR_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30)); //GL Account to be used for posting of credit for Indirect allocated Actual Burden Cost

							ret.Add("CR_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 22, false, 30)); //GL Account to be used for posting of credit for Indirect allocated Actual Service Cost

							// Set after the last column.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
