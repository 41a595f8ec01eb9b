/*
 * Supplies the six LOCATION columns for the Oracle engine, filled once into a static sorted list
 * on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LOCATION : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LOCATION";} } 

	  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	  private static bool retInit = false;

	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
	  {
	  get 
	  {
			if (!retInit)
			{
				lock(ret)
				{  
				if (!retInit)
					{
			// ID and WAREHOUSE_ID both pass true as the fourth argument, and both are 15 wide.
			ret.Add(@"ID",new FieldObjectDefinition(@"ID", typeof(System.String),14,true,(decimal) 15));
			ret.Add(@"WAREHOUSE_ID",new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(System.String),14,true,(decimal) 15));
			ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String),14,false,(decimal) 80));
			// TYPE is the only one-character column, passing 11 and 1 where the other String
			// columns pass 14.
			ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"VENDOR_ID",new FieldObjectDefinition(@"VENDOR_ID", typeof(System.String),14,false,(decimal) 15));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LOCATION()
	  {
	  }
   }
}
