/*
 * Gives the column schema for TC_PROJECT: two entries, both passing true, filled once into a
 * static sorted list and then shared by all callers.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TC_PROJECT : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TC_PROJECT"; }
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
							// Key order puts PROJECT_ID at index 0 and TC_ID at index 1, the
							// reverse of the Add order.
							ret.Add("TC_ID", new FieldObjectDefinition("TC_ID",typeof(System.String), 22, true, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(System.String), 22, true, 15));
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
