/*
 * Describes the Oracle 9.0.0 columns of VR_PAYABLE_DET, nine in total, none with the fourth
 * argument true. The Fields getter fills a static SortedList once, under a lock taken on that
 * list, and returns the same object from then on.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_PAYABLE_DET:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_PAYABLE_DET"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        // The size of 15 matches VOUCHER_ID in VR_PAYABLE_QUAVIZA.
				        ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,false,15));
				        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
				        // The three line-number columns are decimals with code 13 and size 22,
				        // while the ID columns beside them are strings of size 15.
				        ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,false,22));
				        ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,false,15));
				        ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,false,22));
				        ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),14,false,15));
				        ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),13,false,22));
				        ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
				        // QTY and AMOUNT are added last, but key order puts AMOUNT first when the
				        // list is enumerated.
				        ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
