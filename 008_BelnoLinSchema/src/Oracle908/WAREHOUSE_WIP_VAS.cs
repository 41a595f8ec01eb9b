/*
 * Maps each of the four columns of WAREHOUSE_WIP_VAS to a FieldObjectDefinition for the 9.0.8
 * Oracle schema. Three of them are flagged true and UNIT_PRICE is not. Fields fills the shared
 * static list once under a lock and returns it unchanged afterward.
 */
namespace BelnoLin.Schema.Oracle908
{
	//**************************************************************
	//
	//                Schema.Oracle908.WAREHOUSE_WIP_VAS
	// 
	//**************************************************************
	
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
		
	public class WAREHOUSE_WIP_VAS : iTableObjectSchema
	{        
    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }      
		}	

		public string TableName {
			get { return "WAREHOUSE_WIP_VAS"; }
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit=false;
    
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
            if (!retInit) {
                lock (ret) {
                    // Re-checked under the lock so a waiting thread does not repeat the Add calls
                    // and hit ArgumentException on WAREHOUSE_ID.
                    if (!retInit) {
                        // WAREHOUSE_ID, PART_ID and WIP_VAS_ID all pass true, so all three
                        // together flag a row.
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15) );
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30) );
                        ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 14, true, 15) );
                        // UNIT_PRICE is the only column passing false. It is Decimal with 13 and
                        // 22.
                        ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22) );                            
                        // Set after the fourth and final Add.
                        retInit = true;
                    }
                }
            }
            return ret; 
				
			}
		}

	}
}
