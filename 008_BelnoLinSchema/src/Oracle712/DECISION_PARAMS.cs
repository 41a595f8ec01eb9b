/*
 * Describes the DECISION_PARAMS table for Oracle 7.1.2 through iTableObjectSchema, with ten column
 * definitions, all of type decimal. The first Fields read fills a static SortedList inside a lock,
 * a flag stops any later refill, and that same list is returned to all callers.
 */
using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

public class DECISION_PARAMS : iTableObjectSchema 
{
		
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}		
		}
		
		/// <summary>
		/// A single list shared by every DECISION_PARAMS instance and locked on during the fill;
		/// enumeration follows sorted column names, so ALTERNATING_UP_AND comes first, not
		/// PARAM_ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();		
		private static bool retInit=false;
		public String TableName 
		{
	  	get 
	  	{ 
        return "DECISION_PARAMS"; 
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
                    // The flag is tested again inside the lock because the unlocked test above can
                    // pass on two threads at once.
                    if(retInit==false) {
												// PARAM_ID is the only column passed true as the
												// fourth argument; the other nine pass false.
												ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID",typeof(decimal),13,true,22));
				ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI",typeof(decimal),13,false,22));
				ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN",typeof(decimal),13,false,22));
				ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND",typeof(decimal),13,false,22));
				ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL",typeof(decimal),13,false,22));
				ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA",typeof(decimal),13,false,22));
				ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL",typeof(decimal),13,false,22));
				ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA",typeof(decimal),13,false,22));
				ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA",typeof(decimal),13,false,22));
				ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA",typeof(decimal),13,false,22));
							// Once this is true, calls skip the lock and return the filled list
							// directly.
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
