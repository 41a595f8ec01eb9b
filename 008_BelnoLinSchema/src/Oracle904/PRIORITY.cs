/*
 * Provides a two-field table layout through a static, lazily filled SortedList shared by all
 * instances.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System.Collections.Generic;
	
	public class PRIORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PRIORITY"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
            // The outer check avoids taking the lock on every read after the first. The inner
            // check inside the lock keeps a second, waiting thread from adding CODE and
            // DESCRIPTION again.
            if (retInit == false)
			{
				lock(ret)
				{
					if (retInit == false)
					{
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
						retInit = true;
					}
				}
			}
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
