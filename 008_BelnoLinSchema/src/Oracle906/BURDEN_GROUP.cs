/*
 * Defines the two columns of the BURDEN_GROUP table for Oracle 9.0.6, ID and DESCRIPTION. They sit
 * in a static SortedList that Fields fills once on first read and then shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class BURDEN_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"BURDEN_GROUP"; } }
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
							// ID passes true as the fourth argument, and DESCRIPTION passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
