/*
 * Describes the CUST_ORDER_SYNC table for Oracle 9.0.4 through six column definitions. The Fields
 * getter adds them to a per-class static SortedList on first use, guarded by a flag tested outside
 * and again inside a lock on the list. Later reads return that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    
    public class CUST_ORDER_SYNC : iTableObjectSchema
        {
        	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        	private static bool retInit = false;

            public ObjectVersion ObjectVersion
                {
                get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}
                }

            public string TableName
                {
                get {return "CUST_ORDER_SYNC";}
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
                                // EVENT_ID is the only entry here with true as the fourth
                                // argument, and it is Decimal. CUST_ORDER_ID passes false in this
                                // class but true in CUST_ORDER_BINARY, CUST_ORDER_CURR,
                                // CUST_ORDER_LINE, CUST_ORDER_SHARE and CUST_ORDL_WIP_VAS.
                                ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                                // TYPE and EXCEPTION use code 11 with 1, while CUST_ORDER_ID, the
                                // other String entry, uses code 14 with 15.
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                                ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                                ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            	retInit = true;
                            	}
                        	}
                    	}
                    return ret;
                    }
                }
			}
	}
