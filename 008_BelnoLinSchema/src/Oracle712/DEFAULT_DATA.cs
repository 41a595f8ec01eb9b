/*
 * Holds the five-column layout of the DEFAULT_DATA table for Oracle 7.1.2 behind
 * iTableObjectSchema. Fields fills a static SortedList on first use under a lock and returns that
 * shared list on every call.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class DEFAULT_DATA : iTableObjectSchema 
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
        return "DEFAULT_DATA"; 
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
                    // Repeated test so only the first thread to take the lock adds the columns; a
                    // second Add of SITE_ID would throw.
                    if(retInit==false) {
												// The first four columns pass true as the fourth
												// argument; only DEFAULT_STRING passes false.
												ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),22,true,15));
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),22,true,20));
				ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string),22,true,30));
				ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(string),22,true,30));
				ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING",typeof(string),22,false,100));
							// Set after the fifth Add, marking the list complete.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
