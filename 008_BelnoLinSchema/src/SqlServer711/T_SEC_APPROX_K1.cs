/*
 * Gives the column schema for T_SEC_APPROX_K1: three Decimal entries, filled once under a lock
 * into a static sorted list and then returned shared on each read.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class T_SEC_APPROX_K1 : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "T_SEC_APPROX_K1"; }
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
							// Only T passes true. OUTSIDE_LIM1 and OUTSIDE_LIM2 take the same
							// arguments as OUTSIDE_OF_LIM in T_NORMAL_DIST, and they sort to
							// indexes 0 and 1, ahead of T.
							ret.Add("T", new FieldObjectDefinition("T",typeof(System.Decimal), 5, true, 3));
							ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1",typeof(System.Decimal), 5, false, 6));
							ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2",typeof(System.Decimal), 5, false, 6));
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
