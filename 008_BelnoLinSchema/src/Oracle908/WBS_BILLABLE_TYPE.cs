/*
 * Maps the two columns of WBS_BILLABLE_TYPE to FieldObjectDefinition entries for the 9.0.8 Oracle
 * schema. CODE is flagged true and DESCRIPTION is not. Fields fills the shared static list once
 * under a lock and returns it on each read.
 */
namespace BelnoLin.Schema.Oracle908
{
	//**************************************************************
	//
	//                Schema.Oracle908.WBS_BILLABLE_TYPE
	// 
	//**************************************************************
	
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
		
	public class WBS_BILLABLE_TYPE : iTableObjectSchema
	{        
    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }      
		}	

		public string TableName {
			get { return "WBS_BILLABLE_TYPE"; }
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit=false;
    
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
            if (!retInit) {
                lock (ret) {
                    // The inner check stops a waiting thread from re-adding CODE, which would make
                    // Add throw.
                    if (!retInit) {
                        // CODE passes a last argument of 15 here, against 30 for WBS.CODE.
                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15) );
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80) );                            
                        // Set after both entries are in the list.
                        retInit = true;
                    }
                }
            }
            return ret; 
				
			}
		}

	}
}
