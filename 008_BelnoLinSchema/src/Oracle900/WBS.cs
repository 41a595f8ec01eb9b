/*
 * Provides the Oracle layout of the WBS object: eleven column definitions placed into a static
 * sorted list the first time Fields is read. The fill runs under a double-checked lock. A fixed
 * version and table name come with it.
 */
namespace   BelnoLin.Schema.Oracle900   {

    using System;
    using System.Collections.Generic;
    using System.Collections;
    /// <summary>
    /// Structure Definition for Object 'WBS'
    ///
    /// </summary>

	public class WBS : iTableObjectSchema{
      
		
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

        
		
        public string  TableName { get { return "WBS"; } }


        public System.Collections.Generic.SortedList<string , FieldObjectDefinition> Fields   {
		
			get 	{

				if( ! retInit  ){
				    lock( ret   ){
						if( ! retInit  ){
							// CODE and PROJECT_ID are the only entries that pass true as the
							// fourth argument; the nine others pass false.
							ret.Add("CODE",new  FieldObjectDefinition("CODE", typeof(string) , 14  , true , 30 ) );
							ret.Add("PROJECT_ID",new  FieldObjectDefinition("PROJECT_ID", typeof(string) , 14  , true , 15 ) );
							ret.Add("DESCRIPTION",new  FieldObjectDefinition("DESCRIPTION", typeof(string) , 14  , false , 80 ) );
							// STATUS, BILLABLE and TRANSFER_COSTS pass 11 and 1 as their third and
							// fifth arguments. The other string columns here pass 14 as the third.
							ret.Add("STATUS",new  FieldObjectDefinition("STATUS", typeof(string) , 11  , false , 1 ) );
							ret.Add("BILLABLE",new  FieldObjectDefinition("BILLABLE", typeof(string) , 11  , false , 1 ) );
							ret.Add("CLIN",new  FieldObjectDefinition("CLIN", typeof(string) , 14  , false , 15 ) );
							ret.Add("CWBS",new  FieldObjectDefinition("CWBS", typeof(string) , 14  , false , 30 ) );
							ret.Add("CDRL",new  FieldObjectDefinition("CDRL", typeof(string) , 14  , false , 20 ) );
							ret.Add("DEF_DEPARTMENT_ID",new  FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("TRANSFER_COSTS",new  FieldObjectDefinition("TRANSFER_COSTS", typeof(string) , 11  , false , 1 ) );
							ret.Add("STATUS_EFF_DATE",new  FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime) , 6  , false , 7 ) );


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
