namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of INDIRECT_DIST. The key is TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID, which
	/// extends the INDIRECT_DETAIL key by ENTRY_NO.
	/// </summary>
	public class INDIRECT_DIST : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "INDIRECT_DIST"; } }

		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Same one-time, locked build as the other schema classes.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("TRANSACTION_ID", new BelnoLin.Schema.FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22)); //Transaction Id to link to Indirect Detail Table

							ret.Add("DIST_NO", new BelnoLin.Schema.FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22)); //Associated distribution number to link to indirect detail table

							ret.Add("ENTRY_NO", new BelnoLin.Schema.FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22)); //Entry number associated to indirect dist record

							ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); //Amount of indirect distribution for debit/credit

							// Two characters wide, unlike the single-character flags in this
							// table.
							ret.Add("AMOUNT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2)); //Type of distribution debit/credit

							ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30)); //Indirect distribution GL account

							ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15)); //Site id

							ret.Add("POSTING_STATUS", new BelnoLin.Schema.FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1)); //Posting status of indirect dist

							ret.Add("POSTING_DATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7)); //Indirect posting date

							ret.Add("BATCH_ID", new BelnoLin.Schema.FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15)); //Batch Id

							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); //Creation date of indirect dist

							ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20)); //Created user id

							// Part of the key, though listed near the end.
							ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15)); //Currency Id

							ret.Add("NATIVE", new BelnoLin.Schema.FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1)); //Native field

							// The list is complete from here on.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
