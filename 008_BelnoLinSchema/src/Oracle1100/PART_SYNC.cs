/*
 * Defines the Oracle 11.0.0 column map for PART_SYNC, six columns filled into a static SortedList
 * under a lock on the first read of Fields and returned as that shared list afterwards. Each
 * column is added once and then overwritten twice through the indexer, which replaces an existing
 * value. The final assignment for each key therefore decides what callers see, and an Add of a key
 * already present would throw before the fill completes.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class PART_SYNC:iTableObjectSchema
	{
	public ObjectVersion ObjectVersion 
	{
		get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
	}	
	public String TableName { get { return "PART_SYNC";} }
		static	System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
   		static bool retInit = false;
	public	 SortedList<string,FieldObjectDefinition> Fields
		{
        get
        {
        	if (!retInit)
            {
                lock (ret)
                {
                	if (!retInit)
                	{
                    // EVENT_ID is the only entry with true as its fourth argument.
                    ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),107,true,22));
                    ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),107,true,22);
                    ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),107,true,22);
                    // TYPE is added with 117 and ends at 104 after the overwrites. EXCEPTION below
                    // goes the other way, from 104 to 117, and PART_ID ends at 126 although it was
                    // added with 119.
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),117,false,1));
                    ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),104,false,1);
                    ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),104,false,1);
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7));
                    ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7);
                    ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7);
                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),119,false,30));
                    ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),126,false,30);
                    ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),126,false,30);
                    ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),104,false,1));
                    ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION",typeof(System.String),104,false,1);
                    ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION",typeof(System.String),117,false,1);
                    ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),107,false,22));
                    ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),107,false,22);
                    ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),107,false,22);
                		// This runs only when all six Add calls succeeded and the overwrites did
                		// not throw. The flag then stops any later caller from repeating the Add
                		// calls.
                		retInit = true;
                    }
                }
            }
            return ret;
        }
	}
	}
}
