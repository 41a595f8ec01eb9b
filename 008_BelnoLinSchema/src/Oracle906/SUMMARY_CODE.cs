/*
 * Describes SUMMARY_CODE for the 9.0.6 Oracle schema. Its single column is added once to a static
 * sorted list on the first access to Fields.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class SUMMARY_CODE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "SUMMARY_CODE";}}
		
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
							// After setup the list holds exactly one entry, CODE, which passes
							// true and has size 15.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public SUMMARY_CODE()
		{
		
		}
	}
}
