/*
 * Describes the CUST_ORDER_CURR table for Oracle 9.0.4. The Fields getter fills a per-class static
 * SortedList with five column definitions on first use, under a flag tested before and inside a
 * lock on the list. It then returns that same list to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    
    public class CUST_ORDER_CURR : iTableObjectSchema
        {
        	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        	private static bool retInit = false;

            public ObjectVersion ObjectVersion
                {
                get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}
                }

            public string TableName
                {
                get {return "CUST_ORDER_CURR";}
                }

            public SortedList<string,FieldObjectDefinition> Fields
                {
                get
                    {
                    if (!retInit)
                    	{
                        lock (ret)
                        	{
                            if (!retInit)
                            	{
                                // The two String keys, CUST_ORDER_ID and CURRENCY_ID, pass true as
                                // the fourth argument. The three Decimal entries after them pass
                                // false, each with 13 and 22.
                                ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                                ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                                ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                                ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            	// Set only after all five adds; if one of them threw, control
                            	// would leave before this line and the flag would stay false.
                            	retInit = true;
                            	}
                        	}
                    	}
                    return ret;
                    }
                }
			}
	}
