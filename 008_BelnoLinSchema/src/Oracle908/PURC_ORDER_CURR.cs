/*
 * Holds the column layout of the PURC_ORDER_CURR table for Oracle 9.0.8. The Fields getter fills a
 * class-wide sorted list once under a lock and returns that same list on every call.
 */
namespace BelnoLin.Schema.Oracle908
{
using System.Collections;
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema.GeneralInterfaces;
using BelnoLin.Schema;
    
public class PURC_ORDER_CURR : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{
			return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
		}
	}
	
		public string TableName
		{
			get
			{
				return "PURC_ORDER_CURR";
			}
		}
		
		#region Fields	
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		
		private static bool retInit=false;
		
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
				// PURC_ORDER_ID and CURRENCY_ID both carry the true flag. AMOUNT and the two rate
				// columns are decimals of size 22 with the flag false.
				ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
				ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
				ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
				ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
				ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
							// Set after the five Adds, so later calls skip the lock.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
		
		public PURC_ORDER_CURR()
		{
		}			
}
}
