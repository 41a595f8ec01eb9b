/*
 * Describes the two-column WBS_BILLABLE_TYPE object for the Oracle engine. It fills a static
 * sorted list once, on the first read of Fields, and returns that shared list afterwards.
 */
namespace   BelnoLin.Schema.Oracle900   {

    using System;
    using System.Collections.Generic;
    using System.Collections;
    /// <summary>
    /// Structure Definition for Object 'WBS_BILLABLE_TYPE'
    ///
    /// </summary>

	public class WBS_BILLABLE_TYPE : iTableObjectSchema{
      
		
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

        
		
        public string  TableName { get { return "WBS_BILLABLE_TYPE"; } }


        public System.Collections.Generic.SortedList<string , FieldObjectDefinition> Fields   {
		
			get 	{

				if( ! retInit  ){
				    lock( ret   ){
						if( ! retInit  ){
							// CODE passes true as the fourth argument; DESCRIPTION passes false.
							ret.Add("CODE",new  FieldObjectDefinition("CODE", typeof(string) , 14  , true , 15 ) );
							ret.Add("DESCRIPTION",new  FieldObjectDefinition("DESCRIPTION", typeof(string) , 14  , false , 80 ) );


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
