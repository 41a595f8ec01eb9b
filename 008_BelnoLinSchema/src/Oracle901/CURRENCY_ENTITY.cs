/*
 * Maps the CURRENCY_ENTITY table for Oracle 9.0.1 to eight field definitions. Two of them are
 * flagged true in the fourth argument, and all are built once into a static, shared SortedList.
 */
namespace BelnoLin.Schema.Oracle901 
{
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin.Schema; 

    public class CURRENCY_ENTITY:iTableObjectSchema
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
			    return "CURRENCY_ENTITY";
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
						    // ENTITY_ID and CURRENCY_ID are passed true. In the sorted list
						    // CURRENCY_ID comes before ENTITY_ID even though it is added second.
						    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),14,true,15));
						    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
						    ret.Add("TRACKING_CURRENCY",new FieldObjectDefinition("TRACKING_CURRENCY",typeof(string),11,false,1));
						    // The five account-id entries share the same type and numeric
						    // arguments, 14 and 30, differing only in name.
						    ret.Add("RND_ACCT_ID",new FieldObjectDefinition("RND_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("REAL_GN_ACCT_ID",new FieldObjectDefinition("REAL_GN_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("REAL_LS_ACCT_ID",new FieldObjectDefinition("REAL_LS_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("UNREAL_GN_ACCT_ID",new FieldObjectDefinition("UNREAL_GN_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("UNREAL_LS_ACCT_ID",new FieldObjectDefinition("UNREAL_LS_ACCT_ID",typeof(string),14,false,30));
						
                            // Flag set inside the lock, after the last Add, so a thread entering
                            // the lock later sees it true and returns the filled list.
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
