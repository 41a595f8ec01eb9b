/*
 * Lists the three decimal columns of T_SEC_APPROX_K1 for the 9.0.6 Oracle schema. They are added
 * once to a static sorted list, which Fields returns to every instance.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class T_SEC_APPROX_K1 : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "T_SEC_APPROX_K1";}}
		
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
							// Only T passes true. The two OUTSIDE_LIM columns share 13 and size
							// 22, and enumeration order is OUTSIDE_LIM1, OUTSIDE_LIM2, T.
							ret.Add("T", new FieldObjectDefinition("T", typeof(System.Decimal), 13, true, 22));
							ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(System.Decimal), 13, false, 22));
							ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public T_SEC_APPROX_K1()
		{
		
		}
	}
}
