/*
 * Describes the six columns of BANK_ADJ_CURR for 7.1.2 on SqlServer. Fields fills a static list
 * once under a lock, checking before and after taking it, and returns that list to every caller.
 */
namespace BelnoLin.Schema.SqlServer712
{ 
	public class BANK_ADJ_CURR: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "BANK_ADJ_CURR"; }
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
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            // AMOUNT, SELL_RATE and BUY_RATE are decimal entries with 5 as the
                            // third argument and 15 as the last, unlike the 16-and-5 decimal
                            // entries in other tables. The three ID entries above them are the
                            // ones with true as the fourth argument.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
		}
		#endregion	
	}
}
