/*
 * Gives the CUST_ORDER_CURR schema as five column definitions held in one static sorted list. The
 * Fields getter fills the list under a lock on first access and then returns it to every caller.
 * CUST_ORDER_ID and CURRENCY_ID are the two entries passed true. AMOUNT, SELL_RATE and BUY_RATE
 * are decimals passed 13 and 22.
 */
using System.Collections;
using Synergy.Data;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 {
	public class CUST_ORDER_CURR : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "CUST_ORDER_CURR";}}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The second check inside the lock keeps a waiting thread from repeating the Adds,
				// which would throw on the first key.
				if( !retInit )
					lock( ret )
						if( !retInit )
						{
						    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
						    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
						    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
						    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
						    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
				return ret;
			}
		}
	}
}
