/*
 * Gives the column map for CUST_ORDER_CURR, filled once into a static SortedList under a lock and
 * shared by every instance.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class CUST_ORDER_CURR:iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
		public string TableName
		{
			get
			{
				return "CUST_ORDER_CURR";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The SortedList reorders these five keys, so enumeration yields
							// AMOUNT, BUY_RATE, CURRENCY_ID, CUST_ORDER_ID, SELL_RATE. CURRENCY_ID
							// comes before CUST_ORDER_ID because R sorts before S.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							retInit=true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
