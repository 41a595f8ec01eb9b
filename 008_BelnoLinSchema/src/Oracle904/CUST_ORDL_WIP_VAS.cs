/*
 * Describes the CUST_ORDL_WIP_VAS table for Oracle 9.0.4. Fields fills a per-class static
 * SortedList with five column definitions the first time it is read, using a flag tested before
 * and inside a lock on the list. It returns that shared list on every read after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    
    public class CUST_ORDL_WIP_VAS : iTableObjectSchema
        {
        	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        	private static bool retInit = false;

            public ObjectVersion ObjectVersion
                {
                get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}
                }

            public string TableName
                {
                get {return "CUST_ORDL_WIP_VAS";}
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
                                // The first three entries pass true as the fourth argument and the
                                // last two pass false. CUST_ORDER_LINE_NO is Decimal with 13 and
                                // 22, like LINE_NO in CUST_ORDER_LINE.
                                ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                                ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22));
                                ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 14, true, 15));
                                ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                                // Its last argument, 2000, is the largest among the String entries
                                // of these schema classes.
                                ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
                            	retInit = true;
                            	}
                        	}
                    	}
                    return ret;
                    }
                }
			}
	}
