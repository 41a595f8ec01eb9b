/*
 * Describes the four columns of the CUST_ORDER_BINARY table for Oracle 9.0.4. A static SortedList
 * is filled once under a flag checked outside and inside a lock on the list, and the same list is
 * returned on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    
    public class CUST_ORDER_BINARY : iTableObjectSchema
        {
        	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        	private static bool retInit = false;

            public ObjectVersion ObjectVersion
                {
                get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}
                }

            public string TableName
                {
                get {return "CUST_ORDER_BINARY";}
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
                                // CUST_ORDER_ID and TYPE pass true as the fourth argument, while
                                // BITS and BITS_LENGTH pass false.
                                ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                                // This is the only entry typed as a byte array, and it passes code
                                // 2 and 0 as its last number. The sorted keys enumerate as BITS,
                                // BITS_LENGTH, CUST_ORDER_ID, TYPE, not in add order.
                                ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                                ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            	retInit = true;
                            	}
                        	}
                    	}
                    return ret;
                    }
                }
			}
	}
