/*
 * Describes the CUST_ORDER_SHARE table for Oracle 9.0.4 with three column definitions held in a
 * per-class static SortedList. The list is filled once under a flag tested before and inside a
 * lock on it, and the same shared instance is returned on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    
    public class CUST_ORDER_SHARE : iTableObjectSchema
        {
        	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        	private static bool retInit = false;

            public ObjectVersion ObjectVersion
                {
                get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}
                }

            public string TableName
                {
                get {return "CUST_ORDER_SHARE";}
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
                                // CUST_ORDER_ID and SHARE_SALESREP_ID pass true as the fourth
                                // argument and SHARE_PERCENT passes false. In key order
                                // CUST_ORDER_ID comes first, then SHARE_PERCENT, then
                                // SHARE_SALESREP_ID.
                                ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                                ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), 14, true, 15));
                                ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), 13, false, 22));
                            	retInit = true;
                            	}
                        	}
                    	}
                    return ret;
                    }
                }
			}
	}
