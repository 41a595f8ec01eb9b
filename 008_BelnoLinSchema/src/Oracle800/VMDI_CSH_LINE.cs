/*
 * Supplies the column layout of VMDI_CSH_LINE for version 8.0.0 on Oracle. The Fields getter
 * builds one static sorted list on its first call and returns that same list from then on, to
 * every instance. ObjectVersion and TableName return fixed values and touch no state.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VMDI_CSH_LINE : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VMDI_CSH_LINE");}}

	/// <summary>
	/// Static, so all instances share it, and it also serves as the lock object. Entries are
	/// ordered by key, so enumeration starts AMOUNT, ASN_ID, BOL_ID rather than following the order
	/// of the Add calls.
	/// </summary>
	private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
            // The outer check lets later calls skip the lock. The inner one stops a thread that
            // waited on the lock from adding the keys again, which SortedList.Add would reject
            // with ArgumentException.
            if (retInit == false)
            {
                lock(ret)
                {                  
                        if (retInit == false)
                {
                    ret.Add ("PENDING_ID", new FieldObjectDefinition ("PENDING_ID", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("PENDING_FLAG", new FieldObjectDefinition ("PENDING_FLAG", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("TRANSACTION_DATE", new FieldObjectDefinition ("TRANSACTION_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					// Only CUSTOMER_ID, CHECK_ID and LINE_NO pass true as the fourth argument.
					ret.Add ("CUSTOMER_ID", new FieldObjectDefinition ("CUSTOMER_ID", typeof(System.String),    	14,     true,		15	
						));
					ret.Add ("CHECK_ID", new FieldObjectDefinition ("CHECK_ID", typeof(System.String),    	14,     true,		30	
						));
					ret.Add ("LINE_NO", new FieldObjectDefinition ("LINE_NO", typeof(System.Decimal),    	13,     true,		22	
						));
					ret.Add ("INVOICE_ID", new FieldObjectDefinition ("INVOICE_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("PACKLIST_ID", new FieldObjectDefinition ("PACKLIST_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("BOL_ID", new FieldObjectDefinition ("BOL_ID", typeof(System.String),    	14,     false,		20	
						));
					ret.Add ("ASN_ID", new FieldObjectDefinition ("ASN_ID", typeof(System.String),    	14,     false,		20	
						));
					ret.Add ("DISCOUNT_APPLIED", new FieldObjectDefinition ("DISCOUNT_APPLIED", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("REFERENCE", new FieldObjectDefinition ("REFERENCE", typeof(System.String),    	14,     false,		40	
						));
					ret.Add ("SELL_RATE", new FieldObjectDefinition ("SELL_RATE", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("BUY_RATE", new FieldObjectDefinition ("BUY_RATE", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("AMOUNT", new FieldObjectDefinition ("AMOUNT", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("GL_ACCOUNT_ID", new FieldObjectDefinition ("GL_ACCOUNT_ID", typeof(System.String),    	14,     false,		30	
						));
					ret.Add ("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(System.String),    	14,     false,		15	
						));
						// Set only after all seventeen Add calls have run.
						retInit = true;
                }
                }
            }
            // The shared list itself is returned, not a copy, so a change made by one caller is
            // seen by all.
            return ret;
        }
	}
}
}
