/*
 * Exposes the WAREHOUSE column layout for the Oracle engine: 24 definitions built on the first
 * read of Fields. They are held in static storage of this class alone, separate from the list
 * WAREHOUSE_ADDRESS keeps for its own table. The version and table name are fixed values produced
 * on each read.
 */
namespace   BelnoLin.Schema.Oracle900   {

    using System;
    using System.Collections.Generic;
    using System.Collections;
    /// <summary>
    /// Structure Definition for Object 'WAREHOUSE'
    ///
    /// </summary>

	public class WAREHOUSE : iTableObjectSchema{
      
		
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

        
		
        public string  TableName { get { return "WAREHOUSE"; } }


        /// <summary>
        /// Enumerating the result yields sorted key order. ADDR_1, ADDR_2 and ADDR_3 come first,
        /// and ID falls between DESCRIPTION and INDEPENDENT rather than at the head where it was
        /// added.
        /// </summary>
        public System.Collections.Generic.SortedList<string , FieldObjectDefinition> Fields   {
		
			get 	{

				// After the first successful fill this test is false, and the lock below is not
				// taken again.
				if( ! retInit  ){
				    lock( ret   ){
						if( ! retInit  ){
							// ID is the only one of the 24 entries that passes true as the fourth
							// argument; every other column passes false.
							ret.Add("ID",new  FieldObjectDefinition("ID", typeof(string) , 14  , true , 15 ) );
							ret.Add("DESCRIPTION",new  FieldObjectDefinition("DESCRIPTION", typeof(string) , 14  , false , 80 ) );
							ret.Add("NAME",new  FieldObjectDefinition("NAME", typeof(string) , 14  , false , 50 ) );
							ret.Add("ADDR_1",new  FieldObjectDefinition("ADDR_1", typeof(string) , 14  , false , 50 ) );
							ret.Add("ADDR_2",new  FieldObjectDefinition("ADDR_2", typeof(string) , 14  , false , 50 ) );
							ret.Add("ADDR_3",new  FieldObjectDefinition("ADDR_3", typeof(string) , 14  , false , 50 ) );
							ret.Add("CITY",new  FieldObjectDefinition("CITY", typeof(string) , 14  , false , 30 ) );
							ret.Add("STATE",new  FieldObjectDefinition("STATE", typeof(string) , 14  , false , 10 ) );
							ret.Add("ZIPCODE",new  FieldObjectDefinition("ZIPCODE", typeof(string) , 14  , false , 10 ) );
							ret.Add("COUNTRY",new  FieldObjectDefinition("COUNTRY", typeof(string) , 14  , false , 50 ) );
							ret.Add("SITE_ID",new  FieldObjectDefinition("SITE_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("REGION_ID",new  FieldObjectDefinition("REGION_ID", typeof(string) , 14  , false , 2 ) );
							ret.Add("COUNTRY_ID",new  FieldObjectDefinition("COUNTRY_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("VAT_REGISTRATION",new  FieldObjectDefinition("VAT_REGISTRATION", typeof(string) , 14  , false , 25 ) );
							ret.Add("WIP_VAS",new  FieldObjectDefinition("WIP_VAS", typeof(string) , 11  , false , 1 ) );
							ret.Add("DEF_LBL_FORMAT_ID",new  FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string) , 14  , false , 30 ) );
							ret.Add("INDEPENDENT",new  FieldObjectDefinition("INDEPENDENT", typeof(string) , 11  , false , 1 ) );
							ret.Add("VDW_INSTALLED",new  FieldObjectDefinition("VDW_INSTALLED", typeof(string) , 11  , false , 1 ) );
							ret.Add("INV_NOT_SHARED",new  FieldObjectDefinition("INV_NOT_SHARED", typeof(string) , 11  , false , 1 ) );
							ret.Add("MRP_EXEMPT",new  FieldObjectDefinition("MRP_EXEMPT", typeof(string) , 11  , false , 1 ) );
							ret.Add("CUSTOMER_ID",new  FieldObjectDefinition("CUSTOMER_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("VENDOR_ID",new  FieldObjectDefinition("VENDOR_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("CONSIGNED_TYPE",new  FieldObjectDefinition("CONSIGNED_TYPE", typeof(string) , 11  , false , 1 ) );
							ret.Add("WAREHOUSE_COUNTRY_ID",new  FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", typeof(string) , 14  , false , 15 ) );


							// Once set, the flag and the list stay for the life of the process; no
							// code in this class clears or rebuilds them.
							retInit = true;
							
						}
					}
				}
				return ret;
            }
        }

        static  private System.Collections.Generic.SortedList<string , FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string , FieldObjectDefinition>();
        static  private bool  retInit = false;

	}
}
