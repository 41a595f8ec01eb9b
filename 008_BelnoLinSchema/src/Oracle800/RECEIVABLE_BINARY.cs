/*
 * Describes the RECEIVABLE_BINARY table for the 8.0.0 Oracle engine with four column definitions.
 * They are filled lazily into a static sorted list under the same double-checked lock as
 * RECEIVABLE, so enumeration yields BITS, BITS_LENGTH, INVOICE_ID, TYPE.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class RECEIVABLE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVABLE_BINARY";}}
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
							// INVOICE_ID and TYPE both pass true as the fourth argument.
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID",typeof (string),14,true,15));
							ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE",typeof (string),11,true,1));
							// BITS is the only byte[] entry here and passes 2 and 0, whereas
							// RECEIVER_BINARY's BITS passes 9 and 0.
							ret.Add(@"BITS",new FieldObjectDefinition(@"BITS",typeof (byte[]),2,false,0));
							ret.Add(@"BITS_LENGTH",new FieldObjectDefinition(@"BITS_LENGTH",typeof (Decimal),13,false,22));
							retInit=true;
						}
				return ret;
			}
		}
		
	}
}
