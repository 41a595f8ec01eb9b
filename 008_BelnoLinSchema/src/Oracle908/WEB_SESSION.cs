/*
 * Maps each of the six columns of WEB_SESSION to a FieldObjectDefinition for the 9.0.8 Oracle
 * schema. USER_ID and APPLICATION_ID are the two columns flagged true. Fields fills the static
 * list on first read, inside a lock on that list, and returns the same list to every caller after
 * that.
 */
namespace BelnoLin.Schema.Oracle908
{
	//**************************************************************
	//
	//                Schema.Oracle908.WEB_SESSION
	// 
	//**************************************************************
	
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
		
	public class WEB_SESSION : iTableObjectSchema
	{        
    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }      
		}	

		public string TableName {
			get { return "WEB_SESSION"; }
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit=false;
    
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
            if (!retInit) {
                lock (ret) {
                    // Re-checked inside the lock so a thread that waited does not add USER_ID
                    // again and trigger ArgumentException.
                    if (!retInit) {
                        // USER_ID and APPLICATION_ID are flagged together. Any pair of them has
                        // one entry in the flagged set.
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20) );
                        ret.Add("APPLICATION_ID", new FieldObjectDefinition("APPLICATION_ID", typeof(System.String), 14, true, 15) );
                        // TOKEN passes 2000 as its last argument, the largest value in any of
                        // these column maps.
                        ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(System.String), 14, false, 2000) );
                        // The three DateTime columns pass 6 and 7. Key order enumerates
                        // CREATE_DATE first of the three.
                        ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7) );                            
                        // Set after the sixth Add.
                        retInit = true;
                    }
                }
            }
            return ret; 
				
			}
		}

	}
}
