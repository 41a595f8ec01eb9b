/*
 * Describes the two-column ECN_DISPOSITION table for the Oracle 8.0.0 schema, filling its static
 * column map on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle800{
	//ignore class name starting with underscore
	#pragma warning disable 3008
	public class ECN_DISPOSITION : iTableObjectSchema
	{
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
	
		public string TableName
		{
			get
			{
				return "ECN_DISPOSITION";
			}
		}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// CODE is the only entry built with true as the fourth argument;
							// DESCRIPTION passes false.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
