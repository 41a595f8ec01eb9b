/*
 * Declares the PURC_ORDER_CURR table (version 9.0.1, Oracle) as five columns. They are held in a
 * shared sorted list that the first Fields read fills under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class PURC_ORDER_CURR : iTableObjectSchema
   {

	   static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

	   public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
	   public string TableName { get { return "PURC_ORDER_CURR"; } }

	   public SortedList<string, FieldObjectDefinition> Fields { get {
		   if (!retInit) {
			   lock (ret) {
				   if (!retInit) {
					   ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(String),14,true,15));
					   // PURC_ORDER_ID and CURRENCY_ID both pass true. AMOUNT, SELL_RATE and
					   // BUY_RATE are decimals that pass false with 13 and 22.
					   ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),14,true,15));
					   ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
					   ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
					   ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));

					   retInit = true;
				   }
			   }
		   }
		   return ret;
	 } }
   }
}
