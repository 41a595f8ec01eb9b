/*
 * Maps each of the thirteen columns of WAREHOUSE_ADDRESS to a FieldObjectDefinition for the 9.0.8
 * Oracle schema. WAREHOUSE_ID and ADDR_NO are the two columns that pass true as the fourth
 * argument. Fields fills the shared static list once, behind a flag checked on both sides of a
 * lock, and returns it every time after that.
 */
namespace BelnoLin.Schema.Oracle908
{
	//**************************************************************
	//
	//                Schema.Oracle908.WAREHOUSE_ADDRESS
	// 
	//**************************************************************
	
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
		
	public class WAREHOUSE_ADDRESS : iTableObjectSchema
	{        
    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }      
		}	

		public string TableName {
			get { return "WAREHOUSE_ADDRESS"; }
		}
		
		/// <summary>
		/// Static and used as the lock, so every instance reads and fills the same list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit=false;
    
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
            if (!retInit) {
                lock (ret) {
                    // The inner check keeps a thread that waited on the lock from adding
                    // WAREHOUSE_ID again, which would make Add throw.
                    if (!retInit) {
                        // Flagged together with ADDR_NO, so a row is picked out by the pair. For
                        // example, WAREHOUSE_ID with ADDR_NO values 1 and 2 gives two separate
                        // flagged pairs.
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15) );
                        // The only Decimal column here, with 13 and 22. Any integer address number
                        // a caller holds must be converted to compare with it.
                        ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, true, 22) );
                        // From SHIPTO_ID on, every column passes false as its fourth argument.
                        ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20) );
                        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50) );
                        ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50) );
                        ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50) );
                        ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50) );
                        ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30) );
                        ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10) );
                        ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10) );
                        ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50) );
                        ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25) );
                        ret.Add("WAREHOUSE_ADDR_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID", typeof(System.String), 14, false, 15) );                            
                        // Set once all thirteen Add calls have returned.
                        retInit = true;
                    }
                }
            }
            // Every caller gets this same static list.
            return ret; 
				
			}
		}

	}
}
