/*
 * Describes the five-column DEMAND_FORECAST table for Oracle 7.1.2 via iTableObjectSchema. The
 * first Fields call fills a static SortedList inside a lock and sets a flag; that call and all
 * later ones return the same shared list, which enumerates in sorted name order.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class DEMAND_FORECAST : iTableObjectSchema 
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
        return "DEMAND_FORECAST"; 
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
                    // Tested again inside the lock so a thread that waited finds the list filled
                    // and adds nothing.
                    if(retInit==false) {
												// PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass true
												// as the fourth argument; REQUIRED_QTY, added
												// between them, and SITE_ID pass false.
												ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),22,true,30));
				ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime),6,true,7));
				ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(decimal),13,false,22));
				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,true,15));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
							// Set only after SITE_ID, the last column, has been added.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
