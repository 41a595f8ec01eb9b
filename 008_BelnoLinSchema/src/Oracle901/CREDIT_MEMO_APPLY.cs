/*
 * Defines the CREDIT_MEMO_APPLY table for Oracle 9.0.1 as five field definitions. It follows the
 * shared build-once pattern, with two entries flagged true in the fourth argument.
 */
namespace BelnoLin.Schema.Oracle901 
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin.Schema; 

    public class CREDIT_MEMO_APPLY:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
	    }
	    public string TableName
	    {
		    get
		    {
			    return "CREDIT_MEMO_APPLY";
		    }
	    }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
					    if (!retInit) {
						    // MEMO_VOUCHER_ID and INV_VOUCHER_ID are both passed true; the
						    // remaining three fields pass false.
						    ret.Add("MEMO_VOUCHER_ID",new FieldObjectDefinition("MEMO_VOUCHER_ID",typeof(string),14,true,15));
						    ret.Add("INV_VOUCHER_ID",new FieldObjectDefinition("INV_VOUCHER_ID",typeof(string),14,true,15));
						    ret.Add("APPLY_AMOUNT",new FieldObjectDefinition("APPLY_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("APPLY_DATE",new FieldObjectDefinition("APPLY_DATE",typeof(System.DateTime),6,false,7));
						    // Sorted key order ends as APPLY_AMOUNT, APPLY_DATE, INST_NO,
						    // INV_VOUCHER_ID, MEMO_VOUCHER_ID. The two flagged entries therefore
						    // land last, whatever order they were added in.
						    ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(decimal),13,false,22));
						
                            retInit = true;
					    }
				    }
                }
                return ret;
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret // per the version no.
            = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
