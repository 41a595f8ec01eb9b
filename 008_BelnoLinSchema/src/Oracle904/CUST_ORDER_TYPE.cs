/*
 * Describes the two-column CUST_ORDER_TYPE table for Oracle 9.0.4. Both definitions are added to a
 * per-class static SortedList once, under a flag tested before and inside a lock on that list, and
 * the same list is handed to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    
    public class CUST_ORDER_TYPE : iTableObjectSchema
        {
        	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        	private static bool retInit = false;

            public ObjectVersion ObjectVersion
                {
                get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}
                }

            public string TableName
                {
                get {return "CUST_ORDER_TYPE";}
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
                                // TYPE here uses code 14 with 20 and true as the fourth argument.
                                // The TYPE entries of CUST_ORDER_BINARY and CUST_ORDER_SYNC use
                                // code 11 with 1 instead.
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 20));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            	retInit = true;
                            	}
                        	}
                    	}
                    return ret;
                    }
                }
			}
	}
