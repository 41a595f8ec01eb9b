/*
 * Describes the RECEIVER_LINE table for the 8.0.0 Oracle engine as 29 column definitions, mostly
 * Decimal entries plus string identifiers. The list is a static SortedList shared by every
 * instance. The first Fields read fills it inside a lock guarded by a flag tested before and after
 * locking, and every read returns that same list. Because the list sorts by key, enumeration
 * starts at ACT_FREIGHT rather than at RECEIVER_ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class RECEIVER_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVER_LINE";}}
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
							// RECEIVER_ID and LINE_NO are the only entries passed true as the
							// fourth argument.
							ret.Add(@"RECEIVER_ID",new FieldObjectDefinition(@"RECEIVER_ID",typeof (string),14,true,15));
							ret.Add(@"LINE_NO",new FieldObjectDefinition(@"LINE_NO",typeof (Decimal),13,true,22));
							ret.Add(@"PURC_ORDER_ID",new FieldObjectDefinition(@"PURC_ORDER_ID",typeof (string),14,false,15));
							ret.Add(@"PURC_ORDER_LINE_NO",new FieldObjectDefinition(@"PURC_ORDER_LINE_NO",typeof (Decimal),13,false,22));
							ret.Add(@"USER_RECEIVED_QTY",new FieldObjectDefinition(@"USER_RECEIVED_QTY",typeof (Decimal),13,false,22));
							ret.Add(@"RECEIVED_QTY",new FieldObjectDefinition(@"RECEIVED_QTY",typeof (Decimal),13,false,22));
							ret.Add(@"INSPECT_QTY",new FieldObjectDefinition(@"INSPECT_QTY",typeof (Decimal),13,false,22));
							ret.Add(@"ACT_FREIGHT",new FieldObjectDefinition(@"ACT_FREIGHT",typeof (Decimal),13,false,22));
							// INVOICE_ID is an ordinary entry here, passed false, unlike the
							// RECEIVABLE tables, where it is passed true.
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID",typeof (string),14,false,15));
							ret.Add(@"INVOICED_DATE",new FieldObjectDefinition(@"INVOICED_DATE",typeof (DateTime),6,false,7));
							ret.Add(@"WAREHOUSE_ID",new FieldObjectDefinition(@"WAREHOUSE_ID",typeof (string),14,false,15));
							ret.Add(@"LOCATION_ID",new FieldObjectDefinition(@"LOCATION_ID",typeof (string),14,false,15));
							ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID",typeof (Decimal),13,false,22));
							ret.Add(@"SERV_TRANS_ID",new FieldObjectDefinition(@"SERV_TRANS_ID",typeof (Decimal),13,false,22));
							ret.Add(@"PIECE_COUNT",new FieldObjectDefinition(@"PIECE_COUNT",typeof (Decimal),13,false,22));
							// LENGTH, WIDTH and HEIGHT all pass the Decimal pair 13 and 22.
							// DIMENSIONS_UM, added right after them, is a 14-coded string entry
							// with 15.
							ret.Add(@"LENGTH",new FieldObjectDefinition(@"LENGTH",typeof (Decimal),13,false,22));
							ret.Add(@"WIDTH",new FieldObjectDefinition(@"WIDTH",typeof (Decimal),13,false,22));
							ret.Add(@"HEIGHT",new FieldObjectDefinition(@"HEIGHT",typeof (Decimal),13,false,22));
							ret.Add(@"DIMENSIONS_UM",new FieldObjectDefinition(@"DIMENSIONS_UM",typeof (string),14,false,15));
							ret.Add(@"REJECTED_QTY",new FieldObjectDefinition(@"REJECTED_QTY",typeof (Decimal),13,false,22));
							ret.Add(@"HTS_CODE",new FieldObjectDefinition(@"HTS_CODE",typeof (string),14,false,20));
							ret.Add(@"ORIG_COUNTRY_ID",new FieldObjectDefinition(@"ORIG_COUNTRY_ID",typeof (string),14,false,50));
							ret.Add(@"UNIT_PRICE",new FieldObjectDefinition(@"UNIT_PRICE",typeof (Decimal),13,false,22));
							ret.Add(@"LANDED_UNIT_PRICE",new FieldObjectDefinition(@"LANDED_UNIT_PRICE",typeof (Decimal),13,false,22));
							ret.Add(@"FIXED_CHARGE",new FieldObjectDefinition(@"FIXED_CHARGE",typeof (Decimal),13,false,22));
							ret.Add(@"INSP_REASON_CD",new FieldObjectDefinition(@"INSP_REASON_CD",typeof (string),14,false,15));
							// DATA_COLL_COMP is the only string entry here coded 11 with 1; the
							// rest pass 14.
							ret.Add(@"DATA_COLL_COMP",new FieldObjectDefinition(@"DATA_COLL_COMP",typeof (string),11,false,1));
							ret.Add(@"GROSS_WEIGHT",new FieldObjectDefinition(@"GROSS_WEIGHT",typeof (Decimal),13,false,22));
							// CNSN_OUT_TRANS_ID is the last Add. The flag below follows it so the
							// list holds all 29 entries before later reads bypass the lock.
							ret.Add(@"CNSN_OUT_TRANS_ID",new FieldObjectDefinition(@"CNSN_OUT_TRANS_ID",typeof (Decimal),13,false,22));
							retInit=true;
						}
				// Hands back the shared static list, not a copy.
				return ret;
			}
		}
		
	}
}
