/*
 * Gives the four columns of LABEL_FORMAT_FIELD for the Oracle engine, built lazily into a static
 * sorted list that all instances share.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LABEL_FORMAT_FIELD : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LABEL_FORMAT_FIELD";} } 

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
			ret.Add(@"COLUMN_ID",new FieldObjectDefinition(@"COLUMN_ID", typeof(System.String),14,false,(decimal) 70));
			// LABEL_FIELD and LABEL_FORMAT_ID are the two columns that pass true as the fourth
			// argument; COLUMN_ID, although it is added first, passes false.
			ret.Add(@"LABEL_FIELD",new FieldObjectDefinition(@"LABEL_FIELD", typeof(System.String),14,true,(decimal) 50));
			ret.Add(@"LABEL_FORMAT_ID",new FieldObjectDefinition(@"LABEL_FORMAT_ID", typeof(System.String),14,true,(decimal) 30));
			ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(System.String),14,false,(decimal) 15));

					retInit=true;

					}
				}
			}

	  		// Keys are matched as written under the default string comparer, so "SITE_ID" finds
	  		// its entry and "site_id" does not.
	  		return ret;
		}
	  
}


	  public LABEL_FORMAT_FIELD()
	  {
	  }
   }
}
