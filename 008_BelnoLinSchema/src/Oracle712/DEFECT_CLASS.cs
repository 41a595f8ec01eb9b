using System;
 
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{

/// <summary>
/// Column layout of the DEFECT_CLASS table. It has one column and uses the same build-once list.
/// </summary>
public class DEFECT_CLASS : iTableObjectSchema 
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
        return "DEFECT_CLASS"; 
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
                    if(retInit==false) {
												// ID is passed false, so this layout marks no key
												// even though it is the table's only column.
												ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),22,false,15));
							retInit=true;							
                    }
	                } 
            	}
            	return ret;
        	}
	  	}
}
}
