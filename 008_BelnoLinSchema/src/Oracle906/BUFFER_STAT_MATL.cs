/*
 * Defines the five columns of the BUFFER_STAT_MATL table for Oracle 9.0.6. They are added once to
 * a static SortedList on the first read of Fields and reused after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class BUFFER_STAT_MATL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"BUFFER_STAT_MATL"; } }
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
							// All five columns pass true as the fourth argument, unlike BUFFER,
							// where only ID does.
							ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 13, true, 22));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, true, 2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 13, true, 22));
							retInit = true;
						}
					}
				}
				// The same list object comes back on every call and for every instance.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
