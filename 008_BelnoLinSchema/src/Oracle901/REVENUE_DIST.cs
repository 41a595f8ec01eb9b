/*
 * Describes REVENUE_DIST as sixteen column definitions, built once into a static SortedList and
 * shared by all instances. Eleven of its columns, among them ENTRY_NO, AMOUNT, POSTING_STATUS and
 * NATIVE, repeat REVALUE_DIST's definitions argument for argument. ID, LINE_NO, PROJECT_ID,
 * TRANSACTION_DATE and USER_ID appear only here among those two classes.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class REVENUE_DIST: iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		
		public ObjectVersion ObjectVersion
		{
			// Builds a fresh ObjectVersion on each read. Its 9, 0, 1 arguments and Oracle engine
			// are the same in every class of this namespace.
			get {  return new ObjectVersion (9, 0, 1, EngineTypeEnum.Oracle); }
		}
		
		
		public string TableName
		{
			get { return "REVENUE_DIST"; }
		}
		
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			if (!retInit)
			{
					lock(ret)
				{
					if (!retInit)
					{
						// Five columns pass true as the fourth argument: ID, LINE_NO, PROJECT_ID,
						// ENTRY_NO and CURRENCY_ID. The other eleven pass false.
						ret.Add("ID", new FieldObjectDefinition ("ID", typeof (System.Decimal), 13, true, 22));
						ret.Add("LINE_NO", new FieldObjectDefinition ("LINE_NO", typeof (System.Decimal), 13, true, 22));
						ret.Add("PROJECT_ID", new FieldObjectDefinition ("PROJECT_ID", typeof (System.String), 14, true, 15));
						ret.Add("ENTRY_NO", new FieldObjectDefinition ("ENTRY_NO", typeof (System.Decimal), 13, true, 22));
						ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof (System.String), 14, false, 15));
						ret.Add("AMOUNT", new FieldObjectDefinition ("AMOUNT", typeof (System.Decimal), 13, false, 22));
						ret.Add("AMOUNT_TYPE", new FieldObjectDefinition ("AMOUNT_TYPE", typeof (System.String), 11, false, 2));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition ("GL_ACCOUNT_ID", typeof (System.String), 14, false, 30));
						ret.Add("POSTING_STATUS", new FieldObjectDefinition ("POSTING_STATUS", typeof (System.String), 11, false, 1));
						ret.Add("POSTING_DATE", new FieldObjectDefinition ("POSTING_DATE", typeof (System.DateTime), 6, false, 7));
						ret.Add("BATCH_ID", new FieldObjectDefinition ("BATCH_ID", typeof (System.String), 14, false, 15));
						ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof (System.DateTime), 6, false, 7));
						ret.Add("TRANSACTION_DATE", new FieldObjectDefinition ("TRANSACTION_DATE", typeof (System.DateTime), 6, false, 7));
						ret.Add("USER_ID", new FieldObjectDefinition ("USER_ID", typeof (System.String), 14, false, 20));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof (System.String), 14, true, 15));
						ret.Add("NATIVE", new FieldObjectDefinition ("NATIVE", typeof (System.String), 11, false, 1));
						
						retInit = true;
					}
				}
			}
				// Callers that enumerate get sorted key order, not Add order: AMOUNT comes first
				// and USER_ID last, with ID before LINE_NO.
				return ret;
			}
		}
	}
}
