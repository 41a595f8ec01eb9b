/*
 * Describes the CUSTOMER_SITE table for the Oracle 7.1.2 engine through iTableObjectSchema: a
 * fixed table name, a version object, and a map of column definitions. Fields fills a static
 * SortedList on its first call, under a lock on that same list, and returns that list on every
 * call, so all instances share one map. ObjectVersion builds a new object on each read. No call
 * order is needed; any getter may be read first.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class CUSTOMER_SITE : iTableObjectSchema 
{
		
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}		
		}
		
		/// <summary>
		/// Static, so one list serves every CUSTOMER_SITE instance, and it doubles as the lock
		/// object; being keyed by column name, it enumerates in sorted key order (ALLOCATION_FENCE
		/// first), not in the order the Adds below run.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();		
		/// <summary>
		/// Stays false until every column has been added; it keeps a later call from adding the
		/// same keys again, which SortedList would reject with an ArgumentException.
		/// </summary>
		private static bool retInit=false;
		public String TableName 
		{
	  	get 
	  	{ 
        return "CUSTOMER_SITE"; 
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
                    // Checked again inside the lock because another thread may have filled the
                    // list while this one waited.
                    if(retInit==false) {
												// Only CUSTOMER_ID and SITE_ID pass true as the
												// fourth argument; the other eleven columns pass
												// false.
												ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),22,true,15));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),22,true,15));
				ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE",typeof(string),22,false,15));
				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,false,15));
				ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE",typeof(string),22,false,20));
				ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE",typeof(decimal),13,false,22));
				ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE",typeof(string),3,false,1));
				ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE",typeof(decimal),13,false,22));
				ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL",typeof(string),3,false,1));
				ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE",typeof(string),3,false,1));
				ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS",typeof(string),3,false,1));
				ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL",typeof(string),3,false,1));
				ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE",typeof(string),3,false,1));
							retInit=true;							
                    }
	                } 
            	}
            	// The shared list itself is handed out, so a change made by one caller is seen by
            	// all later callers.
            	return ret;
        	}
	  	}
}
}
