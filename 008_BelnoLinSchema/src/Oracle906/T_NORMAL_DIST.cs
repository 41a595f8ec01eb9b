/*
 * Defines the two decimal columns of T_NORMAL_DIST for the 9.0.6 Oracle schema. They are cached in
 * a static sorted list built the first time Fields is read.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class T_NORMAL_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "T_NORMAL_DIST";}}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// T passes true. Because the list is sorted, T enumerates after
							// OUTSIDE_OF_LIM even though it is added first.
							ret.Add("T", new FieldObjectDefinition("T", typeof(System.Decimal), 13, true, 22));
							ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public T_NORMAL_DIST()
		{
		
		}
	}
}
