/*
 * Gives the column layout of the CUSTOMER_TYPE table for Oracle 7.1.2 through iTableObjectSchema.
 * Fields builds its seven definitions once into a static SortedList, guarded by a flag checked
 * before and inside a lock, and returns that one list to every caller.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class CUSTOMER_TYPE : iTableObjectSchema 
{
		
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}		
		}
		
		/// <summary>
		/// One list for all instances, keyed by column name; enumeration is in sorted key order, so
		/// AUTO_ALLOCATE comes before TYPE even though TYPE is added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();		
		private static bool retInit=false;
		public String TableName 
		{
	  	get 
	  	{ 
        return "CUSTOMER_TYPE"; 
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
                    // Without this second test a waiting thread would repeat the Adds and hit a
                    // duplicate-key exception.
                    if(retInit==false) {
												// TYPE alone is passed true as the fourth argument;
												// the remaining six pass false.
												ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),22,true,20));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
				ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY",typeof(decimal),13,false,22));
				ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE",typeof(decimal),13,false,22));
				ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE",typeof(string),3,false,1));
				ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE",typeof(string),3,false,1));
				ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL",typeof(string),3,false,1));
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
