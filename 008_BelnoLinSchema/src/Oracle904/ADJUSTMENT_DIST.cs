/*
 * Holds the fourteen columns of ADJUSTMENT_DIST for the Oracle 9.0.4 tag. The list is filled once,
 * on the first read of Fields, under a lock, and then returned as the same shared object on every
 * later read. It is the only one of these tables so far whose date columns are typed
 * System.DateTime.
 */
namespace BelnoLin.Schema.Oracle904
{
	
	
	public class ADJUSTMENT_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ADJUSTMENT_DIST";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ((retInit == false))
				{
					lock (ret)
					{
						if ((retInit == false))
						{
							// TRANSACTION_ID, DIST_NO, ENTRY_NO and the later CURRENCY_ID are the
							// four columns that pass true as the fourth argument.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), EngineDataType.Numeric, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), EngineDataType.Numeric, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), EngineDataType.Numeric, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), EngineDataType.Numeric, false, 22));
							// AMOUNT_TYPE is Char with 2, unlike the Char columns elsewhere here,
							// which carry 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), EngineDataType.Char, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), EngineDataType.Text, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), EngineDataType.Char, false, 1));
							// Both DateTime columns, POSTING_DATE and CREATE_DATE, carry 7 as
							// their last argument.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), EngineDataType.DateTime, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), EngineDataType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), EngineDataType.Text, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), EngineDataType.Text, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), EngineDataType.Char, false, 1));
							retInit = true;
						}
					}
				}
				// The shared list is returned, not a copy.
				return ret;
			}
		}
	}
}
