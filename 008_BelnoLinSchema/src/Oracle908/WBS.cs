/*
 * Maps each of the eleven columns of WBS to a FieldObjectDefinition for the 9.0.8 Oracle schema.
 * CODE and PROJECT_ID are the two columns that pass true as the fourth argument. Fields fills the
 * static list once, under a lock on that list, and returns the same instance on each read.
 */
namespace BelnoLin.Schema.Oracle908
{
	//**************************************************************
	//
	//                Schema.Oracle908.WBS
	// 
	//**************************************************************
	
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
		
	public class WBS : iTableObjectSchema
	{        
    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }      
		}	

		public string TableName {
			get { return "WBS"; }
		}
		
		/// <summary>
		/// Shared by all instances and used as the lock object for the first fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit=false;
    
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
            if (!retInit) {
                lock (ret) {
                    // Prevents a second fill by a thread that waited on the lock. Otherwise Add
                    // would throw on CODE.
                    if (!retInit) {
                        // CODE and PROJECT_ID together are the flagged columns. Enumeration still
                        // follows key order, which places BILLABLE and CDRL before CODE.
                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 30) );
                        ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15) );
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80) );
                        // STATUS passes 11 and 1 here, while VR_WORKORDER_QUAVIZA's STATUS passes
                        // 14 and 32. Each class defines its own entry.
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1) );
                        ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(System.String), 11, false, 1) );
                        ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(System.String), 14, false, 15) );
                        ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(System.String), 14, false, 30) );
                        ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(System.String), 14, false, 20) );
                        ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(System.String), 14, false, 15) );
                        // TRANSFER_COSTS is the third single-character column after STATUS and
                        // BILLABLE. All three pass 11 and 1.
                        ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(System.String), 11, false, 1) );
                        // STATUS_EFF_DATE is the only DateTime column, with 6 and 7.
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7) );                            
                        // Set after all eleven entries are added.
                        retInit = true;
                    }
                }
            }
            return ret; 
				
			}
		}

	}
}
