/*
 * Gives the column schema for TC_MASTER: three entries, filled once under a lock into a static
 * sorted list and then returned shared on each read.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TC_MASTER : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TC_MASTER"; }
		}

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
							// ID passes true. PRINT_TYPE uses the 3 code with a last argument of
							// 1, like the TYPE-style columns of other tables here.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 80));
							ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE",typeof(System.String), 3, false, 1));
							retInit = true;
						}
					}
				}
				return ret; 
			} 
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
	}
}
