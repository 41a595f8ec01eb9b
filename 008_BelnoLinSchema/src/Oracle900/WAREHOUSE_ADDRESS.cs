/*
 * Gives the Oracle column layout of WAREHOUSE_ADDRESS: 13 definitions filled lazily into a static
 * sorted list on the first read of Fields. The fill is guarded by a flag tested outside a lock and
 * again inside it. A fixed version and table name sit beside the list.
 */
namespace   BelnoLin.Schema.Oracle900   {

    using System;
    using System.Collections.Generic;
    using System.Collections;
    /// <summary>
    /// Structure Definition for Object 'WAREHOUSE_ADDRESS'
    ///
    /// </summary>

	public class WAREHOUSE_ADDRESS : iTableObjectSchema{
      
		
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

        
		
        public string  TableName { get { return "WAREHOUSE_ADDRESS"; } }


        public System.Collections.Generic.SortedList<string , FieldObjectDefinition> Fields   {
		
			get 	{

				if( ! retInit  ){
				    lock( ret   ){
						if( ! retInit  ){
							// WAREHOUSE_ID and ADDR_NO are the two entries that pass true as the
							// fourth argument, one string and one decimal; the remaining eleven
							// pass false.
							ret.Add("WAREHOUSE_ID",new  FieldObjectDefinition("WAREHOUSE_ID", typeof(string) , 14  , true , 15 ) );
							ret.Add("ADDR_NO",new  FieldObjectDefinition("ADDR_NO", typeof(decimal) , 13  , true , 22 ) );
							ret.Add("SHIPTO_ID",new  FieldObjectDefinition("SHIPTO_ID", typeof(string) , 14  , false , 20 ) );
							ret.Add("NAME",new  FieldObjectDefinition("NAME", typeof(string) , 14  , false , 50 ) );
							ret.Add("ADDR_1",new  FieldObjectDefinition("ADDR_1", typeof(string) , 14  , false , 50 ) );
							ret.Add("ADDR_2",new  FieldObjectDefinition("ADDR_2", typeof(string) , 14  , false , 50 ) );
							ret.Add("ADDR_3",new  FieldObjectDefinition("ADDR_3", typeof(string) , 14  , false , 50 ) );
							ret.Add("CITY",new  FieldObjectDefinition("CITY", typeof(string) , 14  , false , 30 ) );
							ret.Add("STATE",new  FieldObjectDefinition("STATE", typeof(string) , 14  , false , 10 ) );
							ret.Add("ZIPCODE",new  FieldObjectDefinition("ZIPCODE", typeof(string) , 14  , false , 10 ) );
							ret.Add("COUNTRY",new  FieldObjectDefinition("COUNTRY", typeof(string) , 14  , false , 50 ) );
							ret.Add("VAT_REGISTRATION",new  FieldObjectDefinition("VAT_REGISTRATION", typeof(string) , 14  , false , 25 ) );
							// This entry is added last, but the sorted list places it just before
							// WAREHOUSE_ID, and ZIPCODE becomes the final key.
							ret.Add("WAREHOUSE_ADDR_COUNTRY_ID",new  FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID", typeof(string) , 14  , false , 15 ) );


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
