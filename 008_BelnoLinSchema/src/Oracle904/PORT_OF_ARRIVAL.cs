/*
 * Gives the two-field layout of a code-and-description table, with the field list kept in a static
 * sorted list that is filled the first time Fields is read.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System.Collections.Generic;
	
	public class PORT_OF_ARRIVAL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PORT_OF_ARRIVAL"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
            if (retInit == false)
			{
				lock(ret)
				{
					if (retInit == false)
					{
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 25));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
						retInit = true;
					}
				}
			}
				// Keys are compared case-sensitively, so a lookup of "code" fails where "CODE"
				// succeeds.
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
