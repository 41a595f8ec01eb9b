/*
 * Describes the RECEIVER table for the 8.0.0 Oracle engine as thirteen column definitions. They
 * are held in a static sorted list shared across instances. The first Fields read fills it once
 * inside a double-checked lock, raising the flag only after the last Add. Every read returns that
 * same list, enumerated in key order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class RECEIVER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVER";}}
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
							// ID is the only entry passed true as the fourth argument, keyed
							// simply ID rather than INVOICE_ID as in the RECEIVABLE tables.
							ret.Add(@"ID",new FieldObjectDefinition(@"ID",typeof (string),14,true,15));
							ret.Add(@"PURC_ORDER_ID",new FieldObjectDefinition(@"PURC_ORDER_ID",typeof (string),14,false,15));
							ret.Add(@"RECEIVED_DATE",new FieldObjectDefinition(@"RECEIVED_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID",typeof (string),14,false,20));
							// MARKED_FOR_PURGE is the only 11-coded string entry here and passes
							// 1. The other string entries pass 14 with 15, 20 or 40.
							ret.Add(@"MARKED_FOR_PURGE",new FieldObjectDefinition(@"MARKED_FOR_PURGE",typeof (string),11,false,1));
							ret.Add(@"SHIP_REASON_CD",new FieldObjectDefinition(@"SHIP_REASON_CD",typeof (string),14,false,15));
							ret.Add(@"CARRIER_ID",new FieldObjectDefinition(@"CARRIER_ID",typeof (string),14,false,15));
							ret.Add(@"BOL_ID",new FieldObjectDefinition(@"BOL_ID",typeof (string),14,false,20));
							ret.Add(@"VEND_PACK_ID",new FieldObjectDefinition(@"VEND_PACK_ID",typeof (string),14,false,40));
							ret.Add(@"VEND_PACK_DATE",new FieldObjectDefinition(@"VEND_PACK_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"VEND_FREIGHT_ID",new FieldObjectDefinition(@"VEND_FREIGHT_ID",typeof (string),14,false,40));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof (string),14,false,15));
							// Raised after all thirteen entries are added.
							retInit=true;
						}
				return ret;
			}
		}
		
	}
}
