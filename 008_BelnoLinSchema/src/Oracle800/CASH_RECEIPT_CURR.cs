/*
 * Describes the CASH_RECEIPT_CURR table through iTableObjectSchema. Its six columns go into a
 * static SortedList that is filled once, under a lock, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle800
{
	
	public class CASH_RECEIPT_CURR : iTableObjectSchema
	{	
		#region Constructors	
		
		public CASH_RECEIPT_CURR()
		{
		}		
		#endregion
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get{ return "CASH_RECEIPT_CURR"; }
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
							// The columns passing true are the CASH_RECEIPT pair, CUSTOMER_ID and
							// CHECK_ID, plus CURRENCY_ID. CURRENCY_ID passes false in
							// CASH_RECEIPT.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							// AMOUNT, SELL_RATE and BUY_RATE use the same arguments as the columns
							// of those names in CASH_RECEIPT.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));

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
