/*
 * Holds the four-column layout of the CYCLE_COUNT_PART table for Oracle 7.1.2 behind
 * iTableObjectSchema, filling a static SortedList on the first Fields read inside a lock and
 * returning that shared list from then on.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class CYCLE_COUNT_PART : iTableObjectSchema 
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
        return "CYCLE_COUNT_PART"; 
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
                    // The flag is tested again here so only the first thread to take the lock
                    // performs the Adds.
                    if(retInit==false) {
												// PART_ID and WAREHOUSE_ID are the two columns
												// passed true as the fourth argument; COUNT_FREQ and
												// LAST_COUNT_DATE pass false.
												ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),22,true,30));
				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,true,15));
				ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ",typeof(decimal),13,false,22));
				ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE",typeof(DateTime),6,false,7));
							// Set last, so later calls find it true and go straight to the return
							// without locking.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
