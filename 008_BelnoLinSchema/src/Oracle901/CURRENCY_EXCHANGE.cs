/*
 * Defines the CURRENCY_EXCHANGE table for Oracle 9.0.1 as five fields, three of them flagged true.
 * They are built lazily into a static SortedList shared by all instances.
 */
namespace BelnoLin.Schema.Oracle901 
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin.Schema; 

    public class CURRENCY_EXCHANGE:iTableObjectSchema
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
			    return "CURRENCY_EXCHANGE";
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
						    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
						    // A DateTime entry flagged true, alongside CURRENCY_ID and ENTITY_ID.
						    ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(System.DateTime),6,true,7));
						    ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
						    ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
						    // Added last but flagged true like the first two. Sorted order gives
						    // BUY_RATE, CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID, SELL_RATE.
						    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),14,true,15));
						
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
