/*
 * Gives the column schema for TASK_REJ_CODES: three entries, filled once under a lock into a
 * static sorted list and then returned shared on every read.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TASK_REJ_CODES : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TASK_REJ_CODES"; }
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
							// Only CODE passes true. CREATE_DATE reuses the DateTime arguments of
							// CREATE_DATE in TASK, and sorts to index 1.
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 4, false, 8));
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
