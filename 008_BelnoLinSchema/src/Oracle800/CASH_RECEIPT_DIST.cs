/*
 * Describes the CASH_RECEIPT_DIST table through iTableObjectSchema. Its 14 columns go into a
 * static SortedList that is filled once under a lock and then returned unchanged to every caller.
 */
namespace BelnoLin.Schema.Oracle800
{
	
	public class CASH_RECEIPT_DIST : iTableObjectSchema
	{	
		#region Constructors	
		
		public CASH_RECEIPT_DIST()
		{
		}		
		#endregion
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get{ return "CASH_RECEIPT_DIST"; }
		}			

		#region Fields
      #region Field Initializers

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	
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
							// Five columns pass true: CUSTOMER_ID, CHECK_ID, DIST_NO, ENTRY_NO
							// and, further down, CURRENCY_ID. The Add order does not group them,
							// and the sorted list does not keep Add order anyway.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							// AMOUNT_TYPE passes 11 with 2. So, as CLYRPD also shows, 11 is not
							// always paired with 1. CASH_PLAN_AMOUNT has an AMOUNT_TYPE that
							// passes 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
							// GL_ACCOUNT_ID passes 30 here, as it does in CASH_RECEIPT_LINE.
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// CURRENCY_ID passes true here, as in CASH_RECEIPT_CURR, but false in
							// CASH_RECEIPT.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));

							retInit = true;
						}
					}
				}				
				return ret;
			}
		}			
		#endregion
	}
    #endregion
}
