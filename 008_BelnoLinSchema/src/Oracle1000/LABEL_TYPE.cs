/*
 * Holds the single-column definition of LABEL_TYPE for the Oracle engine, built once on the first
 * read of Fields.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LABEL_TYPE : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LABEL_TYPE";} } 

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
			// ID is the only entry, so the returned list has a Count of 1 once it is filled.
			ret.Add(@"ID",new FieldObjectDefinition(@"ID", typeof(System.String),14,true,(decimal) 30));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LABEL_TYPE()
	  {
	  }
   }
}
