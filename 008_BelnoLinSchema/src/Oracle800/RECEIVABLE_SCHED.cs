/*
 * Describes the RECEIVABLE_SCHED table for the 8.0.0 Oracle engine with three column definitions
 * in a shared static sorted list. The list is filled lazily on the first Fields read, and every
 * read returns the same instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class RECEIVABLE_SCHED : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVABLE_SCHED";}}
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
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID",typeof (string),14,true,15));
							// PROMISE_DATE is passed true alongside INVOICE_ID, making it the only
							// DateTime entry in this document given true as the fourth argument.
							ret.Add(@"PROMISE_DATE",new FieldObjectDefinition(@"PROMISE_DATE",typeof (DateTime),6,true,7));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof (Decimal),13,false,22));
							retInit=true;
						}
				return ret;
			}
		}
		
	}
}
