/*
 * Holds the two LANGUAGE columns for the Oracle engine, built once into a static sorted list
 * shared by all instances.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LANGUAGE : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LANGUAGE";} } 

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
			// ID has a width of 2, the same as LANGUAGE_ID in LANG_DESCRIPTION; ID is the only
			// column that passes true.
			ret.Add(@"ID",new FieldObjectDefinition(@"ID", typeof(System.String),14,true,(decimal) 2));
			ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String),14,false,(decimal) 20));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LANGUAGE()
	  {
	  }
   }
}
