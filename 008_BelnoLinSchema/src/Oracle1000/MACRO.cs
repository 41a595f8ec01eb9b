/*
 * Holds the four MACRO columns for the Oracle engine, filled once into a static sorted list on the
 * first read of Fields.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class MACRO : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "MACRO";} } 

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
			// USER_ID, PROGRAM_ID and NAME all pass true. The key "MACRO" below reuses the table's
			// own name as a column name.
			ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(System.String),14,true,(decimal) 20));
			ret.Add(@"PROGRAM_ID",new FieldObjectDefinition(@"PROGRAM_ID", typeof(System.String),14,true,(decimal) 8));
			ret.Add(@"NAME",new FieldObjectDefinition(@"NAME", typeof(System.String),14,true,(decimal) 100));
			// MACRO is the Byte[] column and passes 2 and 0, the same as BITS in
			// LANG_TRANSLATIONS.
			ret.Add(@"MACRO",new FieldObjectDefinition(@"MACRO", typeof(System.Byte[]),2,false,(decimal) 0));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public MACRO()
	  {
	  }
   }
}
