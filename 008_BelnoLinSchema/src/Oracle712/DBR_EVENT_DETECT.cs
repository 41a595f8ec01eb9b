/*
 * Provides the fifteen-column layout of the DBR_EVENT_DETECT table for Oracle 7.1.2 through
 * iTableObjectSchema. The first Fields call adds every definition to a static SortedList while
 * holding a lock on that list, then sets a flag so later calls return the list without locking.
 * All instances and callers receive the same list object.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class DBR_EVENT_DETECT : iTableObjectSchema 
{
		
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}		
		}
		
		/// <summary>
		/// Keyed by column name, so callers look columns up by name and see them enumerated in
		/// sorted order, CAUSE first, rather than in Add order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();		
		private static bool retInit=false;
		public String TableName 
		{
	  	get 
	  	{ 
        return "DBR_EVENT_DETECT"; 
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
                    // Second flag test under the lock; without it two threads that both passed the
                    // outer test would each add EVENT_CLASS and the second would throw.
                    if(retInit==false) {
												// Every column in this table passes false as the
												// fourth argument; none is passed true.
												ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS",typeof(string),22,false,2));
				ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION",typeof(string),22,false,2));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
				ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE",typeof(string),22,false,2));
				ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID",typeof(string),22,false,30));
				ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID",typeof(string),22,false,15));
				ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID",typeof(string),22,false,3));
				ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID",typeof(string),22,false,3));
				ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO",typeof(decimal),13,false,22));
				ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO",typeof(decimal),13,false,22));
				ret.Add("CAUSE", new FieldObjectDefinition("CAUSE",typeof(string),22,false,5));
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
				ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),3,false,1));
				ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG",typeof(string),22,false,250));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
							// Set once after the fifteenth Add and never reset, so the fill runs a
							// single time.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
