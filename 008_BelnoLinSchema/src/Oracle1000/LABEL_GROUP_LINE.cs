/*
 * Supplies the two-column definition of LABEL_GROUP_LINE for the Oracle engine, filled once into a
 * static sorted list on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LABEL_GROUP_LINE : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LABEL_GROUP_LINE";} } 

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
			// Both columns pass true as the fourth argument. In the sorted list, LABEL_FORMAT_ID
			// comes before LABEL_GROUP_ID even though it is added second.
			ret.Add(@"LABEL_GROUP_ID",new FieldObjectDefinition(@"LABEL_GROUP_ID", typeof(System.String),14,true,(decimal) 30));
			ret.Add(@"LABEL_FORMAT_ID",new FieldObjectDefinition(@"LABEL_FORMAT_ID", typeof(System.String),14,true,(decimal) 30));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LABEL_GROUP_LINE()
	  {
	  }
   }
}
