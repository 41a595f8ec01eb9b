/*
 * Supplies the six-column layout of the CUSTOMER_SYNC table for Oracle 7.1.2 via
 * iTableObjectSchema. The first Fields call adds the definitions to a static SortedList under a
 * lock and marks it done; that call and every later one return the same shared list.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class CUSTOMER_SYNC : iTableObjectSchema 
{
		
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}		
		}
		
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();		
		private static bool retInit=false;
		public String TableName 
		{
	  	get 
	  	{ 
        return "CUSTOMER_SYNC"; 
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {	
					
            	//note the following is slightly longer but it does avoid a mutex lock on each access as would 
            	//occur without the if retInit!=null 

            	if(retInit==false)
            	{
	            	lock(ret) {
                    // Re-checked under the lock so a thread that waited does not add EVENT_ID
                    // again, which would throw because the key already exists.
                    if(retInit==false) {
												// EVENT_ID is the only column here passed true as
												// the fourth argument.
												ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,false,1));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
				ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),22,false,15));
				ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),3,false,1));
				ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
							// Set after the last Add, so the unlocked check above skips the lock
							// once all six columns are in.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
