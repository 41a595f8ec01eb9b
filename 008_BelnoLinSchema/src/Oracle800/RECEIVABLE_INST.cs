/*
 * Describes the RECEIVABLE_INST table for the 8.0.0 Oracle engine with seven column definitions in
 * a shared static sorted list. The first Fields read fills the list under a double-checked lock,
 * and later reads return the same instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class RECEIVABLE_INST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVABLE_INST";}}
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
							// INVOICE_ID and INST_NO pass true as the fourth argument. In key
							// order INST_NO enumerates before INVOICE_ID because S sorts before V.
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID",typeof (string),14,true,15));
							ret.Add(@"INST_NO",new FieldObjectDefinition(@"INST_NO",typeof (Decimal),13,true,22));
							ret.Add(@"DUE_DATE",new FieldObjectDefinition(@"DUE_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"TOTAL_AMOUNT",new FieldObjectDefinition(@"TOTAL_AMOUNT",typeof (Decimal),13,false,22));
							ret.Add(@"PAID_AMOUNT",new FieldObjectDefinition(@"PAID_AMOUNT",typeof (Decimal),13,false,22));
							ret.Add(@"LAST_PAID_DATE",new FieldObjectDefinition(@"LAST_PAID_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"ZERO_DATE",new FieldObjectDefinition(@"ZERO_DATE",typeof (DateTime),6,false,7));
							// Raised only after all seven Add calls complete.
							retInit=true;
						}
				return ret;
			}
		}
		
	}
}
