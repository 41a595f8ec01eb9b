/*
 * Describes the RECEIVABLE_DIST table for the 8.0.0 Oracle engine as fourteen column definitions
 * in a static sorted list shared by all instances. The first Fields read adds them inside a
 * double-checked lock and raises the flag last. Later reads skip the lock and return the same
 * list. Because the list sorts by key, where an Add call sits has no effect on enumeration order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class RECEIVABLE_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVABLE_DIST";}}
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
							// Four entries pass true as the fourth argument: INVOICE_ID, DIST_NO,
							// ENTRY_NO and CURRENCY_ID, the last of which is added further down.
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID",typeof (string),14,true,15));
							ret.Add(@"DIST_NO",new FieldObjectDefinition(@"DIST_NO",typeof (Decimal),13,true,22));
							ret.Add(@"ENTRY_NO",new FieldObjectDefinition(@"ENTRY_NO",typeof (Decimal),13,true,22));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof (Decimal),13,false,22));
							// AMOUNT_TYPE passes 11 with 2, while the other 11-coded string
							// entries in this table pass 1.
							ret.Add(@"AMOUNT_TYPE",new FieldObjectDefinition(@"AMOUNT_TYPE",typeof (string),11,false,2));
							ret.Add(@"GL_ACCOUNT_ID",new FieldObjectDefinition(@"GL_ACCOUNT_ID",typeof (string),14,false,30));
							ret.Add(@"NATIVE_AMOUNT",new FieldObjectDefinition(@"NATIVE_AMOUNT",typeof (Decimal),13,false,22));
							ret.Add(@"POSTING_STATUS",new FieldObjectDefinition(@"POSTING_STATUS",typeof (string),11,false,1));
							ret.Add(@"POSTING_DATE",new FieldObjectDefinition(@"POSTING_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"BATCH_ID",new FieldObjectDefinition(@"BATCH_ID",typeof (string),14,false,15));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof (string),14,false,15));
							// Passed true like the first three entries even though it is added
							// near the end. Sorted storage still places it between CREATE_DATE and
							// DIST_NO when the list is enumerated.
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof (string),14,true,15));
							ret.Add(@"NATIVE",new FieldObjectDefinition(@"NATIVE",typeof (string),11,false,1));
							retInit=true;
						}
				// Returns the shared list, not a copy, so a change made by one caller persists for
				// every later reader.
				return ret;
			}
		}
		
	}
}
