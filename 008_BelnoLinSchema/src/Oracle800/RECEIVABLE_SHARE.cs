/*
 * Describes the RECEIVABLE_SHARE table for the 8.0.0 Oracle engine with three column definitions.
 * They are stored in a static sorted list that the first Fields read fills under a lock and every
 * read returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class RECEIVABLE_SHARE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVABLE_SHARE";}}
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
							// INVOICE_ID and SHARE_SALESREP_ID pass true. In key order
							// SHARE_PERCENT enumerates before SHARE_SALESREP_ID because P sorts
							// before S.
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID",typeof (string),14,true,15));
							ret.Add(@"SHARE_SALESREP_ID",new FieldObjectDefinition(@"SHARE_SALESREP_ID",typeof (string),14,true,15));
							ret.Add(@"SHARE_PERCENT",new FieldObjectDefinition(@"SHARE_PERCENT",typeof (Decimal),13,false,22));
							retInit=true;
						}
				return ret;
			}
		}
		
	}
}
