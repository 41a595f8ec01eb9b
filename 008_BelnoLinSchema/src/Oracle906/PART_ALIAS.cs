/*
 * Describes the four columns of PART_ALIAS for the 9.0.6 Oracle schema, using the same
 * lock-guarded, fill-once static SortedList pattern as PART, with its own list and flag.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class PART_ALIAS : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "PART_ALIAS"; }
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
							// PART_ID and ID both pass true as the fourth argument. Enumeration
							// yields DESCRIPTION, ID, PART_ID and TYPE in key order.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 30));

							retInit = true;
						}// If Not retInit Then
					} // SyncLock ret
				}// If Not retInit Then
				return ret;
			}
		}
	}
}
