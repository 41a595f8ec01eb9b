/*
 * Describes the RECEIVER_BINARY table for the 8.0.0 Oracle engine with four column definitions.
 * They are kept in a shared static sorted list that is filled on the first Fields read under a
 * double-checked lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class RECEIVER_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVER_BINARY";}}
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
							// RECEIVER_ID and TYPE both pass true as the fourth argument.
							ret.Add(@"RECEIVER_ID",new FieldObjectDefinition(@"RECEIVER_ID",typeof (string),14,true,15));
							ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE",typeof (string),11,true,1));
							// BITS passes 9 and 0 here, while RECEIVABLE_BINARY's BITS passes 2
							// and 0 for the same byte[] type.
							ret.Add(@"BITS",new FieldObjectDefinition(@"BITS",typeof (byte[]),9,false,0));
							ret.Add(@"BITS_LENGTH",new FieldObjectDefinition(@"BITS_LENGTH",typeof (Decimal),13,false,22));
							retInit=true;
						}
				return ret;
			}
		}
		
	}
}
