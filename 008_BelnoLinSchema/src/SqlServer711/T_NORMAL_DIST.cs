/*
 * Gives the column schema for T_NORMAL_DIST: two Decimal entries, filled once under a lock into a
 * static sorted list and then returned shared.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class T_NORMAL_DIST : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "T_NORMAL_DIST"; }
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
							// Only T passes true. As a key, "OUTSIDE_OF_LIM" sorts before "T", so
							// T sits at index 1 even though it is added first.
							ret.Add("T", new FieldObjectDefinition("T",typeof(System.Decimal), 5, true, 3));
							ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM",typeof(System.Decimal), 5, false, 6));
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
