/*
 * Describes the DATA_EXPORT table for Oracle 7.1.2 via iTableObjectSchema with seventeen column
 * definitions. They are added to a static SortedList during the first Fields call, under a lock
 * and a flag that is tested before and after taking it, and the same list object is returned to
 * every caller afterwards. Table name and version come from fixed getters.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class DATA_EXPORT : iTableObjectSchema 
{
		
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}		
		}
		
		/// <summary>
		/// Shared by all DATA_EXPORT instances and used as the lock; lookups are by column name and
		/// enumeration follows sorted keys, so ABUT_PREVIOUS comes first and TYPE last.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();		
		private static bool retInit=false;
		public String TableName 
		{
	  	get 
	  	{ 
        return "DATA_EXPORT"; 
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
                    // Inside the lock the flag is read again; a thread that queued behind the
                    // first one finds it true and adds nothing.
                    if(retInit==false) {
												// The first four columns, ID, TYPE, CONTEXT and
												// START_AT, are passed true as the fourth argument;
												// the thirteen after them pass false.
												ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),22,true,15));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,true,1));
				ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT",typeof(string),3,true,1));
				ret.Add("START_AT", new FieldObjectDefinition("START_AT",typeof(decimal),13,true,22));
				ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS",typeof(string),3,false,1));
				ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION",typeof(string),22,false,250));
				ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH",typeof(decimal),13,false,22));
				ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE",typeof(decimal),13,false,22));
				ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE",typeof(string),3,false,1));
				ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA",typeof(string),3,false,1));
				ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE",typeof(string),3,false,1));
				ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD",typeof(string),3,false,1));
				ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER",typeof(string),3,false,1));
				ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER",typeof(string),3,false,1));
				ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL",typeof(decimal),13,false,22));
				ret.Add("TAG", new FieldObjectDefinition("TAG",typeof(string),22,false,254));
				ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE",typeof(string),22,false,1));
							// Marks the list complete only after all seventeen Adds have run.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
