/*
 * Supplies the RECEIVABLE_CURR table's name, its 7.1.1 SqlServer version tag and five column
 * definitions. The definitions are added once, under a lock, to a static list that every instance
 * then returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class RECEIVABLE_CURR : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{	
			get {
				return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{	
			get {
                return "RECEIVABLE_CURR";
			} 
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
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
							// INVOICE_ID and CURRENCY_ID both take true as the fourth argument.
							// Sorting by key enumerates AMOUNT, BUY_RATE, CURRENCY_ID, INVOICE_ID,
							// SELL_RATE in that order.
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(System.String),22,true,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),5,false,15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),5,false,15));

							retInit = true;
						}
					}
				}
				return ret;
			} 
		}

	}
}
