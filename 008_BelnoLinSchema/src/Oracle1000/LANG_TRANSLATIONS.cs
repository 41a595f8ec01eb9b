/*
 * Describes the eight LANG_TRANSLATIONS columns for the Oracle engine, filled once into a static
 * sorted list that all instances share.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LANG_TRANSLATIONS : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LANG_TRANSLATIONS";} } 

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
			// None of the eight columns passes true as the fourth argument. LANGUAGE_ID here is 15
			// wide, not the 2 used in LANGUAGE and LANG_DESCRIPTION.
			ret.Add(@"LANGUAGE_ID",new FieldObjectDefinition(@"LANGUAGE_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(System.String),14,false,(decimal) 20));
			ret.Add(@"LANGUAGE_DESCR",new FieldObjectDefinition(@"LANGUAGE_DESCR", typeof(System.String),14,false,(decimal) 255));
			ret.Add(@"ACTIVE",new FieldObjectDefinition(@"ACTIVE", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"GATHER_MODE",new FieldObjectDefinition(@"GATHER_MODE", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"BITS_LENGTH",new FieldObjectDefinition(@"BITS_LENGTH", typeof(System.Decimal),13,false,(decimal) 22));
			// BITS is the only Byte[] column here; it passes 2 and a width of 0, unlike every
			// other column in this table.
			ret.Add(@"BITS",new FieldObjectDefinition(@"BITS", typeof(System.Byte[]),2,false,(decimal) 0));
			ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE", typeof(System.String),11,false,(decimal) 1));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LANG_TRANSLATIONS()
	  {
	  }
   }
}
