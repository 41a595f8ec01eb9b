/*
 * Describes the DBR_EVENT_TRIGGER table for Oracle 7.1.2 through iTableObjectSchema. Its twelve
 * column definitions go into a static SortedList on the first Fields read, inside a lock guarded
 * by a flag checked twice, and that one list is returned to every caller.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class DBR_EVENT_TRIGGER : iTableObjectSchema 
{
		
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}		
		}
		
		/// <summary>
		/// One list for every instance, also used as the lock target; being sorted by name, it
		/// lists CREATE_DATE first and USER_ID last.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();		
		private static bool retInit=false;
		public String TableName 
		{
	  	get 
	  	{ 
        return "DBR_EVENT_TRIGGER"; 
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
                    // Repeated check so a thread that waited on the lock does not add the columns
                    // a second time.
                    if(retInit==false) {
												// EVENT_CLASS, EVENT_ACTION and SITE_ID are the
												// three columns passed true as the fourth argument;
												// SITE_ID is added last, apart from the other two.
												ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS",typeof(string),22,true,2));
				ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION",typeof(string),22,true,2));
				ret.Add("SENDER", new FieldObjectDefinition("SENDER",typeof(string),22,false,128));
				ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT",typeof(string),22,false,128));
				ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT",typeof(string),22,false,128));
				ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY",typeof(decimal),13,false,22));
				ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT",typeof(decimal),13,false,22));
				ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE",typeof(DateTime),6,false,7));
				ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),3,false,1));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),22,true,15));
							// Marks the fill done only after SITE_ID, the last column, is in.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
