/*
 * Describes the RECEIVABLE_CURR table for the 8.0.0 Oracle engine as five column definitions in a
 * static sorted list. The first Fields read fills the list under a lock, and later reads return
 * the same shared instance. Enumeration is by key, so AMOUNT comes first and SELL_RATE last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class RECEIVABLE_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVABLE_CURR";}}
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret)
						if(!retInit)
						{
							// INVOICE_ID and CURRENCY_ID are the two entries passed true as the
							// fourth argument.
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID",typeof (string),14,true,15));
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof (string),14,true,15));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof (Decimal),13,false,22));
							ret.Add(@"SELL_RATE",new FieldObjectDefinition(@"SELL_RATE",typeof (Decimal),13,false,22));
							ret.Add(@"BUY_RATE",new FieldObjectDefinition(@"BUY_RATE",typeof (Decimal),13,false,22));
							retInit=true;
						}
				return ret;
			}
		}
		
	}
}
