/*
 * Supplies the eight LABEL_FORMAT columns for the Oracle engine, filled once into a static sorted
 * list the first time Fields is read and returned as that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LABEL_FORMAT : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LABEL_FORMAT";} } 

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
			// ID is the only column here that passes true as the fourth argument. The Decimal
			// columns pass 13 and 22, where the wider text columns pass 14.
			ret.Add(@"ID",new FieldObjectDefinition(@"ID", typeof(System.String),14,true,(decimal) 30));
			ret.Add(@"LABEL_TYPE_ID",new FieldObjectDefinition(@"LABEL_TYPE_ID", typeof(System.String),14,false,(decimal) 30));
			ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String),14,false,(decimal) 40));
			ret.Add(@"FORMAT_FILE_NAME",new FieldObjectDefinition(@"FORMAT_FILE_NAME", typeof(System.String),14,false,(decimal) 250));
			ret.Add(@"LABEL_PRINTER_ID",new FieldObjectDefinition(@"LABEL_PRINTER_ID", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"QTY_TO_PRINT",new FieldObjectDefinition(@"QTY_TO_PRINT", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"LABEL_MULT_FLAG",new FieldObjectDefinition(@"LABEL_MULT_FLAG", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(System.String),14,false,(decimal) 15));

					// Set only after all eight columns are added; from then on, reads return the
					// list without taking the lock.
					retInit=true;

					}
				}
			}

	  		// Returns the shared static list itself, so a caller that adds or removes an entry
	  		// changes the schema seen through every instance.
	  		return ret;
		}
	  
}


	  public LABEL_FORMAT()
	  {
	  }
   }
}
