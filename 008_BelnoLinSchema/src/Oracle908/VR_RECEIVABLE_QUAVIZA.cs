/*
 * Maps each of the sixteen columns of VR_RECEIVABLE_QUAVIZA to a FieldObjectDefinition for the
 * 9.0.8 Oracle schema. Fields fills one static SortedList under a lock the first time any instance
 * reads it. It then returns that same list to every caller. ObjectVersion and TableName only
 * return constants, so they need no setup and can be read in any order.
 */
namespace BelnoLin.Schema.Oracle908
{
	//**************************************************************
	//
	//                Schema.Oracle908.VR_RECEIVABLE_QUAVIZA
	// 
	//**************************************************************
	
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
		
	/// <summary>
	/// Column map for the VR_RECEIVABLE_QUAVIZA view at release 9.0.8. No column is flagged as a key,
	/// so callers cannot build a key-based lookup or update from this map alone.
	/// </summary>
	public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema
	{        
    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }      
		}	

		public string TableName {
			get { return "VR_RECEIVABLE_QUAVIZA"; }
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit=false;
    
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
            // The unlocked check lets every read after the first skip the lock. The second check
            // inside the lock stops a thread that was waiting on it from adding the columns again,
            // because SortedList.Add throws ArgumentException on a key that is already present.
            if (!retInit) {
                lock (ret) {
                    if (!retInit) {
                        // The list orders itself by key with the default string comparer, not by
                        // the order of these calls. CURRENCY_ID and DUE_DATE are therefore
                        // enumerated before INVOICE_ID, even though INVOICE_ID is added first.
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15) );
                        // Each of the five DateTime columns passes 6 and 7 as its third and last
                        // arguments. Each of the four Decimal columns below passes 13 and 22.
                        ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(System.String), 14, false, 50) );
                        ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(System.String), 14, false, 20) );                            
                        retInit = true;
                    }
                }
            }
            // Every call returns the one static list that all instances share, so a change any
            // caller makes to it is seen by all the others.
            return ret; 
				
			}
		}

	}
}
