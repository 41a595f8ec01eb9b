/*
 * Describes the four LABEL_TYPE_VAR columns for the Oracle engine, filled once into a static
 * sorted list and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LABEL_TYPE_VAR : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LABEL_TYPE_VAR";} } 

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
			// Three columns pass true as the fourth argument; only TABLE_LINKS passes false.
			// Sorted order is ID, ID_ALIAS, LABEL_TYPE_ID, TABLE_LINKS, not the order in which
			// they are added.
			ret.Add(@"ID",new FieldObjectDefinition(@"ID", typeof(System.String),14,true,(decimal) 30));
			ret.Add(@"LABEL_TYPE_ID",new FieldObjectDefinition(@"LABEL_TYPE_ID", typeof(System.String),14,true,(decimal) 30));
			ret.Add(@"TABLE_LINKS",new FieldObjectDefinition(@"TABLE_LINKS", typeof(System.String),14,false,(decimal) 250));
			ret.Add(@"ID_ALIAS",new FieldObjectDefinition(@"ID_ALIAS", typeof(System.String),14,true,(decimal) 10));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LABEL_TYPE_VAR()
	  {
	  }
   }
}
