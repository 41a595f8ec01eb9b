/*
 * Gives the four-column layout of the DEF_SHIPPING_LBL table for Oracle 7.1.2 through
 * iTableObjectSchema, built once into a static SortedList under a lock on the first Fields read
 * and returned as that same list on every call.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class DEF_SHIPPING_LBL : iTableObjectSchema 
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
        return "DEF_SHIPPING_LBL"; 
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
                    // Checked again under the lock so that threads arriving together do not repeat
                    // the Adds and hit a duplicate key.
                    if(retInit==false) {
												// PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO are passed
												// true as the fourth argument; DEF_LBL_FORMAT_ID
												// alone passes false.
												ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),22,true,30));
				ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),22,true,15));
				ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO",typeof(decimal),13,true,22));
				ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),22,false,30));
							// From here on the unlocked test fails and calls return at once.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
