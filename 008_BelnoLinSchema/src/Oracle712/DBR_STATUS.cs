/*
 * Gives the eight-column layout of the DBR_STATUS table for Oracle 7.1.2 through
 * iTableObjectSchema. The definitions fill a static SortedList on the first Fields call, guarded
 * by a lock and a flag tested before and after locking, and every call returns that one shared
 * list.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class DBR_STATUS : iTableObjectSchema 
{
		
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}		
		}
		
		/// <summary>
		/// Keyed and enumerated by column name, so CCR_ID comes first and STATUS_TYPE last
		/// regardless of Add order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();		
		private static bool retInit=false;
		public String TableName 
		{
	  	get 
	  	{ 
        return "DBR_STATUS"; 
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
                    // Rechecked under the lock so a second thread that waited returns the already
                    // filled list instead of adding again.
                    if(retInit==false) {
												// None of the eight columns is passed true as the
												// fourth argument.
												ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID",typeof(string),22,false,15));
				ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE",typeof(string),3,false,1));
				ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE",typeof(DateTime),6,false,7));
				ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS",typeof(decimal),13,false,22));
				ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS",typeof(decimal),13,false,22));
				ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT",typeof(decimal),13,false,22));
				ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT",typeof(decimal),13,false,22));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
							// Set after the last Add; it stays true for the life of the static
							// list.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
