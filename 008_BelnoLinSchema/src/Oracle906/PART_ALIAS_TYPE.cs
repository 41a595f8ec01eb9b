/*
 * Describes the two columns of PART_ALIAS_TYPE for the 9.0.6 Oracle schema; Fields fills its own
 * static list once, under a lock on that list, and returns the same object on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class PART_ALIAS_TYPE : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "PART_ALIAS_TYPE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only ID passes true as the fourth argument, and both columns are
							// strings passing 14.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));

							retInit = true;
						}// If Not retInit Then
					} // SyncLock ret
				}// If Not retInit Then
				return ret;
			}
		}
	}
}
