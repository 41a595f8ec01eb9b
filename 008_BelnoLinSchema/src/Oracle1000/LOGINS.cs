/*
 * Describes the seven LOGINS columns for the Oracle engine, filled lazily into a static sorted
 * list shared by all instances.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LOGINS : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LOGINS";} } 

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
			// No column passes true as the fourth argument. In sorted order, CHECKSUM comes first
			// and USER_ID comes last.
			ret.Add(@"MACHINE_ID",new FieldObjectDefinition(@"MACHINE_ID", typeof(System.String),14,false,(decimal) 40));
			ret.Add(@"PROGRAM_ID",new FieldObjectDefinition(@"PROGRAM_ID", typeof(System.String),14,false,(decimal) 30));
			// LOGIN_TIME and LAST_ACTIVITY are the two DateTime columns; both pass 6 and 7.
			ret.Add(@"LOGIN_TIME",new FieldObjectDefinition(@"LOGIN_TIME", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"LAST_ACTIVITY",new FieldObjectDefinition(@"LAST_ACTIVITY", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"LICENSE_NUMBER",new FieldObjectDefinition(@"LICENSE_NUMBER", typeof(System.String),14,false,(decimal) 50));
			ret.Add(@"CHECKSUM",new FieldObjectDefinition(@"CHECKSUM", typeof(System.String),14,false,(decimal) 80));
			ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(System.String),14,false,(decimal) 20));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LOGINS()
	  {
	  }
   }
}
