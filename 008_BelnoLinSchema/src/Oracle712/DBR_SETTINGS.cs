/*
 * Supplies the sixteen-column layout of the DBR_SETTINGS table for Oracle 7.1.2 via
 * iTableObjectSchema. Fields adds the definitions to a static SortedList once, under a lock on
 * that list and a flag tested before and inside it, then returns the shared list on this and every
 * later call. Eleven columns are decimal, four are string and BM_LAST_COLLECT is DateTime.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class DBR_SETTINGS : iTableObjectSchema 
{
		
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}		
		}
		
		/// <summary>
		/// Shared by all instances and used as the lock; its keys are column names, so enumeration
		/// is alphabetical and ASSEMBLY_BUFFER comes first although CCR_ID is added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();		
		private static bool retInit=false;
		public String TableName 
		{
	  	get 
	  	{ 
        return "DBR_SETTINGS"; 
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
                    // The inner test means only one thread runs the Adds; a duplicate key such as
                    // CCR_ID would make SortedList throw.
                    if(retInit==false) {
												// CCR_ID and SITE_ID are the only columns passed
												// true as the fourth argument, one added first and
												// one last; the fourteen between them pass false.
												ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID",typeof(string),22,true,15));
				ret.Add("RANK", new FieldObjectDefinition("RANK",typeof(decimal),13,false,22));
				ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),3,false,1));
				ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER",typeof(decimal),13,false,22));
				ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER",typeof(decimal),13,false,22));
				ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER",typeof(decimal),13,false,22));
				ret.Add("ROD", new FieldObjectDefinition("ROD",typeof(decimal),13,false,22));
				ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER",typeof(decimal),13,false,22));
				ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),13,false,22));
				ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE",typeof(decimal),13,false,22));
				ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK",typeof(decimal),13,false,22));
				ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT",typeof(DateTime),6,false,7));
				ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE",typeof(string),3,false,1));
				ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE",typeof(decimal),13,false,22));
				ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),13,false,22));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),22,true,15));
							// Flipped after the final Add so that later reads skip both the lock
							// and the Adds.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
