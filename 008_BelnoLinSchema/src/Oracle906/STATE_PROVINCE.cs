/*
 * Gives the two-column layout of STATE_PROVINCE for the 9.0.6 Oracle schema through a static
 * sorted list built on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class STATE_PROVINCE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "STATE_PROVINCE";}}
		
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
							// CODE, with size 10, is the entry passing true; NAME allows 40. Both
							// pass 14 as the third argument.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 10));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public STATE_PROVINCE()
		{
		
		}
	}
}
