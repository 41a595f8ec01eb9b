/*
 * Maps each of the twenty-four columns of the WAREHOUSE table to a FieldObjectDefinition for the
 * 9.0.8 Oracle schema. ID is the one column that passes true as the fourth FieldObjectDefinition
 * argument. Fields builds the static list once, inside a lock on the list, and returns it on every
 * read. All instances share that list. TableName and ObjectVersion are constants.
 */
namespace BelnoLin.Schema.Oracle908
{
	//**************************************************************
	//
	//                Schema.Oracle908.WAREHOUSE
	// 
	//**************************************************************
	
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
		
	public class WAREHOUSE : iTableObjectSchema
	{        
    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }      
		}	

		public string TableName {
			get { return "WAREHOUSE"; }
		}
		
		/// <summary>
		/// One list for the whole class. Fields locks on it, so concurrent first reads from
		/// different instances still fill it once.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Marks the list as complete. It is read before the lock to avoid locking and again inside it
    /// to avoid a second fill.
    /// </summary>
    private static bool retInit=false;
    
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
            if (!retInit) {
                lock (ret) {
                    // Without this inner check, a thread that waited on the lock would re-add ID
                    // and get ArgumentException from SortedList.Add.
                    if (!retInit) {
                        // ID is the only entry with true as its fourth argument. Key order puts it
                        // after ADDR_1, ADDR_2, ADDR_3 and CITY when the list is enumerated, even
                        // though it is added first.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15) );
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80) );
                        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50) );
                        // The three address lines pass the same 14 and 50 as NAME and COUNTRY.
                        ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50) );
                        ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50) );
                        ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50) );
                        ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30) );
                        ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10) );
                        ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10) );
                        ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50) );
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15) );
                        // REGION_ID passes a last argument of 2, the smallest among the 14-type
                        // String columns here.
                        ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(System.String), 14, false, 2) );
                        ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25) );
                        // WIP_VAS is the first of six single-character columns, along with
                        // INDEPENDENT, VDW_INSTALLED, INV_NOT_SHARED, MRP_EXEMPT and
                        // CONSIGNED_TYPE. All six pass 11 and 1.
                        ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(System.String), 11, false, 1) );
                        ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30) );
                        ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(System.String), 11, false, 1) );
                        ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(System.String), 11, false, 1) );
                        ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(System.String), 11, false, 1) );
                        ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(System.String), 11, false, 1) );
                        // CUSTOMER_ID and VENDOR_ID are plain columns: both pass false as the
                        // fourth argument.
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(System.String), 11, false, 1) );
                        ret.Add("WAREHOUSE_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", typeof(System.String), 14, false, 15) );                            
                        // Set after the twenty-fourth Add, and still inside the lock.
                        retInit = true;
                    }
                }
            }
            // Returns the shared static list, not a copy.
            return ret; 
				
			}
		}

	}
}
