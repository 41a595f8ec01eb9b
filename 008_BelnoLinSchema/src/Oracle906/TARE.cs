/*
 * Gives the two columns of TARE for the 9.0.6 Oracle schema. They are built into a static sorted
 * list on the first call to Fields and reused afterwards.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class TARE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "TARE";}}
		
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
							// ID passes true and has size 30. It sorts after BOL_ID in
							// enumeration, although it is added first.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public TARE()
		{
		
		}
	}
}
