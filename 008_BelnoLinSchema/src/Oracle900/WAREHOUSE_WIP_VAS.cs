/*
 * Defines the four columns of WAREHOUSE_WIP_VAS for the Oracle engine. They are built once into a
 * static sorted list on the first read of Fields and shared by all instances.
 */
namespace   BelnoLin.Schema.Oracle900   {

    using System;
    using System.Collections.Generic;
    using System.Collections;
    /// <summary>
    /// Structure Definition for Object 'WAREHOUSE_WIP_VAS'
    ///
    /// </summary>

	public class WAREHOUSE_WIP_VAS : iTableObjectSchema{
      
		
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

        
		
        public string  TableName { get { return "WAREHOUSE_WIP_VAS"; } }


        public System.Collections.Generic.SortedList<string , FieldObjectDefinition> Fields   {
		
			get 	{

				if( ! retInit  ){
				    lock( ret   ){
						if( ! retInit  ){
							// Three of the four entries pass true as the fourth argument; only
							// UNIT_PRICE passes false. In sorted order the keys read PART_ID,
							// UNIT_PRICE, WAREHOUSE_ID, WIP_VAS_ID.
							ret.Add("WAREHOUSE_ID",new  FieldObjectDefinition("WAREHOUSE_ID", typeof(string) , 14  , true , 15 ) );
							ret.Add("PART_ID",new  FieldObjectDefinition("PART_ID", typeof(string) , 14  , true , 30 ) );
							ret.Add("WIP_VAS_ID",new  FieldObjectDefinition("WIP_VAS_ID", typeof(string) , 14  , true , 15 ) );
							ret.Add("UNIT_PRICE",new  FieldObjectDefinition("UNIT_PRICE", typeof(decimal) , 13  , false , 22 ) );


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
