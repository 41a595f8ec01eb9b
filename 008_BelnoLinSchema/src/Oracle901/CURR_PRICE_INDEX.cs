/*
 * Gives the CURR_PRICE_INDEX table definition for Oracle 9.0.1: three fields, two flagged true,
 * registered once into a shared static SortedList.
 */
namespace BelnoLin.Schema.Oracle901 
{
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin.Schema; 

    public class CURR_PRICE_INDEX:iTableObjectSchema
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
			    return "CURR_PRICE_INDEX";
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
						    // FROM_CURRENCY_ID and TO_CURRENCY_ID are both passed true;
						    // EXCHANGE_RATE is not.
						    ret.Add("FROM_CURRENCY_ID",new FieldObjectDefinition("FROM_CURRENCY_ID",typeof(string),14,true,15));
						    ret.Add("TO_CURRENCY_ID",new FieldObjectDefinition("TO_CURRENCY_ID",typeof(string),14,true,15));
						    // Sorts first by key, ahead of the two currency ids, so index 0 of the
						    // returned list is this entry.
						    ret.Add("EXCHANGE_RATE",new FieldObjectDefinition("EXCHANGE_RATE",typeof(decimal),13,false,22));
						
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
