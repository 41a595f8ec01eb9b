/*
 * Describes the REVALUE_DIST table for the Oracle 9.0.1 schema set. TableName and ObjectVersion
 * are constants, and Fields returns a static SortedList of thirteen column definitions. That list
 * is filled once, on the first read, and every instance shares it.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class REVALUE_DIST: iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		
		public ObjectVersion ObjectVersion
		{
			get {  return new ObjectVersion (9, 0, 1, EngineTypeEnum.Oracle); }
		}
		
		
		public string TableName
		{
			get { return "REVALUE_DIST"; }
		}
		
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			if (!retInit)
			{
					// Locks the shared list itself. The second check inside stops a thread that
					// waited here from adding the same keys again, which SortedList.Add rejects
					// with an ArgumentException.
					lock(ret)
				{
					if (!retInit)
					{
						// The fourth argument is true for REVALUE_ID, DIST_NO, ENTRY_NO and
						// CURRENCY_ID, and false for the other nine columns.
						ret.Add("REVALUE_ID", new FieldObjectDefinition ("REVALUE_ID", typeof (System.String), 14, true, 15));
						ret.Add("DIST_NO", new FieldObjectDefinition ("DIST_NO", typeof (System.Decimal), 13, true, 22));
						ret.Add("ENTRY_NO", new FieldObjectDefinition ("ENTRY_NO", typeof (System.Decimal), 13, true, 22));
						ret.Add("AMOUNT", new FieldObjectDefinition ("AMOUNT", typeof (System.Decimal), 13, false, 22));
						ret.Add("AMOUNT_TYPE", new FieldObjectDefinition ("AMOUNT_TYPE", typeof (System.String), 11, false, 2));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition ("GL_ACCOUNT_ID", typeof (System.String), 14, false, 30));
						ret.Add("POSTING_STATUS", new FieldObjectDefinition ("POSTING_STATUS", typeof (System.String), 11, false, 1));
						ret.Add("POSTING_DATE", new FieldObjectDefinition ("POSTING_DATE", typeof (System.DateTime), 6, false, 7));
						ret.Add("BATCH_ID", new FieldObjectDefinition ("BATCH_ID", typeof (System.String), 14, false, 15));
						ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof (System.DateTime), 6, false, 7));
						ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof (System.String), 14, false, 15));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof (System.String), 14, true, 15));
						ret.Add("NATIVE", new FieldObjectDefinition ("NATIVE", typeof (System.String), 11, false, 1));
						
						retInit = true;
					}
				}
			}
				// Hands back the shared list itself, not a copy, so a caller that edits it changes
				// it for every later caller.
				return ret;
			}
		}
	}
}
