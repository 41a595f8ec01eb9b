/*
 * Holds the two columns of TARIFF for the 9.0.6 Oracle schema in a static sorted list. The list is
 * filled on the first access to Fields under a double-checked lock.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class TARIFF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "TARIFF";}}
		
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
							// CODE passes true with size 15, and DESCRIPTION passes false with
							// size 50. Both pass 14 as the third argument.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public TARIFF()
		{
		
		}
	}
}
