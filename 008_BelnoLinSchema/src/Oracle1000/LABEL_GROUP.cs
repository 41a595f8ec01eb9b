/*
 * Holds the four-column definition of LABEL_GROUP for the Oracle engine, filled on first read of
 * Fields and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LABEL_GROUP : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LABEL_GROUP";} } 

	  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	  private static bool retInit = false;

	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
	  {
	  get 
	  {
			if (!retInit)
			{
				// The lock is taken on this class's own static list, so filling it never waits on
				// another table class's initialisation.
				lock(ret)
				{  
				if (!retInit)
					{
			// Only ID passes true as the fourth argument, and its width of 30 matches
			// LABEL_TYPE_ID in the same table.
			ret.Add(@"ID",new FieldObjectDefinition(@"ID", typeof(System.String),14,true,(decimal) 30));
			ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String),14,false,(decimal) 40));
			ret.Add(@"LABEL_TYPE_ID",new FieldObjectDefinition(@"LABEL_TYPE_ID", typeof(System.String),14,false,(decimal) 30));
			ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(System.String),14,false,(decimal) 15));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LABEL_GROUP()
	  {
	  }
   }
}
