/*
 * Supplies the three LANG_DESCRIPTION columns for the Oracle engine, filled lazily into a static
 * sorted list on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LANG_DESCRIPTION : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LANG_DESCRIPTION";} } 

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
			ret.Add(@"PART_ID",new FieldObjectDefinition(@"PART_ID", typeof(System.String),14,true,(decimal) 30));
			// PART_ID and LANGUAGE_ID both pass true. LANGUAGE_ID's width of 2 matches ID in
			// LANGUAGE.
			ret.Add(@"LANGUAGE_ID",new FieldObjectDefinition(@"LANGUAGE_ID", typeof(System.String),14,true,(decimal) 2));
			ret.Add(@"PART_DESCRIPTION",new FieldObjectDefinition(@"PART_DESCRIPTION", typeof(System.String),14,false,(decimal) 120));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LANG_DESCRIPTION()
	  {
	  }
   }
}
