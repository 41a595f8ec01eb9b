/*
 * Describes the 15 columns of BANK_ADJ_DIST for 7.1.2 on SqlServer. The first read of Fields adds
 * them to a static SortedList under a lock, checking a flag before and after the lock so the fill
 * runs once. Every read returns that same shared list.
 */
namespace BelnoLin.Schema.SqlServer712
{ 
	public class BANK_ADJ_DIST: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "BANK_ADJ_DIST"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get { 
                if(!retInit)
                { 
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 22, true, 15));
                            // DIST_NO and ENTRY_NO are decimal entries with 16 and 5 and true as
                            // the fourth argument. The other entries with true are
                            // BANK_ACCOUNT_ID, ADJUSTMENT_ID and CURRENCY_ID.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // CURRENCY_ID is added after the false entries yet still carries true.
                            // Because SortedList orders by key, its place among the Adds has no
                            // effect on lookup or enumeration: it sorts between CREATE_DATE and
                            // DIST_NO.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
                            retInit=true;
                        }
                    }
                }
                // The returned list is the static one, so all instances of this class share these
                // 15 definitions.
                return ret;
            }
		}
		#endregion	
	}
}
